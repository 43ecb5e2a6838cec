/*
 * Reads and writes three groups of this optical module's device parameters: basic settings with
 * four 11-point tables, optical thresholds with monitor switches, and temperature limits with
 * monitor switches. A read builds one request buffer per address and hands the list to the shared
 * clsMainControl. It then starts the read, polls until the shared result check reports done, and
 * copies the values into the boxes and buttons by module and address. A write resets the shared
 * condition flag, clears the shared set list and stages each box or switch bit. Depending on
 * validity and changes, it then reports an error, reports no change or opens the detail dialog.
 * Each group's addresses must stay the same in its request builder, its display method and its
 * setter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrOpticalModule : UserControl
    {
        /// <summary>
        /// Builds one read request per parameter for this module. The addresses must match those
        /// used by ShowReadBasicResult and btnSetBasicPara_Click, or the boxes will show values
        /// that were never refreshed.
        /// </summary>
        private List<byte[]> InitReadBasicParaList()
        {
            // Each call below yields one request buffer for this module. ShowReadBasicResult later
            // fetches every value by module and address rather than by its position in this list.
            List<byte[]> Result = new List<byte[]>();
            // The scalar settings come first. Each address pairs with one box in
            // ShowReadBasicResult: 0x060000 with tbCorrectPA, 0x060100 with tbCorrectMO and
            // 0x060200 with tbMaxCorrectPA.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060000));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060100));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060200));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06010A));
            // 0x040060 fills tbCanSendInterval and 0x06000A fills tbThresholdCurrentGivenVoltage.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x040060));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06000A));
            // 0x070008 is read here although ShowReadBasicResult never displays it. The list is
            // kept as it stands, with the same entries as the setter.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x070008));
            // 0x040012 is not shown as text. ShowReadBasicResult parses it into an index for the
            // feedback mode combo box.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x040012));
            // 0x00000E fills tbGuideLaserPower and is the last scalar before the four tables.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x00000E));

            // The four 11-point tables follow one pattern. The middle byte steps 0x00 to 0x0A (0
            // to 10), one step per box suffix 0, 10, …, 100. For example, the box ending in 50
            // maps to 0x06050C. The low byte picks the table: 0x0C, 0x0D, 0x0F or 0x11.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06000C));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06010C));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06020C));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06030C));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06040C));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06050C));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06060C));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06070C));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06080C));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06090C));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060A0C));

            // Second table, low byte 0x0D, fills tbPowerDisplayPowerCorrection0 through
            // tbPowerDisplayPowerCorrection100.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06000D));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06010D));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06020D));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06030D));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06040D));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06050D));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06060D));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06070D));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06080D));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06090D));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060A0D));

            // Third table, low byte 0x0F, fills the tbPower2DisplayVoltageCorrection boxes,
            // suffixes 0 to 100.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06000F));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06010F));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06020F));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06030F));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06040F));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06050F));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06060F));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06070F));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06080F));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x06090F));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060A0F));

            // Fourth table, low byte 0x11, fills the tbPowerVoltageValue boxes. For example,
            // 0x060A11 has middle byte 0x0A, which is 10, so it belongs to the box ending in 100.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060011));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060111));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060211));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060311));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060411));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060511));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060611));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060711));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060811));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060911));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060A11));
            // The list holds 9 single entries plus 4 tables of 11 entries each, 53 requests in
            // all, handed over as one list.
            return Result;
        }

        /// <summary>
        /// Runs one read of the basic group and refreshes its boxes, blocking the caller until a
        /// result arrives or the polling ends. With bShowMsg false the boxes are refreshed with no
        /// message or dialog. With true, as the button passes, a success message or the read result
        /// dialog follows the refresh.
        /// </summary>
        public void ReadBasicPara(bool bShowMsg)
        {
            // Reset the shared success flag before reading, so a failure left over from an earlier
            // read does not mark this one as failed.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readList = new List<byte[]>();
            readList = InitReadBasicParaList();
            // ReadPara takes no arguments, so the request list has to be handed to
            // InitReadParaList before ReadPara is called.
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();
            // Poll every 100 ms until the shared read reports done, for at most
            // iManualReadParaTimeOut / 100 + 2 rounds. For example, a timeout of 3000 gives 32
            // rounds, about 3.2 s. The two extra rounds make the wait slightly longer than the
            // timeout. If no result comes in time, the loop ends silently: nothing is shown and no
            // message appears.
            for (int iTimer = 0; iTimer < clsMainControl.iManualReadParaTimeOut / 100 + 2; iTimer++)
            {
                // CheckReadParaResult is used only to learn that the read has finished. Whether it
                // succeeded is taken separately from bReadParaResultSuccess, which the reset at
                // the top leaves true unless this read clears it.
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The boxes are filled before the message box opens, so the new values are
                        // already visible behind it.
                        ShowReadBasicResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // Values are shown even when part of the read failed. Those that did
                        // arrive still update the boxes, and the result dialog then lists what
                        // went wrong.
                        ShowReadBasicResult();
                        if (bShowMsg)
                        {
                            // The dialog is modal, so this method waits here until the user closes
                            // it. It is disposed right after, because a form shown with ShowDialog
                            // is not disposed when it closes.
                            FormReadParaResult frmReadParaResult = new FormReadParaResult();
                            frmReadParaResult.ShowDialog();
                            frmReadParaResult.Dispose();
                        }
                    }
                    // Leaving the loop here stops polling once a result has been handled. Without
                    // the break the loop would keep running until the round limit and could handle
                    // the result again.
                    break;
                }
                // This sleep runs on the UI thread, so the panel does not respond to input while
                // it waits for the read.
                Thread.Sleep(100);
                continue;
            }
        }

        /// <summary>
        /// The read button asks for feedback, so a successful read ends with a message and a
        /// partial failure with the result dialog.
        /// </summary>
        private void btnReadBasicPara_Click(object sender, EventArgs e)
        {
            ReadBasicPara(true);
        }

        /// <summary>
        /// Copies the basic group's values into the panel's controls through GetParaValue, by
        /// module and address. ReadBasicPara calls it after the read finishes, on both the success
        /// and the failure path.
        /// </summary>
        public void ShowReadBasicResult()
        {
            // The first six boxes take one scalar each, from the same addresses as the first six
            // requests in InitReadBasicParaList.
            tbCorrectPA.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060000);
            tbCorrectMO.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060100);
            tbMaxCorrectPA.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060200);
            tbEmissionCurrentMO.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06010A);
            tbCanSendInterval.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x040060);
            tbThresholdCurrentGivenVoltage.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06000A);
            // The feedback mode is shown by position in the combo box, so the box must list
            // exactly three entries, for values 0 to 2, in the device's order.
            string sFeedbackMode = clsMainControl.GetParaValue((int)opticalModuleID, 0x040012);
            // The starting 0 makes no difference. TryParse sets iFeedbackMode to 0 when parsing
            // fails, and the && stops the range test in that case, so the else branch runs.
            int iFeedbackMode = 0;
            // Traced cases: "1" parses and passes both bounds, so it selects the second item. "3"
            // parses but fails the upper bound. "abc" fails to parse. Both of these fall to the
            // else branch.
            if (int.TryParse(sFeedbackMode, out iFeedbackMode) && (iFeedbackMode <= 2) && (iFeedbackMode >= 0))
            {
                // The value is used directly as the item position, so 0, 1 and 2 pick the first,
                // second and third entries.
                cbxPowerFeedbackMode.SelectedIndex = iFeedbackMode;
            }
            else
            {
                // A value that is not a number or is out of range clears the selection rather than
                // showing a wrong mode.
                cbxPowerFeedbackMode.SelectedIndex = -1;
            }
            // Guide laser power comes from 0x00000E, which is outside the 0x06xxxx range used by
            // the tables below.
            tbGuideLaserPower.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x00000E);
            // First table, low byte 0x0C. A box suffix n maps to middle byte n / 10, so
            // tbPower1DisplayVoltageCorrection70 reads 0x06070C.
            tbPower1DisplayVoltageCorrection0.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06000C);
            tbPower1DisplayVoltageCorrection10.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06010C);
            tbPower1DisplayVoltageCorrection20.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06020C);
            tbPower1DisplayVoltageCorrection30.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06030C);
            tbPower1DisplayVoltageCorrection40.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06040C);
            tbPower1DisplayVoltageCorrection50.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06050C);
            tbPower1DisplayVoltageCorrection60.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06060C);
            tbPower1DisplayVoltageCorrection70.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06070C);
            tbPower1DisplayVoltageCorrection80.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06080C);
            tbPower1DisplayVoltageCorrection90.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06090C);
            tbPower1DisplayVoltageCorrection100.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060A0C);

            // Second table, low byte 0x0D, for example suffix 30 reads 0x06030D.
            tbPowerDisplayPowerCorrection0.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06000D);
            tbPowerDisplayPowerCorrection10.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06010D);
            tbPowerDisplayPowerCorrection20.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06020D);
            tbPowerDisplayPowerCorrection30.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06030D);
            tbPowerDisplayPowerCorrection40.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06040D);
            tbPowerDisplayPowerCorrection50.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06050D);
            tbPowerDisplayPowerCorrection60.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06060D);
            tbPowerDisplayPowerCorrection70.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06070D);
            tbPowerDisplayPowerCorrection80.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06080D);
            tbPowerDisplayPowerCorrection90.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06090D);
            tbPowerDisplayPowerCorrection100.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060A0D);

            // Third table, low byte 0x0F, for example suffix 100 reads 0x060A0F.
            tbPower2DisplayVoltageCorrection0.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06000F);
            tbPower2DisplayVoltageCorrection10.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06010F);
            tbPower2DisplayVoltageCorrection20.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06020F);
            tbPower2DisplayVoltageCorrection30.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06030F);
            tbPower2DisplayVoltageCorrection40.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06040F);
            tbPower2DisplayVoltageCorrection50.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06050F);
            tbPower2DisplayVoltageCorrection60.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06060F);
            tbPower2DisplayVoltageCorrection70.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06070F);
            tbPower2DisplayVoltageCorrection80.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06080F);
            tbPower2DisplayVoltageCorrection90.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x06090F);
            tbPower2DisplayVoltageCorrection100.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060A0F);

            // Fourth table, low byte 0x11, for example suffix 0 reads 0x060011.
            tbPowerVoltageValue0.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060011);
            tbPowerVoltageValue10.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060111);
            tbPowerVoltageValue20.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060211);
            tbPowerVoltageValue30.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060311);
            tbPowerVoltageValue40.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060411);
            tbPowerVoltageValue50.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060511);
            tbPowerVoltageValue60.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060611);
            tbPowerVoltageValue70.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060711);
            tbPowerVoltageValue80.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060811);
            tbPowerVoltageValue90.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060911);
            tbPowerVoltageValue100.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060A11);
        }

        /// <summary>
        /// Stages the basic group from what the boxes and combo box currently hold. It then reports
        /// an input error, reports that nothing changed, or opens FormSetParaDetail with the
        /// pending changes.
        /// </summary>
        private void btnSetBasicPara_Click(object sender, EventArgs e)
        {
            // SetTextBoxPara and SetBitPara may clear this flag when an input is invalid. It must
            // be set to true before they run, and checked only after all of them have run.
            clsMainControl.bSetParaCondition = true;
            // Start from an empty list so that nothing queued by another panel is sent along with
            // this one.
            clsMainControl.setParaList.Clear();
            //光路架构
            clsMainControl.SetTextBoxPara(tbCorrectPA, (int)opticalModuleID, 0x060000);
            // Each SetTextBoxPara call pairs a box with the same address ShowReadBasicResult fills
            // it from, so a value read and then set unchanged goes back to where it came from.
            clsMainControl.SetTextBoxPara(tbCorrectMO, (int)opticalModuleID, 0x060100);
            clsMainControl.SetTextBoxPara(tbMaxCorrectPA, (int)opticalModuleID, 0x060200);
            clsMainControl.SetTextBoxPara(tbEmissionCurrentMO, (int)opticalModuleID, 0x06010A);
            clsMainControl.SetTextBoxPara(tbCanSendInterval, (int)opticalModuleID, 0x040060);
            clsMainControl.SetTextBoxPara(tbThresholdCurrentGivenVoltage, (int)opticalModuleID, 0x06000A);
            // With no mode selected, the mode is left out of the write rather than sent as -1.
            if (cbxPowerFeedbackMode.SelectedIndex!=-1)
            {   
                // The index is staged as its decimal string, so index 2 becomes "2", the same form
                // ShowReadBasicResult parses back. It goes through SetParaValue rather than
                // SetTextBoxPara, because the source is a combo box index and not box text.
                clsMainControl.SetParaValue(cbxPowerFeedbackMode.SelectedIndex.ToString(), (int)opticalModuleID, 0x040012);
            }
            // Guide laser power is staged between the mode and the tables, in the same position it
            // has in the read list.
            clsMainControl.SetTextBoxPara(tbGuideLaserPower, (int)opticalModuleID, 0x00000E);
            // First table, low byte 0x0C, suffix n at middle byte n / 10.
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection0, (int)opticalModuleID, 0x06000C);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection10, (int)opticalModuleID, 0x06010C);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection20, (int)opticalModuleID, 0x06020C);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection30, (int)opticalModuleID, 0x06030C);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection40, (int)opticalModuleID, 0x06040C);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection50, (int)opticalModuleID, 0x06050C);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection60, (int)opticalModuleID, 0x06060C);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection70, (int)opticalModuleID, 0x06070C);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection80, (int)opticalModuleID, 0x06080C);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection90, (int)opticalModuleID, 0x06090C);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection100, (int)opticalModuleID, 0x060A0C);

            // Second table, low byte 0x0D.
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection0, (int)opticalModuleID, 0x06000D);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection10, (int)opticalModuleID, 0x06010D);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection20, (int)opticalModuleID, 0x06020D);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection30, (int)opticalModuleID, 0x06030D);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection40, (int)opticalModuleID, 0x06040D);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection50, (int)opticalModuleID, 0x06050D);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection60, (int)opticalModuleID, 0x06060D);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection70, (int)opticalModuleID, 0x06070D);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection80, (int)opticalModuleID, 0x06080D);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection90, (int)opticalModuleID, 0x06090D);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection100, (int)opticalModuleID, 0x060A0D);

            // Third table, low byte 0x0F.
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection0, (int)opticalModuleID, 0x06000F);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection10, (int)opticalModuleID, 0x06010F);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection20, (int)opticalModuleID, 0x06020F);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection30, (int)opticalModuleID, 0x06030F);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection40, (int)opticalModuleID, 0x06040F);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection50, (int)opticalModuleID, 0x06050F);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection60, (int)opticalModuleID, 0x06060F);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection70, (int)opticalModuleID, 0x06070F);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection80, (int)opticalModuleID, 0x06080F);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection90, (int)opticalModuleID, 0x06090F);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection100, (int)opticalModuleID, 0x060A0F);

            // Fourth table, low byte 0x11.
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue0, (int)opticalModuleID, 0x060011);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue10, (int)opticalModuleID, 0x060111);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue20, (int)opticalModuleID, 0x060211);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue30, (int)opticalModuleID, 0x060311);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue40, (int)opticalModuleID, 0x060411);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue50, (int)opticalModuleID, 0x060511);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue60, (int)opticalModuleID, 0x060611);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue70, (int)opticalModuleID, 0x060711);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue80, (int)opticalModuleID, 0x060811);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue90, (int)opticalModuleID, 0x060911);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue100, (int)opticalModuleID, 0x060A11);

            // The flag is checked once, after all staging calls have run. One invalid entry
            // anywhere in the group therefore sends the handler to the error message, and the
            // detail dialog does not open.
            if (clsMainControl.bSetParaCondition)
            {
                // InitSetParaDetailList runs only after every staging call and before
                // setParaDetailList is counted, so the count reflects this click.
                clsMainControl.InitSetParaDetailList();
                // An empty detail list means nothing differs from the device, so the dialog is
                // skipped.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    // No dialog opens in this case, and the staged list stays as it is until the
                    // next set click clears it.
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // The dialog shows the pending changes. Whatever writing happens, happens from
                    // that dialog, not from here.
                    FormSetParaDetail frmSetParaDetail = new FormSetParaDetail();
                    // The handler waits here while the dialog is open, then disposes it.
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
            {
                // On an input error no detail list is built. The staged entries remain in
                // setParaList until the next set click clears them at its start.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                return;
            }

        }

        /// <summary>
        /// 0x070008 holds the monitor switch bits shown by ShowReadOpticalResult. It must be read
        /// along with the thresholds, or the buttons show stale states.
        /// </summary>
        private List<byte[]> InitReadOpticalParaList()
        {
            // Six requests: the switch word first, then the five thresholds in the order
            // ShowReadOpticalResult fills its boxes.
            List<byte[]> Result = new List<byte[]>();
            //检测架构
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x070008));
            // 0x060001 and 0x060002 fill the two MCP power monitor boxes, and 0x060103 fills
            // tbEmissionDetectVoltage.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060001));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060002));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060103));
            // 0x000004 fills tbPowerProtectLowValue and 0x00000B fills tbHighReflectProtectTime.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x000004));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x00000B));
            return Result;
        }

        /// <summary>
        /// Runs the same read, poll and display sequence as ReadBasicPara, using the optical
        /// request list and ShowReadOpticalResult. bShowMsg works the same way, and so do the
        /// timeout arithmetic and the silent end on timeout.
        /// </summary>
        public void ReadOpticalPara(bool bShowMsg)
        {
            // The success flag is shared by all three groups. Without this reset, a failed basic
            // or temperature read would make this read report failure.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readList = new List<byte[]>();
            readList = InitReadOpticalParaList();
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();
            // The bound is evaluated again on every round, so it follows iManualReadParaTimeOut as
            // it stands at each check. With 1000 it is 1000 / 100 + 2 = 12 rounds, about 1.2 s.
            for (int iTimer = 0; iTimer < clsMainControl.iManualReadParaTimeOut / 100 + 2; iTimer++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // On success the thresholds and switch buttons are refreshed before the
                        // optional message.
                        ShowReadOpticalResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // After a partial failure the display still runs, so every box and button
                        // takes whatever GetParaValue and SetMyBtnState find for its address.
                        ShowReadOpticalResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frmReadParaResult = new FormReadParaResult();
                            frmReadParaResult.ShowDialog();
                            frmReadParaResult.Dispose();
                        }
                    }
                    // Polling stops as soon as one result has been handled.
                    break;
                }
                Thread.Sleep(100);
                continue;
            }
        }

        /// <summary>
        /// Passes true so the user gets a success message or the read result dialog.
        /// </summary>
        private void btnReadOpticalPara_Click(object sender, EventArgs e)
        {
            ReadOpticalPara(true);
        }

        /// <summary>
        /// Fills five threshold boxes and twelve monitor switch buttons. All twelve buttons take
        /// their state from different bits of the same word 0x70008, so whatever value that address
        /// holds drives every button at once.
        /// </summary>
        public void ShowReadOpticalResult()
        {
            //检测架构
            tbPowerMonitorMCP1.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060001);
            tbPowerMonitorMCP2.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060002);
            tbEmissionDetectVoltage.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060103);
            tbPowerProtectLowValue.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x000004);
            tbHighReflectProtectTime.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x00000B);
            // Each button maps to one bit of 0x70008. The same bit numbers must be used in
            // btnSetOpticalPara_Click.
            clsMainControl.SetMyBtnState(myBtnPowerMonitor1, (int)opticalModuleID, 0x70008, 6);
            // Power monitors 1 and 2 sit on adjacent bits 6 and 7.
            clsMainControl.SetMyBtnState(myBtnPowerMonitor2, (int)opticalModuleID, 0x70008, 7);
            // The two leak detect switches use the top bits in this panel, 22 for MO and 23 for
            // PA.
            clsMainControl.SetMyBtnState(myBtnMOLaserLeakDetect, (int)opticalModuleID, 0x70008, 22);
            clsMainControl.SetMyBtnState(myBtnPALaserLeakDetect, (int)opticalModuleID, 0x70008, 23);
            // Scatter monitors 1 to 5 take consecutive bits 14 to 18.
            clsMainControl.SetMyBtnState(myBtnScatterMonitor1, (int)opticalModuleID, 0x70008, 14);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor2, (int)opticalModuleID, 0x70008, 15);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor3, (int)opticalModuleID, 0x70008, 16);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor4, (int)opticalModuleID, 0x70008, 17);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor5, (int)opticalModuleID, 0x70008, 18);
            // Emission monitors 1 and 2 take bits 8 and 9.
            clsMainControl.SetMyBtnState(myBtnEmissionMonitor1, (int)opticalModuleID, 0x70008, 8);
            clsMainControl.SetMyBtnState(myBtnEmissionMonitor2, (int)opticalModuleID, 0x70008, 9);
            // Scatter monitor 6 takes bit 19, directly after scatter 5, although it is listed
            // last.
            clsMainControl.SetMyBtnState(myBtnScatterMonitor6, (int)opticalModuleID, 0x70008, 19);
        }

        /// <summary>
        /// Stages the optical group: five threshold boxes and twelve switch bits. It then reports
        /// an input error, reports no change, or opens FormSetParaDetail, the same way
        /// btnSetBasicPara_Click does.
        /// </summary>
        private void btnSetOpticalPara_Click(object sender, EventArgs e)
        {
            // The same setup as btnSetBasicPara_Click: the flag starts true so staging can clear
            // it, and the shared list starts empty so only this group's entries are staged.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            //检测架构
            clsMainControl.SetTextBoxPara(tbPowerMonitorMCP1, (int)opticalModuleID, 0x060001);
            clsMainControl.SetTextBoxPara(tbPowerMonitorMCP2, (int)opticalModuleID, 0x060002);
            clsMainControl.SetTextBoxPara(tbEmissionDetectVoltage, (int)opticalModuleID, 0x060103);
            clsMainControl.SetTextBoxPara(tbPowerProtectLowValue, (int)opticalModuleID, 0x000004);
            clsMainControl.SetTextBoxPara(tbHighReflectProtectTime, (int)opticalModuleID, 0x00000B);
            // All the switch bits share word 0x70008, so each SetBitPara call changes only its own
            // bit. The bit numbers here match ShowReadOpticalResult: 6 and 7 for power, 8 and 9
            // for emission, 14 to 19 for scatter, and 22 and 23 for leak detection.
            clsMainControl.SetBitPara(myBtnPowerMonitor1.Checked, (int)opticalModuleID, 0x70008, 6);
            // The checked state of each button becomes the value of its bit, so a cleared button
            // stages its bit as off rather than leaving it out.
            clsMainControl.SetBitPara(myBtnPowerMonitor2.Checked, (int)opticalModuleID, 0x70008, 7);
            clsMainControl.SetBitPara(myBtnMOLaserLeakDetect.Checked, (int)opticalModuleID, 0x70008, 22);
            clsMainControl.SetBitPara(myBtnPALaserLeakDetect.Checked, (int)opticalModuleID, 0x70008, 23);
            clsMainControl.SetBitPara(myBtnScatterMonitor1.Checked, (int)opticalModuleID, 0x70008, 14);
            clsMainControl.SetBitPara(myBtnScatterMonitor2.Checked, (int)opticalModuleID, 0x70008, 15);
            clsMainControl.SetBitPara(myBtnScatterMonitor3.Checked, (int)opticalModuleID, 0x70008, 16);
            clsMainControl.SetBitPara(myBtnScatterMonitor4.Checked, (int)opticalModuleID, 0x70008, 17);
            clsMainControl.SetBitPara(myBtnScatterMonitor5.Checked, (int)opticalModuleID, 0x70008, 18);
            // The emission bits are staged after the scatter bits 14 to 18. Each call names its
            // own bit, so a bit's position in this sequence does not change which bit it sets.
            clsMainControl.SetBitPara(myBtnEmissionMonitor1.Checked, (int)opticalModuleID, 0x70008, 8);
            clsMainControl.SetBitPara(myBtnEmissionMonitor2.Checked, (int)opticalModuleID, 0x70008, 9);
            clsMainControl.SetBitPara(myBtnScatterMonitor6.Checked, (int)opticalModuleID, 0x70008, 19);

            // As in the basic setter, one invalid entry blocks the whole group, and the handler
            // goes to the error message.
            if (clsMainControl.bSetParaCondition)
            {
                // Built only after all seventeen staging calls, so the detail list covers the
                // whole optical group.
                clsMainControl.InitSetParaDetailList();
                // A count of zero gives the no-change message instead of an empty dialog.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frmSetParaDetail = new FormSetParaDetail();
                    // Modal. The handler waits until the dialog closes, then disposes it.
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
            {
                // On an input error no detail list is built, and the staged entries wait for the
                // next set click to clear them.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                return;
            }
        }

        /// <summary>
        /// 0x070008 is read again here because it also holds the temperature monitor bits 10 to 13.
        /// </summary>
        private List<byte[]> InitReadTempParaList()
        {
            // Nine requests: the switch word, then the high and low limits for each of the four
            // sensors.
            List<byte[]> Result = new List<byte[]>();
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x070008));
            // The limits come in pairs. The middle byte 0x00 to 0x03 picks sensor 1 to 4, and the
            // low byte 0x05 is the high limit while 0x06 is the low limit.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060005));
            // Sensor 1 low limit. For example, sensor 4 high is 0x060305 and sensor 4 low is
            // 0x060306.
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060006));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060105));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060106));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060205));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060206));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060305));
            Result.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, 0x060306));
            return Result;
        }

        /// <summary>
        /// Runs the same read, poll and display sequence as ReadBasicPara, using the temperature
        /// list and ShowReadTempResult.
        /// </summary>
        public void ReadTempPara(bool bShowMsg)
        {
            // The success flag is shared with the basic and optical reads, so it is reset here as
            // well.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readList = new List<byte[]>();
            readList = InitReadTempParaList();
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();
            // Same bound as the other two reads: with 3000 the loop runs 32 rounds at 100 ms each.
            for (int iTimer = 0; iTimer < clsMainControl.iManualReadParaTimeOut / 100 + 2; iTimer++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // On success the limits and the four temperature switches are refreshed
                        // before the optional message.
                        ShowReadTempResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // After a partial failure the display still runs, so the limits and
                        // switches show what is available for each address.
                        ShowReadTempResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frmReadParaResult = new FormReadParaResult();
                            frmReadParaResult.ShowDialog();
                            frmReadParaResult.Dispose();
                        }
                    }
                    // One handled result ends the polling.
                    break;
                }
                Thread.Sleep(100);
                continue;
            }
        }

        /// <summary>
        /// Passes true so the user sees the outcome of the read.
        /// </summary>
        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            ReadTempPara(true);
        }

        /// <summary>
        /// Fills the eight limit boxes and four temperature monitor buttons. The buttons use bits
        /// of the same word 0x70008 that the optical panel's twelve switches use.
        /// </summary>
        public void ShowReadTempResult()
        {
            // High and low boxes alternate per sensor, in the same pairs as InitReadTempParaList:
            // sensor 1 high is 0x060005 and its low is 0x060006.
            tbTempProtectHighValue1.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060005);
            tbTempProtectLowValue1.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060006);
            // Sensor 2 moves the middle byte to 0x01, so its limits are 0x060105 and 0x060106.
            tbTempProtectHighValue2.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060105);
            tbTempProtectLowValue2.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060106);
            // Sensor 3 uses middle byte 0x02.
            tbTempProtectHighValue3.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060205);
            tbTempProtectLowValue3.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060206);
            // Sensor 4 uses middle byte 0x03.
            tbTempProtectHighValue4.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060305);
            tbTempProtectLowValue4.Text = clsMainControl.GetParaValue((int)opticalModuleID, 0x060306);
            // Bits 10 to 13 of 0x70008 belong to temperature monitors 1 to 4. They sit between the
            // emission bits (8 and 9) and the scatter bits (14 to 19) used by the optical panel.
            clsMainControl.SetMyBtnState(myBtnTempMonitor1, (int)opticalModuleID, 0x70008, 10);
            // Each monitor takes the next bit up: monitor 2 is bit 11, monitor 3 is bit 12 and
            // monitor 4 is bit 13.
            clsMainControl.SetMyBtnState(myBtnTempMonitor2, (int)opticalModuleID, 0x70008, 11);
            clsMainControl.SetMyBtnState(myBtnTempMonitor3, (int)opticalModuleID, 0x70008, 12);
            clsMainControl.SetMyBtnState(myBtnTempMonitor4, (int)opticalModuleID, 0x70008, 13);
        }
    }
}
