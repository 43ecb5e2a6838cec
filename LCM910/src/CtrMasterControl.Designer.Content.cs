/*
 * Button handlers for the QCW power-linear page. The init handler fills the target, set and ring
 * text boxes with preset power points chosen by cbxQCWPowerLinearMode. Modes 0 and 1 write the
 * same 11 points, 0 to 100 in steps of 10, into rows 0 to 10. Mode 2 writes 32 points into rows 0
 * to 31 and enables the second and third groups. The read handler calls ReadQCWPowerLinearPara
 * with messages turned on.
 */
using System;
using System.Windows.Forms;
using log4net;

namespace LCM910
{
    public partial class CtrMasterControl
    {
        #region 页面事件
        /// <summary>
        /// In every row the three columns get the same value, so target, set and ring start out
        /// equal.
        /// </summary>
        private void btnInitQCWPowerLinearPara_Click(object sender, EventArgs e)
        {
            // The mode index decides how many rows are filled and how closely the points are
            // spaced.
            switch (cbxQCWPowerLinearMode.SelectedIndex)
            {
                // Mode 0 writes eleven evenly spaced points, 0 to 100 in steps of 10, so row n
                // gets n*10 (row 4 gets 40).
                case 0:
                    {
                        // Target column, rows 0 to 10. This case changes neither rows 11 to 31 nor
                        // whether groups 2 and 3 are enabled, so they keep whatever an earlier
                        // mode choice left in them.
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

                        // Set column, with the same 0 to 100 values as the target column.
                        tbQCWPowerLinearSetPower0.Text = "0";
                        tbQCWPowerLinearSetPower1.Text = "10";
                        tbQCWPowerLinearSetPower2.Text = "20";
                        tbQCWPowerLinearSetPower3.Text = "30";
                        tbQCWPowerLinearSetPower4.Text = "40";
                        tbQCWPowerLinearSetPower5.Text = "50";
                        tbQCWPowerLinearSetPower6.Text = "60";
                        tbQCWPowerLinearSetPower7.Text = "70";
                        tbQCWPowerLinearSetPower8.Text = "80";
                        tbQCWPowerLinearSetPower9.Text = "90";
                        tbQCWPowerLinearSetPower10.Text = "100";

                        // Ring column, again matching the other two columns row by row.
                        tbQCWPowerLinearSetPowerRing0.Text = "0";
                        tbQCWPowerLinearSetPowerRing1.Text = "10";
                        tbQCWPowerLinearSetPowerRing2.Text = "20";
                        tbQCWPowerLinearSetPowerRing3.Text = "30";
                        tbQCWPowerLinearSetPowerRing4.Text = "40";
                        tbQCWPowerLinearSetPowerRing5.Text = "50";
                        tbQCWPowerLinearSetPowerRing6.Text = "60";
                        tbQCWPowerLinearSetPowerRing7.Text = "70";
                        tbQCWPowerLinearSetPowerRing8.Text = "80";
                        tbQCWPowerLinearSetPowerRing9.Text = "90";
                        tbQCWPowerLinearSetPowerRing10.Text = "100";
                    }
                    break;
                // Mode 1 writes exactly the values of mode 0; the two cases do the same thing
                // here.
                case 1:
                    {
                        // As in mode 0, only rows 0 to 10 are written, and rows 11 to 31 keep
                        // their earlier text.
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

                        tbQCWPowerLinearSetPower0.Text = "0";
                        tbQCWPowerLinearSetPower1.Text = "10";
                        tbQCWPowerLinearSetPower2.Text = "20";
                        tbQCWPowerLinearSetPower3.Text = "30";
                        tbQCWPowerLinearSetPower4.Text = "40";
                        tbQCWPowerLinearSetPower5.Text = "50";
                        tbQCWPowerLinearSetPower6.Text = "60";
                        tbQCWPowerLinearSetPower7.Text = "70";
                        tbQCWPowerLinearSetPower8.Text = "80";
                        tbQCWPowerLinearSetPower9.Text = "90";
                        tbQCWPowerLinearSetPower10.Text = "100";

                        tbQCWPowerLinearSetPowerRing0.Text = "0";
                        tbQCWPowerLinearSetPowerRing1.Text = "10";
                        tbQCWPowerLinearSetPowerRing2.Text = "20";
                        tbQCWPowerLinearSetPowerRing3.Text = "30";
                        tbQCWPowerLinearSetPowerRing4.Text = "40";
                        tbQCWPowerLinearSetPowerRing5.Text = "50";
                        tbQCWPowerLinearSetPowerRing6.Text = "60";
                        tbQCWPowerLinearSetPowerRing7.Text = "70";
                        tbQCWPowerLinearSetPowerRing8.Text = "80";
                        tbQCWPowerLinearSetPowerRing9.Text = "90";
                        tbQCWPowerLinearSetPowerRing10.Text = "100";
                    }
                    break;
                // Mode 2 writes 32 points, spaced more closely at low power: steps of 1 from 0 to
                // 10 in rows 0 to 10, steps of 2 from 12 to 20 in rows 11 to 15, then steps of 5
                // from 25 to 100 in rows 16 to 31.
                case 2:
                    {
                        // Rows 0 to 10 hold 0 to 10, so row n gets n.
                        tbQCWPowerLinearTargetPower0.Text = "0";
                        tbQCWPowerLinearTargetPower1.Text = "1";
                        tbQCWPowerLinearTargetPower2.Text = "2";
                        tbQCWPowerLinearTargetPower3.Text = "3";
                        tbQCWPowerLinearTargetPower4.Text = "4";
                        tbQCWPowerLinearTargetPower5.Text = "5";
                        tbQCWPowerLinearTargetPower6.Text = "6";
                        tbQCWPowerLinearTargetPower7.Text = "7";
                        tbQCWPowerLinearTargetPower8.Text = "8";
                        tbQCWPowerLinearTargetPower9.Text = "9";
                        tbQCWPowerLinearTargetPower10.Text = "10";

                        // Set column for rows 0 to 10, equal to the target values.
                        tbQCWPowerLinearSetPower0.Text = "0";
                        tbQCWPowerLinearSetPower1.Text = "1";
                        tbQCWPowerLinearSetPower2.Text = "2";
                        tbQCWPowerLinearSetPower3.Text = "3";
                        tbQCWPowerLinearSetPower4.Text = "4";
                        tbQCWPowerLinearSetPower5.Text = "5";
                        tbQCWPowerLinearSetPower6.Text = "6";
                        tbQCWPowerLinearSetPower7.Text = "7";
                        tbQCWPowerLinearSetPower8.Text = "8";
                        tbQCWPowerLinearSetPower9.Text = "9";
                        tbQCWPowerLinearSetPower10.Text = "10";

                        // Ring column for rows 0 to 10, with the same values again.
                        tbQCWPowerLinearSetPowerRing0.Text = "0";
                        tbQCWPowerLinearSetPowerRing1.Text = "1";
                        tbQCWPowerLinearSetPowerRing2.Text = "2";
                        tbQCWPowerLinearSetPowerRing3.Text = "3";
                        tbQCWPowerLinearSetPowerRing4.Text = "4";
                        tbQCWPowerLinearSetPowerRing5.Text = "5";
                        tbQCWPowerLinearSetPowerRing6.Text = "6";
                        tbQCWPowerLinearSetPowerRing7.Text = "7";
                        tbQCWPowerLinearSetPowerRing8.Text = "8";
                        tbQCWPowerLinearSetPowerRing9.Text = "9";
                        tbQCWPowerLinearSetPowerRing10.Text = "10";

                        // Only this mode uses rows 11 to 21, and no other case here enables this
                        // group.
                        gbQCWPowerLinearParaGroup2.Enabled = true;

                        // Rows 11 to 15 go up by 2 (12 to 20), then rows 16 to 21 go up by 5 (25
                        // to 50). Row 16 is where the spacing widens.
                        tbQCWPowerLinearTargetPower11.Text = "12";
                        tbQCWPowerLinearTargetPower12.Text = "14";
                        tbQCWPowerLinearTargetPower13.Text = "16";
                        tbQCWPowerLinearTargetPower14.Text = "18";
                        tbQCWPowerLinearTargetPower15.Text = "20";
                        tbQCWPowerLinearTargetPower16.Text = "25";
                        tbQCWPowerLinearTargetPower17.Text = "30";
                        tbQCWPowerLinearTargetPower18.Text = "35";
                        tbQCWPowerLinearTargetPower19.Text = "40";
                        tbQCWPowerLinearTargetPower20.Text = "45";
                        tbQCWPowerLinearTargetPower21.Text = "50";

                        // Set column, rows 11 to 21, matching the target values.
                        tbQCWPowerLinearSetPower11.Text = "12";
                        tbQCWPowerLinearSetPower12.Text = "14";
                        tbQCWPowerLinearSetPower13.Text = "16";
                        tbQCWPowerLinearSetPower14.Text = "18";
                        tbQCWPowerLinearSetPower15.Text = "20";
                        tbQCWPowerLinearSetPower16.Text = "25";
                        tbQCWPowerLinearSetPower17.Text = "30";
                        tbQCWPowerLinearSetPower18.Text = "35";
                        tbQCWPowerLinearSetPower19.Text = "40";
                        tbQCWPowerLinearSetPower20.Text = "45";
                        tbQCWPowerLinearSetPower21.Text = "50";

                        // Ring column, rows 11 to 21, matching the target values.
                        tbQCWPowerLinearSetPowerRing11.Text = "12";
                        tbQCWPowerLinearSetPowerRing12.Text = "14";
                        tbQCWPowerLinearSetPowerRing13.Text = "16";
                        tbQCWPowerLinearSetPowerRing14.Text = "18";
                        tbQCWPowerLinearSetPowerRing15.Text = "20";
                        tbQCWPowerLinearSetPowerRing16.Text = "25";
                        tbQCWPowerLinearSetPowerRing17.Text = "30";
                        tbQCWPowerLinearSetPowerRing18.Text = "35";
                        tbQCWPowerLinearSetPowerRing19.Text = "40";
                        tbQCWPowerLinearSetPowerRing20.Text = "45";
                        tbQCWPowerLinearSetPowerRing21.Text = "50";

                        // Group 3 is enabled for the last ten rows, which no other mode fills.
                        gbQCWPowerLinearParaGroup3.Enabled = true;

                        // Rows 22 to 31 keep the step of 5 from 55 to 100. The last row, 31, ends
                        // at 100, the same top value that row 10 holds in modes 0 and 1.
                        tbQCWPowerLinearTargetPower22.Text = "55";
                        tbQCWPowerLinearTargetPower23.Text = "60";
                        tbQCWPowerLinearTargetPower24.Text = "65";
                        tbQCWPowerLinearTargetPower25.Text = "70";
                        tbQCWPowerLinearTargetPower26.Text = "75";
                        tbQCWPowerLinearTargetPower27.Text = "80";
                        tbQCWPowerLinearTargetPower28.Text = "85";
                        tbQCWPowerLinearTargetPower29.Text = "90";
                        tbQCWPowerLinearTargetPower30.Text = "95";
                        tbQCWPowerLinearTargetPower31.Text = "100";

                        // Set column, rows 22 to 31, with the same values as the target column.
                        tbQCWPowerLinearSetPower22.Text = "55";
                        tbQCWPowerLinearSetPower23.Text = "60";
                        tbQCWPowerLinearSetPower24.Text = "65";
                        tbQCWPowerLinearSetPower25.Text = "70";
                        tbQCWPowerLinearSetPower26.Text = "75";
                        tbQCWPowerLinearSetPower27.Text = "80";
                        tbQCWPowerLinearSetPower28.Text = "85";
                        tbQCWPowerLinearSetPower29.Text = "90";
                        tbQCWPowerLinearSetPower30.Text = "95";
                        tbQCWPowerLinearSetPower31.Text = "100";

                        // Ring column, rows 22 to 31, with the same values. After this, every row
                        // of mode 2 has equal target, set and ring text across all 96 boxes.
                        tbQCWPowerLinearSetPowerRing22.Text = "55";
                        tbQCWPowerLinearSetPowerRing23.Text = "60";
                        tbQCWPowerLinearSetPowerRing24.Text = "65";
                        tbQCWPowerLinearSetPowerRing25.Text = "70";
                        tbQCWPowerLinearSetPowerRing26.Text = "75";
                        tbQCWPowerLinearSetPowerRing27.Text = "80";
                        tbQCWPowerLinearSetPowerRing28.Text = "85";
                        tbQCWPowerLinearSetPowerRing29.Text = "90";
                        tbQCWPowerLinearSetPowerRing30.Text = "95";
                        tbQCWPowerLinearSetPowerRing31.Text = "100";
                    }
                    break;
                // With no selection (index -1) or any index above 2, nothing is written and no
                // group changes its enabled state.
                default:
                    break;
            }
        }

        /// <summary>
        /// Reads the parameters from the device and reports the outcome to the user.
        /// </summary>
        private void btnReadQCWPowerLinearPara_Click(object sender, EventArgs e)
        {
            // Passing true makes ReadQCWPowerLinearPara show a success message or the result
            // dialog. With false it would only refresh the shown values. That method sleeps
            // between polls, so the UI thread waits here until a result arrives or the polling
            // ends.
            this.ReadQCWPowerLinearPara(true);
        }
        #endregion
	}
}
