/*
 * Drives the power-linearity table of the master-control panel and the online read of module
 * parameters. The mode combo box decides which of three groups of target, set and QCW set text
 * boxes (rows 0–10, 11–21, 22–31) are enabled, and its change handler blanks or zeroes them. The
 * init button then fills the rows the chosen mode uses with default values. A mode change wipes
 * the rows again, so defaults have to be loaded after the mode is picked. The online read builds
 * two read requests and hands them to clsMainControl, then polls that shared object every 100 ms
 * until it reports the read finished or the wait runs out, and shows the outcome.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrMasterControl : UserControl
    {
        #region 主控系统设置
        /// <summary>
        /// Fills the table with default points for the mode now chosen in cbxPowerLinearMode,
        /// writing identical values to the target, set and QCW set columns so each row starts as a
        /// one-to-one mapping. It only writes text and never enables or disables single boxes, so
        /// in mode 0 the target boxes stay locked as the mode handler left them.
        /// </summary>
        private void btnInitPowerLinearPara_Click(object sender, EventArgs e)
        {
            // With no item selected (SelectedIndex -1) or an index above 2, no case matches and
            // nothing is written.
            switch (cbxPowerLinearMode.SelectedIndex)
            {
                // Mode 0 gets eleven points from 0 to 100 in steps of 10 for rows 0–10. Rows 11–31
                // are not touched here, so they keep what they held, which is "0" once the mode
                // handler has run for mode 0.
                case 0:
                    tbPowerLinearTargetPower0.Text = "0";tbPowerLinearTargetPower1.Text = "10";tbPowerLinearTargetPower2.Text = "20";
                    tbPowerLinearTargetPower3.Text = "30";tbPowerLinearTargetPower4.Text = "40";tbPowerLinearTargetPower5.Text = "50";
                    tbPowerLinearTargetPower6.Text = "60";tbPowerLinearTargetPower7.Text = "70";tbPowerLinearTargetPower8.Text = "80";
                    tbPowerLinearTargetPower9.Text = "90";tbPowerLinearTargetPower10.Text = "100";

                    // The set column mirrors the targets, so row 4 maps 40 to 40 until the user
                    // edits it.
                    tbPowerLinearSetPower0.Text = "0"; tbPowerLinearSetPower1.Text = "10"; tbPowerLinearSetPower2.Text = "20";
                    tbPowerLinearSetPower3.Text = "30"; tbPowerLinearSetPower4.Text = "40"; tbPowerLinearSetPower5.Text = "50";
                    tbPowerLinearSetPower6.Text = "60"; tbPowerLinearSetPower7.Text = "70"; tbPowerLinearSetPower8.Text = "80";
                    tbPowerLinearSetPower9.Text = "90"; tbPowerLinearSetPower10.Text = "100";

                    // The QCW column gets the same defaults as the set column above, so both
                    // tables start equal.
                    tbQCWPowerLinearSetPower0.Text = "0"; tbQCWPowerLinearSetPower1.Text = "10"; tbQCWPowerLinearSetPower2.Text = "20";
                    tbQCWPowerLinearSetPower3.Text = "30"; tbQCWPowerLinearSetPower4.Text = "40"; tbQCWPowerLinearSetPower5.Text = "50";
                    tbQCWPowerLinearSetPower6.Text = "60"; tbQCWPowerLinearSetPower7.Text = "70"; tbQCWPowerLinearSetPower8.Text = "80";
                    tbQCWPowerLinearSetPower9.Text = "90"; tbQCWPowerLinearSetPower10.Text = "100";
                    break;
                // Mode 1 loads exactly the same 0–100 step 10 defaults as mode 0. The two modes
                // differ only in the mode handler, which leaves the mode 1 targets editable, so
                // the user can change these targets afterwards.
                case 1:
                    tbPowerLinearTargetPower0.Text = "0"; tbPowerLinearTargetPower1.Text = "10"; tbPowerLinearTargetPower2.Text = "20";
                    tbPowerLinearTargetPower3.Text = "30"; tbPowerLinearTargetPower4.Text = "40"; tbPowerLinearTargetPower5.Text = "50";
                    tbPowerLinearTargetPower6.Text = "60"; tbPowerLinearTargetPower7.Text = "70"; tbPowerLinearTargetPower8.Text = "80";
                    tbPowerLinearTargetPower9.Text = "90"; tbPowerLinearTargetPower10.Text = "100";

                    tbPowerLinearSetPower0.Text = "0"; tbPowerLinearSetPower1.Text = "10"; tbPowerLinearSetPower2.Text = "20";
                    tbPowerLinearSetPower3.Text = "30"; tbPowerLinearSetPower4.Text = "40"; tbPowerLinearSetPower5.Text = "50";
                    tbPowerLinearSetPower6.Text = "60"; tbPowerLinearSetPower7.Text = "70"; tbPowerLinearSetPower8.Text = "80";
                    tbPowerLinearSetPower9.Text = "90"; tbPowerLinearSetPower10.Text = "100";

                    tbQCWPowerLinearSetPower0.Text = "0"; tbQCWPowerLinearSetPower1.Text = "10"; tbQCWPowerLinearSetPower2.Text = "20";
                    tbQCWPowerLinearSetPower3.Text = "30"; tbQCWPowerLinearSetPower4.Text = "40"; tbQCWPowerLinearSetPower5.Text = "50";
                    tbQCWPowerLinearSetPower6.Text = "60"; tbQCWPowerLinearSetPower7.Text = "70"; tbQCWPowerLinearSetPower8.Text = "80";
                    tbQCWPowerLinearSetPower9.Text = "90"; tbQCWPowerLinearSetPower10.Text = "100";
                    break;
                // Mode 2 uses all 32 rows: rows 0–10 go from 0 to 10 in steps of 1, rows 11–15
                // from 12 to 20 in steps of 2, and rows 16–31 from 25 to 100 in steps of 5. The
                // fine steps put most points at the low end; for example, row 13 gets 16 and row
                // 27 gets 80.
                case 2:
                    tbPowerLinearTargetPower0.Text = "0"; tbPowerLinearTargetPower1.Text = "1"; tbPowerLinearTargetPower2.Text = "2";
                    tbPowerLinearTargetPower3.Text = "3"; tbPowerLinearTargetPower4.Text = "4"; tbPowerLinearTargetPower5.Text = "5";
                    tbPowerLinearTargetPower6.Text = "6"; tbPowerLinearTargetPower7.Text = "7"; tbPowerLinearTargetPower8.Text = "8";
                    tbPowerLinearTargetPower9.Text = "9"; tbPowerLinearTargetPower10.Text = "10";


                    // The set values equal the targets, 0 to 10, as in the other modes.
                    tbPowerLinearSetPower0.Text = "0"; tbPowerLinearSetPower1.Text = "1"; tbPowerLinearSetPower2.Text = "2";
                    tbPowerLinearSetPower3.Text = "3"; tbPowerLinearSetPower4.Text = "4"; tbPowerLinearSetPower5.Text = "5";
                    tbPowerLinearSetPower6.Text = "6"; tbPowerLinearSetPower7.Text = "7"; tbPowerLinearSetPower8.Text = "8";
                    tbPowerLinearSetPower9.Text = "9"; tbPowerLinearSetPower10.Text = "10";

                    tbQCWPowerLinearSetPower0.Text = "0"; tbQCWPowerLinearSetPower1.Text = "1"; tbQCWPowerLinearSetPower2.Text = "2";
                    tbQCWPowerLinearSetPower3.Text = "3"; tbQCWPowerLinearSetPower4.Text = "4"; tbQCWPowerLinearSetPower5.Text = "5";
                    tbQCWPowerLinearSetPower6.Text = "6"; tbQCWPowerLinearSetPower7.Text = "7"; tbQCWPowerLinearSetPower8.Text = "8";
                    tbQCWPowerLinearSetPower9.Text = "9"; tbQCWPowerLinearSetPower10.Text = "10";

                    //特殊模式第二页
                    gbPowerLinearParaGroup2.Enabled = true;
                    // Rows 11–21 continue from row 10 without a gap: 12, 14, 16, 18, 20, then 25
                    // to 50 in steps of 5.
                    tbPowerLinearTargetPower11.Text = "12"; tbPowerLinearTargetPower12.Text = "14";
                    tbPowerLinearTargetPower13.Text = "16"; tbPowerLinearTargetPower14.Text = "18";
                    tbPowerLinearTargetPower15.Text = "20"; tbPowerLinearTargetPower16.Text = "25";
                    tbPowerLinearTargetPower17.Text = "30"; tbPowerLinearTargetPower18.Text = "35";
                    tbPowerLinearTargetPower19.Text = "40"; tbPowerLinearTargetPower20.Text = "45";
                    tbPowerLinearTargetPower21.Text = "50"; 

                    tbPowerLinearSetPower11.Text = "12"; tbPowerLinearSetPower12.Text = "14"; 
                    tbPowerLinearSetPower13.Text = "16"; tbPowerLinearSetPower14.Text = "18";
                    tbPowerLinearSetPower15.Text = "20"; tbPowerLinearSetPower16.Text = "25";
                    tbPowerLinearSetPower17.Text = "30"; tbPowerLinearSetPower18.Text = "35";
                    tbPowerLinearSetPower19.Text = "40"; tbPowerLinearSetPower20.Text = "45";
                    tbPowerLinearSetPower21.Text = "50";

                    tbQCWPowerLinearSetPower11.Text = "12"; tbQCWPowerLinearSetPower12.Text = "14";
                    tbQCWPowerLinearSetPower13.Text = "16"; tbQCWPowerLinearSetPower14.Text = "18";
                    tbQCWPowerLinearSetPower15.Text = "20"; tbQCWPowerLinearSetPower16.Text = "25";
                    tbQCWPowerLinearSetPower17.Text = "30"; tbQCWPowerLinearSetPower18.Text = "35";
                    tbQCWPowerLinearSetPower19.Text = "40"; tbQCWPowerLinearSetPower20.Text = "45";
                    tbQCWPowerLinearSetPower21.Text = "50";

                    //特殊模式第三页
                    gbPowerLinearParaGroup3.Enabled = true;
                    // Rows 22–31 finish the range at 55 to 100 in steps of 5, so row 31 ends at
                    // 100, as row 10 does in modes 0 and 1.
                    tbPowerLinearTargetPower22.Text = "55"; tbPowerLinearTargetPower23.Text = "60";
                    tbPowerLinearTargetPower24.Text = "65"; tbPowerLinearTargetPower25.Text = "70";
                    tbPowerLinearTargetPower26.Text = "75"; tbPowerLinearTargetPower27.Text = "80";
                    tbPowerLinearTargetPower28.Text = "85"; tbPowerLinearTargetPower29.Text = "90";
                    tbPowerLinearTargetPower30.Text = "95"; tbPowerLinearTargetPower31.Text = "100";


                    tbPowerLinearSetPower22.Text = "55"; tbPowerLinearSetPower23.Text = "60";
                    tbPowerLinearSetPower24.Text = "65"; tbPowerLinearSetPower25.Text = "70";
                    tbPowerLinearSetPower26.Text = "75"; tbPowerLinearSetPower27.Text = "80";
                    tbPowerLinearSetPower28.Text = "85"; tbPowerLinearSetPower29.Text = "90";
                    tbPowerLinearSetPower30.Text = "95"; tbPowerLinearSetPower31.Text = "100";

                    // The QCW column again matches the target column row for row.
                    tbQCWPowerLinearSetPower22.Text = "55"; tbQCWPowerLinearSetPower23.Text = "60";
                    tbQCWPowerLinearSetPower24.Text = "65"; tbQCWPowerLinearSetPower25.Text = "70";
                    tbQCWPowerLinearSetPower26.Text = "75"; tbQCWPowerLinearSetPower27.Text = "80";
                    tbQCWPowerLinearSetPower28.Text = "85"; tbQCWPowerLinearSetPower29.Text = "90";
                    tbQCWPowerLinearSetPower30.Text = "95"; tbQCWPowerLinearSetPower31.Text = "100";
                    break;
            }
        }

        /// <summary>
        /// Reconfigures the table when the user picks a mode, deciding which boxes can be edited
        /// and wiping the values. Anything entered or loaded before is lost on every mode change.
        /// Rows that the mode does not use are set to "0" rather than left empty, so they hold a
        /// number while their group is disabled.
        /// </summary>
        private void cbxPowerLinearMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As in the init handler, an index of -1 or above 2 changes nothing.
            switch (cbxPowerLinearMode.SelectedIndex)
            {
                // Mode 0 fixes the targets: the boxes are disabled and filled with 0 to 100 in
                // steps of 10, and both set columns are emptied for the user to fill.
                case 0:
                    gbPowerLinearParaGroup1.Enabled = true;
                    // Only the target boxes are locked one by one. The set boxes in the same group
                    // stay editable because the group itself stays enabled.
                    tbPowerLinearTargetPower0.Enabled = false; tbPowerLinearTargetPower1.Enabled = false; tbPowerLinearTargetPower2.Enabled = false;
                    tbPowerLinearTargetPower3.Enabled = false; tbPowerLinearTargetPower4.Enabled = false; tbPowerLinearTargetPower5.Enabled = false;
                    tbPowerLinearTargetPower6.Enabled = false; tbPowerLinearTargetPower7.Enabled = false; tbPowerLinearTargetPower8.Enabled = false;
                    tbPowerLinearTargetPower9.Enabled = false; tbPowerLinearTargetPower10.Enabled = false;

                    // These fixed targets match what the init button writes for mode 0, so
                    // pressing it afterwards changes only the set columns.
                    tbPowerLinearTargetPower0.Text = "0"; tbPowerLinearTargetPower1.Text = "10"; tbPowerLinearTargetPower2.Text = "20";
                    tbPowerLinearTargetPower3.Text = "30"; tbPowerLinearTargetPower4.Text = "40"; tbPowerLinearTargetPower5.Text = "50";
                    tbPowerLinearTargetPower6.Text = "60"; tbPowerLinearTargetPower7.Text = "70"; tbPowerLinearTargetPower8.Text = "80";
                    tbPowerLinearTargetPower9.Text = "90"; tbPowerLinearTargetPower10.Text = "100";

                    // Clear() leaves the set columns empty, unlike the unused rows below, which
                    // get "0".
                    tbPowerLinearSetPower0.Clear(); tbPowerLinearSetPower1.Clear(); tbPowerLinearSetPower2.Clear();
                    tbPowerLinearSetPower3.Clear(); tbPowerLinearSetPower4.Clear(); tbPowerLinearSetPower5.Clear();
                    tbPowerLinearSetPower6.Clear(); tbPowerLinearSetPower7.Clear(); tbPowerLinearSetPower8.Clear();
                    tbPowerLinearSetPower9.Clear(); tbPowerLinearSetPower10.Clear();

                    tbQCWPowerLinearSetPower0.Clear(); tbQCWPowerLinearSetPower1.Clear(); tbQCWPowerLinearSetPower2.Clear();
                    tbQCWPowerLinearSetPower3.Clear(); tbQCWPowerLinearSetPower4.Clear(); tbQCWPowerLinearSetPower5.Clear();
                    tbQCWPowerLinearSetPower6.Clear(); tbQCWPowerLinearSetPower7.Clear(); tbQCWPowerLinearSetPower8.Clear();
                    tbQCWPowerLinearSetPower9.Clear(); tbQCWPowerLinearSetPower10.Clear();

                    //正常模式时特殊模式第二页清空
                    gbPowerLinearParaGroup2.Enabled = false;
                    // Rows 11–21 get "0" in all three columns. With the group disabled, the user
                    // cannot change them until mode 2 is chosen.
                    tbPowerLinearTargetPower11.Text = "0"; tbPowerLinearTargetPower12.Text = "0";
                    tbPowerLinearTargetPower13.Text = "0"; tbPowerLinearTargetPower14.Text = "0";
                    tbPowerLinearTargetPower15.Text = "0"; tbPowerLinearTargetPower16.Text = "0";
                    tbPowerLinearTargetPower17.Text = "0"; tbPowerLinearTargetPower18.Text = "0";
                    tbPowerLinearTargetPower19.Text = "0"; tbPowerLinearTargetPower20.Text = "0";
                    tbPowerLinearTargetPower21.Text = "0";


                    tbPowerLinearSetPower11.Text = "0"; tbPowerLinearSetPower12.Text = "0";
                    tbPowerLinearSetPower13.Text = "0"; tbPowerLinearSetPower14.Text = "0";
                    tbPowerLinearSetPower15.Text = "0"; tbPowerLinearSetPower16.Text = "0";
                    tbPowerLinearSetPower17.Text = "0"; tbPowerLinearSetPower18.Text = "0";
                    tbPowerLinearSetPower19.Text = "0"; tbPowerLinearSetPower20.Text = "0";
                    tbPowerLinearSetPower21.Text = "0";

                    tbQCWPowerLinearSetPower11.Text = "0"; tbQCWPowerLinearSetPower12.Text = "0";
                    tbQCWPowerLinearSetPower13.Text = "0"; tbQCWPowerLinearSetPower14.Text = "0";
                    tbQCWPowerLinearSetPower15.Text = "0"; tbQCWPowerLinearSetPower16.Text = "0";
                    tbQCWPowerLinearSetPower17.Text = "0"; tbQCWPowerLinearSetPower18.Text = "0";
                    tbQCWPowerLinearSetPower19.Text = "0"; tbQCWPowerLinearSetPower20.Text = "0";
                    tbQCWPowerLinearSetPower21.Text = "0";
                    //正常模式时特殊模式第三页清空
                    gbPowerLinearParaGroup3.Enabled = false;
                    // Rows 22–31 are zeroed the same way while group 3 is disabled.
                    tbPowerLinearTargetPower22.Text = "0"; tbPowerLinearTargetPower23.Text = "0";
                    tbPowerLinearTargetPower24.Text = "0"; tbPowerLinearTargetPower25.Text = "0";
                    tbPowerLinearTargetPower26.Text = "0"; tbPowerLinearTargetPower27.Text = "0";
                    tbPowerLinearTargetPower28.Text = "0"; tbPowerLinearTargetPower29.Text = "0";
                    tbPowerLinearTargetPower30.Text = "0"; tbPowerLinearTargetPower31.Text = "0"; 


                    tbPowerLinearSetPower22.Text = "0"; tbPowerLinearSetPower23.Text = "0";
                    tbPowerLinearSetPower24.Text = "0"; tbPowerLinearSetPower25.Text = "0";
                    tbPowerLinearSetPower26.Text = "0"; tbPowerLinearSetPower27.Text = "0";
                    tbPowerLinearSetPower28.Text = "0"; tbPowerLinearSetPower29.Text = "0";
                    tbPowerLinearSetPower30.Text = "0"; tbPowerLinearSetPower31.Text = "0";

                    tbQCWPowerLinearSetPower22.Text = "0"; tbQCWPowerLinearSetPower23.Text = "0";
                    tbQCWPowerLinearSetPower24.Text = "0"; tbQCWPowerLinearSetPower25.Text = "0";
                    tbQCWPowerLinearSetPower26.Text = "0"; tbQCWPowerLinearSetPower27.Text = "0";
                    tbQCWPowerLinearSetPower28.Text = "0"; tbQCWPowerLinearSetPower29.Text = "0";
                    tbQCWPowerLinearSetPower30.Text = "0"; tbQCWPowerLinearSetPower31.Text = "0";
                    break;
                // Mode 1 differs from mode 0 only in rows 0–10: the targets become editable and
                // empty instead of fixed, so the user supplies both sides of each point or loads
                // defaults with the init button.
                case 1:
                    gbPowerLinearParaGroup1.Enabled = true;
                    // The targets have to be re-enabled box by box because mode 0 disables them
                    // that way, and enabling the group alone would not undo a child's own Enabled
                    // = false.
                    tbPowerLinearTargetPower0.Enabled = true; tbPowerLinearTargetPower1.Enabled = true; tbPowerLinearTargetPower2.Enabled = true ;
                    tbPowerLinearTargetPower3.Enabled = true; tbPowerLinearTargetPower4.Enabled = true; tbPowerLinearTargetPower5.Enabled = true;
                    tbPowerLinearTargetPower6.Enabled = true; tbPowerLinearTargetPower7.Enabled = true; tbPowerLinearTargetPower8.Enabled = true ;
                    tbPowerLinearTargetPower9.Enabled = true; tbPowerLinearTargetPower10.Enabled = true;

                    // The targets are blanked with Text = "", which leaves them empty just as
                    // Clear() does for the set columns.
                    tbPowerLinearTargetPower0.Text = ""; tbPowerLinearTargetPower1.Text = ""; tbPowerLinearTargetPower2.Text = "";
                    tbPowerLinearTargetPower3.Text = ""; tbPowerLinearTargetPower4.Text = ""; tbPowerLinearTargetPower5.Text = "";
                    tbPowerLinearTargetPower6.Text = ""; tbPowerLinearTargetPower7.Text = ""; tbPowerLinearTargetPower8.Text = "";
                    tbPowerLinearTargetPower9.Text = ""; tbPowerLinearTargetPower10.Text = "";

                    tbPowerLinearSetPower0.Clear(); tbPowerLinearSetPower1.Clear(); tbPowerLinearSetPower2.Clear();
                    tbPowerLinearSetPower3.Clear(); tbPowerLinearSetPower4.Clear(); tbPowerLinearSetPower5.Clear();
                    tbPowerLinearSetPower6.Clear(); tbPowerLinearSetPower7.Clear(); tbPowerLinearSetPower8.Clear();
                    tbPowerLinearSetPower9.Clear(); tbPowerLinearSetPower10.Clear();

                    tbQCWPowerLinearSetPower0.Clear(); tbQCWPowerLinearSetPower1.Clear(); tbQCWPowerLinearSetPower2.Clear();
                    tbQCWPowerLinearSetPower3.Clear(); tbQCWPowerLinearSetPower4.Clear(); tbQCWPowerLinearSetPower5.Clear();
                    tbQCWPowerLinearSetPower6.Clear(); tbQCWPowerLinearSetPower7.Clear(); tbQCWPowerLinearSetPower8.Clear();
                    tbQCWPowerLinearSetPower9.Clear(); tbQCWPowerLinearSetPower10.Clear();

                    //正常模式时特殊模式第二页清空
                    gbPowerLinearParaGroup2.Enabled = false;
                    // The unused rows 11–31 are zeroed and their groups disabled exactly as in
                    // mode 0.
                    tbPowerLinearTargetPower11.Text = "0"; tbPowerLinearTargetPower12.Text = "0";
                    tbPowerLinearTargetPower13.Text = "0"; tbPowerLinearTargetPower14.Text = "0";
                    tbPowerLinearTargetPower15.Text = "0"; tbPowerLinearTargetPower16.Text = "0";
                    tbPowerLinearTargetPower17.Text = "0"; tbPowerLinearTargetPower18.Text = "0";
                    tbPowerLinearTargetPower19.Text = "0"; tbPowerLinearTargetPower20.Text = "0";
                    tbPowerLinearTargetPower21.Text = "0";


                    tbPowerLinearSetPower11.Text = "0"; tbPowerLinearSetPower12.Text = "0";
                    tbPowerLinearSetPower13.Text = "0"; tbPowerLinearSetPower14.Text = "0";
                    tbPowerLinearSetPower15.Text = "0"; tbPowerLinearSetPower16.Text = "0";
                    tbPowerLinearSetPower17.Text = "0"; tbPowerLinearSetPower18.Text = "0";
                    tbPowerLinearSetPower19.Text = "0"; tbPowerLinearSetPower20.Text = "0";
                    tbPowerLinearSetPower21.Text = "0";

                    tbQCWPowerLinearSetPower11.Text = "0"; tbQCWPowerLinearSetPower12.Text = "0";
                    tbQCWPowerLinearSetPower13.Text = "0"; tbQCWPowerLinearSetPower14.Text = "0";
                    tbQCWPowerLinearSetPower15.Text = "0"; tbQCWPowerLinearSetPower16.Text = "0";
                    tbQCWPowerLinearSetPower17.Text = "0"; tbQCWPowerLinearSetPower18.Text = "0";
                    tbQCWPowerLinearSetPower19.Text = "0"; tbQCWPowerLinearSetPower20.Text = "0";
                    tbQCWPowerLinearSetPower21.Text = "0";
                    //正常模式时特殊模式第三页清空
                    gbPowerLinearParaGroup3.Enabled = false;
                    tbPowerLinearTargetPower22.Text = "0"; tbPowerLinearTargetPower23.Text = "0";
                    tbPowerLinearTargetPower24.Text = "0"; tbPowerLinearTargetPower25.Text = "0";
                    tbPowerLinearTargetPower26.Text = "0"; tbPowerLinearTargetPower27.Text = "0";
                    tbPowerLinearTargetPower28.Text = "0"; tbPowerLinearTargetPower29.Text = "0";
                    tbPowerLinearTargetPower30.Text = "0"; tbPowerLinearTargetPower31.Text = "0";


                    tbPowerLinearSetPower22.Text = "0"; tbPowerLinearSetPower23.Text = "0";
                    tbPowerLinearSetPower24.Text = "0"; tbPowerLinearSetPower25.Text = "0";
                    tbPowerLinearSetPower26.Text = "0"; tbPowerLinearSetPower27.Text = "0";
                    tbPowerLinearSetPower28.Text = "0"; tbPowerLinearSetPower29.Text = "0";
                    tbPowerLinearSetPower30.Text = "0"; tbPowerLinearSetPower31.Text = "0";

                    tbQCWPowerLinearSetPower22.Text = "0"; tbQCWPowerLinearSetPower23.Text = "0";
                    tbQCWPowerLinearSetPower24.Text = "0"; tbQCWPowerLinearSetPower25.Text = "0";
                    tbQCWPowerLinearSetPower26.Text = "0"; tbQCWPowerLinearSetPower27.Text = "0";
                    tbQCWPowerLinearSetPower28.Text = "0"; tbQCWPowerLinearSetPower29.Text = "0";
                    tbQCWPowerLinearSetPower30.Text = "0"; tbQCWPowerLinearSetPower31.Text = "0";
                    break;
                // Mode 2 opens all 32 rows: all three groups are enabled and every box in every
                // column is emptied.
                case 2:
                    gbPowerLinearParaGroup1.Enabled = true;
                    // The per-box enable is repeated here, as in mode 1, because a switch from
                    // mode 0 would otherwise leave rows 0–10 locked.
                    tbPowerLinearTargetPower0.Enabled = true; tbPowerLinearTargetPower1.Enabled = true; tbPowerLinearTargetPower2.Enabled = true;
                    tbPowerLinearTargetPower3.Enabled = true; tbPowerLinearTargetPower4.Enabled = true; tbPowerLinearTargetPower5.Enabled = true;
                    tbPowerLinearTargetPower6.Enabled = true; tbPowerLinearTargetPower7.Enabled = true; tbPowerLinearTargetPower8.Enabled = true;
                    tbPowerLinearTargetPower9.Enabled = true; tbPowerLinearTargetPower10.Enabled = true;

                    tbPowerLinearTargetPower0.Text = ""; tbPowerLinearTargetPower1.Text = ""; tbPowerLinearTargetPower2.Text = "";
                    tbPowerLinearTargetPower3.Text = ""; tbPowerLinearTargetPower4.Text = ""; tbPowerLinearTargetPower5.Text = "";
                    tbPowerLinearTargetPower6.Text = ""; tbPowerLinearTargetPower7.Text = ""; tbPowerLinearTargetPower8.Text = "";
                    tbPowerLinearTargetPower9.Text = ""; tbPowerLinearTargetPower10.Text = "";

                    tbPowerLinearSetPower0.Clear(); tbPowerLinearSetPower1.Clear(); tbPowerLinearSetPower2.Clear();
                    tbPowerLinearSetPower3.Clear(); tbPowerLinearSetPower4.Clear(); tbPowerLinearSetPower5.Clear();
                    tbPowerLinearSetPower6.Clear(); tbPowerLinearSetPower7.Clear(); tbPowerLinearSetPower8.Clear();
                    tbPowerLinearSetPower9.Clear(); tbPowerLinearSetPower10.Clear();

                    tbQCWPowerLinearSetPower0.Clear(); tbQCWPowerLinearSetPower1.Clear(); tbQCWPowerLinearSetPower2.Clear();
                    tbQCWPowerLinearSetPower3.Clear(); tbQCWPowerLinearSetPower4.Clear(); tbQCWPowerLinearSetPower5.Clear();
                    tbQCWPowerLinearSetPower6.Clear(); tbQCWPowerLinearSetPower7.Clear(); tbQCWPowerLinearSetPower8.Clear();
                    tbQCWPowerLinearSetPower9.Clear(); tbQCWPowerLinearSetPower10.Clear();

                    //选择特殊模式时特殊模式第二页设置
                    gbPowerLinearParaGroup2.Enabled = true;
                    // Rows 11–31 are never disabled box by box in this file, so enabling their
                    // group is enough to make them editable. The zeros that modes 0 and 1 left in
                    // them are replaced with empty text.
                    tbPowerLinearTargetPower11.Text = ""; tbPowerLinearTargetPower12.Text = "";
                    tbPowerLinearTargetPower13.Text = ""; tbPowerLinearTargetPower14.Text = "";
                    tbPowerLinearTargetPower15.Text = ""; tbPowerLinearTargetPower16.Text = "";
                    tbPowerLinearTargetPower17.Text = ""; tbPowerLinearTargetPower18.Text = "";
                    tbPowerLinearTargetPower19.Text = ""; tbPowerLinearTargetPower20.Text = "";
                    tbPowerLinearTargetPower21.Text = "";


                    tbPowerLinearSetPower11.Clear(); tbPowerLinearSetPower12.Clear();
                    tbPowerLinearSetPower13.Clear(); tbPowerLinearSetPower14.Clear();
                    tbPowerLinearSetPower15.Clear(); tbPowerLinearSetPower16.Clear();
                    tbPowerLinearSetPower17.Clear(); tbPowerLinearSetPower18.Clear();
                    tbPowerLinearSetPower19.Clear(); tbPowerLinearSetPower20.Clear();
                    tbPowerLinearSetPower21.Clear();

                    tbQCWPowerLinearSetPower11.Clear(); tbQCWPowerLinearSetPower12.Clear();
                    tbQCWPowerLinearSetPower13.Clear(); tbQCWPowerLinearSetPower14.Clear();
                    tbQCWPowerLinearSetPower15.Clear(); tbQCWPowerLinearSetPower16.Clear();
                    tbQCWPowerLinearSetPower17.Clear(); tbQCWPowerLinearSetPower18.Clear();
                    tbQCWPowerLinearSetPower19.Clear(); tbQCWPowerLinearSetPower20.Clear();
                    tbQCWPowerLinearSetPower21.Clear();
                    //选择特殊模式时第三页设置
                    gbPowerLinearParaGroup3.Enabled = true;
                    // The third group is handled the same way, with its target, set and QCW boxes
                    // all emptied.
                    tbPowerLinearTargetPower22.Text = ""; tbPowerLinearTargetPower23.Text = "";
                    tbPowerLinearTargetPower24.Text = ""; tbPowerLinearTargetPower25.Text = "";
                    tbPowerLinearTargetPower26.Text = ""; tbPowerLinearTargetPower27.Text = "";
                    tbPowerLinearTargetPower28.Text = ""; tbPowerLinearTargetPower29.Text = "";
                    tbPowerLinearTargetPower30.Text = ""; tbPowerLinearTargetPower31.Text = "";


                    tbPowerLinearSetPower22.Clear(); tbPowerLinearSetPower23.Clear();
                    tbPowerLinearSetPower24.Clear(); tbPowerLinearSetPower25.Clear();
                    tbPowerLinearSetPower26.Clear(); tbPowerLinearSetPower27.Clear();
                    tbPowerLinearSetPower28.Clear(); tbPowerLinearSetPower29.Clear();
                    tbPowerLinearSetPower30.Clear(); tbPowerLinearSetPower31.Clear();

                    tbQCWPowerLinearSetPower22.Clear(); tbQCWPowerLinearSetPower23.Clear();
                    tbQCWPowerLinearSetPower24.Clear(); tbQCWPowerLinearSetPower25.Clear();
                    tbQCWPowerLinearSetPower26.Clear(); tbQCWPowerLinearSetPower27.Clear();
                    tbQCWPowerLinearSetPower28.Clear(); tbQCWPowerLinearSetPower29.Clear();
                    tbQCWPowerLinearSetPower30.Clear(); tbQCWPowerLinearSetPower31.Clear();
                    break;
            }
        }

        #endregion

        #region 读取模组在线参数

        /// <summary>
        /// Builds the request list for the online read, one buffer per parameter. Both buffers come
        /// from clsMainControl.GetSingleReadBuffer with the same first argument and different
        /// second arguments. The list is handed over in the order the entries are added here.
        /// </summary>
        private List<byte[]> InitReadModuleOnlineParaList()
        {
            List<byte[]> SendBufferList = new List<byte[]>();
            SendBufferList.Add(clsMainControl.GetSingleReadBuffer(62, 0x070001));//激光器状态
            SendBufferList.Add(clsMainControl.GetSingleReadBuffer(62, 0x070101));//功率模式
            return SendBufferList;
        }

        /// <summary>
        /// Reads the online parameters synchronously: it queues the requests, starts the read, then
        /// polls until clsMainControl reports completion or the loop runs out. bShowMsg controls
        /// only the message box or dialog. ShowReadModuleOnlineResult runs whenever the read
        /// completes, whether it succeeded or failed.
        /// </summary>
        public void ReadModuleOnlinePara(bool bShowMsg)
        {
            // The shared success flag is reset to true before each read. After CheckReadParaResult
            // reports completion, this flag alone picks the success or failure branch below.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> SendBufferList = new List<byte[]>();

            SendBufferList = InitReadModuleOnlineParaList();

            // The list is handed to clsMainControl before ReadPara starts the read.
            clsMainControl.InitReadParaList(SendBufferList);
            clsMainControl.ReadPara();

            // The loop runs iManualReadParaTimeOut / 100 + 2 passes, using integer division, with
            // a 100 ms sleep per pass, so the wait is about the timeout plus 200 ms. A timeout of
            // 3000 gives 32 passes, about 3.2 s, and a timeout of 250 gives 4 passes, about 0.4 s.
            // If no pass sees completion, the loop ends and the method returns without updating
            // the display or showing any message.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                // The first pass checks right after ReadPara, before any sleep, so a read that
                // finished at once is handled without delay.
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The result is displayed before the modal message box opens, so the
                        // display is already updated while the box waits.
                        ShowReadModuleOnlineResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                        // Returning here stops polling. Without it, the loop would keep sleeping
                        // until its passes ran out.
                        return;
                    }
                    else
                    {
                        // The display is refreshed on failure too, before the failure dialog
                        // appears.
                        ShowReadModuleOnlineResult();
                        if (bShowMsg)
                        {
                            // FormReadParaResult is shown modally and disposed once closed, so the
                            // method returns only after the user dismisses it.
                            FormReadParaResult frmReadParaResult = new FormReadParaResult();
                            frmReadParaResult.ShowDialog();
                            frmReadParaResult.Dispose();
                        }
                        return;
                    }
                }
                // Thread.Sleep blocks the calling thread. When called from
                // btnReadModuleOnlinePara_Click, that is the UI thread, so the control does not
                // repaint or respond while waiting.
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// The button runs the read with messages turned on, so the user gets a success message or
        /// the result dialog once the read completes.
        /// </summary>
        private void btnReadModuleOnlinePara_Click(object sender, EventArgs e)
        {
            this.ReadModuleOnlinePara(true);
        }

        #endregion
    }
}
