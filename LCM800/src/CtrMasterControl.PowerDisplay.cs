/*
 * Reads, shows and writes controller parameters for water-flow monitoring, power-display
 * calibration and power-linear tables. Each parameter is named by the argument 62 and an address.
 * Show methods fill controls through GetParaValue and SetMyBtnState, and set handlers pass the
 * same pairs to SetTextBoxPara, SetBitPara or SetParaValue, then build setParaDetailList and open
 * FormSetParaDetail. The flags and lists on clsMainControl are shared by every handler, so each
 * handler resets bSetParaCondition and clears setParaList first. A power-display read builds its
 * buffer list, hands it to InitReadParaList, calls ReadPara, then polls CheckReadParaResult.
 * Addresses are repeated by hand in each reader, shower and setter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

#pragma warning disable SA1649 // File name should match first type name
namespace LCM800
#pragma warning restore SA1649 // File name should match first type name
{
    public partial class CtrMasterControl : UserControl
    {
        /// <summary>
        /// Makes no ReadPara call of its own, so it shows whatever GetParaValue returns at the
        /// moment it runs. The caller decides when those values were read. All 16 text boxes and 7
        /// buttons are refreshed on every call, and no control in this group is skipped.
        /// </summary>
        public void ShowReadWaterResult()
        {
            // Each water channel keeps correction, zero voltage and alarm at three consecutive
            // addresses (393226, 393227, 393228 for laser 1). The channels are 256 apart in the
            // order laser 1, fiber, laser 2, laser 3: 393226, 393482, 393738, 393994. The warning
            // times follow the same order, from 262225 to 262228.
            tbLaserWaterFlowCorrection1.Text = clsMainControl.GetParaValue(62, 393226);
            // The fiber channel is second in address order (393226 + 256 = 393482) even though its
            // boxes are named apart from the numbered lasers. Keep that position in mind when
            // adding a channel.
            tbFiberWaterFlowCorrection.Text = clsMainControl.GetParaValue(62, 393482);
            tbLaserWaterFlowCorrection2.Text = clsMainControl.GetParaValue(62, 393738);
            tbLaserWaterFlowCorrection3.Text = clsMainControl.GetParaValue(62, 393994);
            // Zero voltage is always the correction address plus one. For laser 3 that gives
            // 393994 + 1 = 393995, and for the fiber 393482 + 1 = 393483.
            tbLaserWaterFlowCorrectionZeroVoltage1.Text = clsMainControl.GetParaValue(62, 393227);
            tbLaserWaterFlowCorrectionZeroVoltage2.Text = clsMainControl.GetParaValue(62, 393739);
            tbLaserWaterFlowCorrectionZeroVoltage3.Text = clsMainControl.GetParaValue(62, 393995);
            // The fiber line comes after the three lasers here, unlike in the correction block.
            // Each assignment is independent, so statement order does not change what appears in
            // the boxes.
            tbFiberWaterFlowCorrectionZeroVoltage.Text = clsMainControl.GetParaValue(62, 393483);
            // The alarm is the correction address plus two. Laser 1 gives 393226 + 2 = 393228,
            // laser 3 gives 393996 and the fiber gives 393484.
            tbLaserWaterFolwAlarm1.Text = clsMainControl.GetParaValue(62, 393228);
            tbLaserWaterFolwAlarm2.Text = clsMainControl.GetParaValue(62, 393740);
            tbLaserWaterFolwAlarm3.Text = clsMainControl.GetParaValue(62, 393996);
            tbFiberWaterFolwAlarm.Text = clsMainControl.GetParaValue(62, 393484);
            // The fiber warning time 262226 is the second of the four, matching the fiber's second
            // place in the 256-step water order, although it is assigned first here.
            tbFiberWaterFlowWarningTime.Text = clsMainControl.GetParaValue(62, 262226);
            tbLaserWaterFlowWarningTime1.Text = clsMainControl.GetParaValue(62, 262225);
            tbLaserWaterFlowWarningTime2.Text = clsMainControl.GetParaValue(62, 262227);
            tbLaserWaterFlowWarningTime3.Text = clsMainControl.GetParaValue(62, 262228);
            // All enable and pulse-mode switches are single bits of word 458757. The enables are
            // bits 2 (laser 1), 3 (fiber), 13 (laser 2) and 22 (laser 3). Pulse mode is bits 19 to
            // 21 for lasers 1 to 3. btnSetWaterPara_Click writes the same address and bit pairs,
            // so a change here has to be repeated there.
            clsMainControl.SetMyBtnState(myBtnWaterMeterPulseMode1, 62, 458757, 19);
            clsMainControl.SetMyBtnState(myBtnWaterMeterPulseMode2, 62, 458757, 20);
            clsMainControl.SetMyBtnState(myBtnWaterMeterPulseMode3, 62, 458757, 21);
            // The enable bits 2, 3, 13 and 22 are not contiguous. Bits of word 458757 that are not
            // listed here are neither shown nor written by this control.
            clsMainControl.SetMyBtnState(myBtnLaserWaterEnable1, 62, 458757, 2);
            clsMainControl.SetMyBtnState(myBtnFiberWaterEnable, 62, 458757, 3);
            clsMainControl.SetMyBtnState(myBtnLaserWaterEnable2, 62, 458757, 13);
            clsMainControl.SetMyBtnState(myBtnLaserWaterEnable3, 62, 458757, 22);
        }

        /// <summary>
        /// Builds the water write batch from all 23 water controls (16 text boxes, 7 bits). It then
        /// ends in one of three ways: the parameter error message, the no-change message, or the
        /// confirmation dialog. The dialog result is not read.
        /// </summary>
        private void btnSetWaterPara_Click(object sender, EventArgs e)
        {
            // The flag starts true and is tested only after the SetTextBoxPara and SetBitPara
            // calls, which are the only code run in between. If it is false at the test, one of
            // those calls cleared it, and no confirmation dialog opens. Clearing setParaList first
            // keeps entries queued by an earlier button from going out with these.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Mirrors ShowReadWaterResult entry for entry. A text box paired with a different
            // address here than there would display one parameter and write another.
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrection1, 62, 393226);
            clsMainControl.SetTextBoxPara(tbFiberWaterFlowCorrection, 62, 393482);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrection2, 62, 393738);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrection3, 62, 393994);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrectionZeroVoltage1, 62, 393227);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrectionZeroVoltage2, 62, 393739);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrectionZeroVoltage3, 62, 393995);
            clsMainControl.SetTextBoxPara(tbFiberWaterFlowCorrectionZeroVoltage, 62, 393483);
            clsMainControl.SetTextBoxPara(tbLaserWaterFolwAlarm1, 62, 393228);
            clsMainControl.SetTextBoxPara(tbLaserWaterFolwAlarm2, 62, 393740);
            clsMainControl.SetTextBoxPara(tbLaserWaterFolwAlarm3, 62, 393996);
            clsMainControl.SetTextBoxPara(tbFiberWaterFolwAlarm, 62, 393484);
            // The warning times follow the display method's order, fiber first, with the same four
            // addresses 262225 to 262228.
            clsMainControl.SetTextBoxPara(tbFiberWaterFlowWarningTime, 62, 262226);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowWarningTime1, 62, 262225);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowWarningTime2, 62, 262227);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowWarningTime3, 62, 262228);
            // Each call passes the button's current Checked value, so the state used is what the
            // button shows at the click. Seven calls name the same word 458757, and only the bit
            // index tells them apart.
            clsMainControl.SetBitPara(myBtnWaterMeterPulseMode1.Checked, 62, 458757, 19);
            clsMainControl.SetBitPara(myBtnWaterMeterPulseMode2.Checked, 62, 458757, 20);
            clsMainControl.SetBitPara(myBtnWaterMeterPulseMode3.Checked, 62, 458757, 21);
            clsMainControl.SetBitPara(myBtnLaserWaterEnable1.Checked, 62, 458757, 2);
            clsMainControl.SetBitPara(myBtnFiberWaterEnable.Checked, 62, 458757, 3);
            clsMainControl.SetBitPara(myBtnLaserWaterEnable2.Checked, 62, 458757, 13);
            clsMainControl.SetBitPara(myBtnLaserWaterEnable3.Checked, 62, 458757, 22);

            if (clsMainControl.bSetParaCondition)
            {
                // Runs only after all 23 calls above have finished, so whatever those calls left
                // in the shared setParaList is in place when it runs.
                clsMainControl.InitSetParaDetailList();
                // When InitSetParaDetailList yields no entries, the confirmation dialog is skipped
                // and the no-change message shows instead.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // ShowDialog is modal, so Dispose runs only after the user closes the form.
                    // WinForms does not dispose a form shown with ShowDialog when it closes, which
                    // is why the explicit call follows.
                    FormSetParaDetail frm = new FormSetParaDetail();
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
            {
                // This branch does not clear setParaList. The next set handler clears it at its
                // start, so leftover entries never go out with a later batch.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// Returns the 22 read buffers in a fixed order: index 0 to 10 are voltage points 0 to 100,
        /// and index 11 to 21 are power points 0 to 100. That order is the order InitReadParaList
        /// receives them in.
        /// </summary>
        private List<byte[]> InitReadPowerDisplayParaList()
        {
            // A new list on every call, so repeated reads never accumulate buffers from an earlier
            // read.
            List<byte[]> commandList = new List<byte[]>();
            // Voltage points sit 256 apart from 393224, one per box from 0 to 100, so the 100 box
            // uses 393224 + 10 × 256 = 395784. The power points use the same addresses plus one,
            // from 393225 to 395785. This list, ShowReadPowerDisplayResult and
            // btnSetPowerDisplayPara_Click must cover the same 22 addresses.
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 393224));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 393480));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 393736));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 393992));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 394248));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 394504));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 394760));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 395016));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 395272));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 395528));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 395784));
            // First power point, index 11 in the list. Each power address is its voltage partner
            // plus one, so 393224 pairs with 393225.
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 393225));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 393481));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 393737));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 393993));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 394249));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 394505));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 394761));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 395017));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 395273));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 395529));
            commandList.Add(clsMainControl.GetSingleReadBuffer(62, 395785));
            return commandList;
        }

        /// <summary>
        /// Reads the 22 power-display points and fills the boxes. With bShowMsg false, neither the
        /// success message nor the failure dialog appears.
        /// </summary>
        public void ReadPowerDisplayPara(bool bShowMsg)
        {
            // Must be set true before ReadPara. The branch below reads this flag to choose between
            // the plain success message and the FormReadParaResult dialog.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadPowerDisplayParaList();
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            // Polls every 100 ms, iManualReadParaTimeOut / 100 + 2 times, so the wait runs about
            // 200 ms past the timeout. For example, 3000 gives 32 polls, roughly 3.2 s. Integer
            // division drops the remainder, so 250 gives 4 polls. If no result arrives in that
            // time, the method returns with no message and leaves every text box as it was.
            for (int i = 0; i < (clsMainControl.iManualReadParaTimeOut / 100) + 2; i++)
            {
                // The check comes before the sleep on every pass, so a result that is already
                // available is handled with no delay. The sleep runs only after a false check.
                if (clsMainControl.CheckReadParaResult())
                {
                    // Read only after CheckReadParaResult has returned true. A false value here
                    // means the flag was cleared somewhere between ReadPara and this point, since
                    // it was set true just before ReadPara.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadPowerDisplayResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // On failure the boxes are still refreshed. Points that came back show
                        // their values, and the rest show whatever GetParaValue returns for them.
                        // The detail dialog appears only when bShowMsg is true.
                        ShowReadPowerDisplayResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frm = new FormReadParaResult();
                            frm.ShowDialog();
                            frm.Dispose();
                        }
                    }
                    // Ends both the loop and the method after the first true check, so the boxes
                    // are filled at most once per call.
                    return;
                }
                else
                {
                    // Thread.Sleep holds the calling thread. From the click handler that is the UI
                    // thread, so the form does not repaint until the loop ends.
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Passing true means the user sees either the success message or the FormReadParaResult
        /// dialog, unless the poll times out.
        /// </summary>
        private void btnReadPowerDisplayPara_Click(object sender, EventArgs e)
        {
            ReadPowerDisplayPara(true);
        }

        /// <summary>
        /// Fills the boxes from what GetParaValue returns. ReadPowerDisplayPara calls this after
        /// the poll whether or not every read succeeded.
        /// </summary>
        public void ShowReadPowerDisplayResult()
        {
            // The order matches InitReadPowerDisplayParaList: voltage boxes 0 to 100, then power
            // boxes. Box n × 10 uses base + n × 256, so box 30 reads 393224 + 3 × 256 = 393992.
            tbPowerDisplayVoltageCorrection0.Text = clsMainControl.GetParaValue(62, 393224);
            tbPowerDisplayVoltageCorrection10.Text = clsMainControl.GetParaValue(62, 393480);
            tbPowerDisplayVoltageCorrection20.Text = clsMainControl.GetParaValue(62, 393736);
            tbPowerDisplayVoltageCorrection30.Text = clsMainControl.GetParaValue(62, 393992);
            tbPowerDisplayVoltageCorrection40.Text = clsMainControl.GetParaValue(62, 394248);
            tbPowerDisplayVoltageCorrection50.Text = clsMainControl.GetParaValue(62, 394504);
            tbPowerDisplayVoltageCorrection60.Text = clsMainControl.GetParaValue(62, 394760);
            tbPowerDisplayVoltageCorrection70.Text = clsMainControl.GetParaValue(62, 395016);
            tbPowerDisplayVoltageCorrection80.Text = clsMainControl.GetParaValue(62, 395272);
            tbPowerDisplayVoltageCorrection90.Text = clsMainControl.GetParaValue(62, 395528);
            tbPowerDisplayVoltageCorrection100.Text = clsMainControl.GetParaValue(62, 395784);
            // Power boxes use the voltage address plus one. Box 30 reads 393992 + 1 = 393993, and
            // box 100 reads 395785.
            tbPowerDisplayPowerCorrection0.Text = clsMainControl.GetParaValue(62, 393225);
            tbPowerDisplayPowerCorrection10.Text = clsMainControl.GetParaValue(62, 393481);
            tbPowerDisplayPowerCorrection20.Text = clsMainControl.GetParaValue(62, 393737);
            tbPowerDisplayPowerCorrection30.Text = clsMainControl.GetParaValue(62, 393993);
            tbPowerDisplayPowerCorrection40.Text = clsMainControl.GetParaValue(62, 394249);
            tbPowerDisplayPowerCorrection50.Text = clsMainControl.GetParaValue(62, 394505);
            tbPowerDisplayPowerCorrection60.Text = clsMainControl.GetParaValue(62, 394761);
            tbPowerDisplayPowerCorrection70.Text = clsMainControl.GetParaValue(62, 395017);
            tbPowerDisplayPowerCorrection80.Text = clsMainControl.GetParaValue(62, 395273);
            tbPowerDisplayPowerCorrection90.Text = clsMainControl.GetParaValue(62, 395529);
            tbPowerDisplayPowerCorrection100.Text = clsMainControl.GetParaValue(62, 395785);
        }

        /// <summary>
        /// Same queue-then-confirm sequence as btnSetWaterPara_Click, applied to the 22
        /// power-display points.
        /// </summary>
        private void btnSetPowerDisplayPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Uses the same 22 addresses and the same box order as ShowReadPowerDisplayResult,
            // with no bit parameters. For example, box 50 goes to 393224 + 5 × 256 = 394504.
            clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrection0, 62, 393224);
            clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrection10, 62, 393480);
            clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrection20, 62, 393736);
            clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrection30, 62, 393992);
            clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrection40, 62, 394248);
            clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrection50, 62, 394504);
            clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrection60, 62, 394760);
            clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrection70, 62, 395016);
            clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrection80, 62, 395272);
            clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrection90, 62, 395528);
            clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrection100, 62, 395784);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection0, 62, 393225);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection10, 62, 393481);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection20, 62, 393737);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection30, 62, 393993);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection40, 62, 394249);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection50, 62, 394505);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection60, 62, 394761);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection70, 62, 395017);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection80, 62, 395273);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection90, 62, 395529);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection100, 62, 395785);

            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frm = new FormSetParaDetail();
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// Delegates straight to ShowPowerLinearCurve. Nothing is queued, read or validated in the
        /// handler itself.
        /// </summary>
        private void btnShowPowerLinearCruve_Click(object sender, EventArgs e)
        {
            ShowPowerLinearCurve();
        }

        /// <summary>
        /// Builds the power-linear batch for the engine selected in cbxPowerLinearMode, then
        /// follows the same flag check and confirmation as the other set handlers. The first case
        /// passes 22 text boxes, the APT case 2 fixed values plus 33 boxes, and the Matrix case 2
        /// fixed values plus 96 boxes.
        /// </summary>
        private void btnSetPowerLinearPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // The combo box index is compared with EnumLaserEnginee values directly, so the item
            // order must match the enum. Any other index, including -1 when nothing is selected,
            // queues nothing and leaves bSetParaCondition true.
            switch (cbxPowerLinearMode.SelectedIndex)
            {
                case (int)EnumLaserEnginee.IPG_YLP:
                    {
                        // Set-power addresses step by 256 from 7 (7 + 10 × 256 = 2567), and QCW
                        // addresses step by 256 from 14 (up to 2574). This case writes no target
                        // powers and nothing to 262421 or 262677, and it uses only points 0 to 10.
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower0, 62, 7);
                        // At every point the set-power and QCW addresses of this case are 7 apart.
                        // Point 5, for example, uses 7 + 5 × 256 = 1287 and 14 + 5 × 256 = 1294.
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower1, 62, 263);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower2, 62, 519);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower3, 62, 775);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower4, 62, 1031);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower5, 62, 1287);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower6, 62, 1543);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower7, 62, 1799);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower8, 62, 2055);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower9, 62, 2311);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower10, 62, 2567);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower0, 62, 14);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower1, 62, 270);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower2, 62, 526);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower3, 62, 782);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower4, 62, 1038);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower5, 62, 1294);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower6, 62, 1550);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower7, 62, 1806);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower8, 62, 2062);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower9, 62, 2318);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower10, 62, 2574);
                        break;
                    }
                case (int)EnumLaserEnginee.IPG_PulseAPT:
                    {
                        // Both addresses get the same value, and it matches the number of points
                        // this case queues (0 to 10). The Matrix case writes 32 for its points 0
                        // to 31. These values come from fixed strings, not from a text box.
                        clsMainControl.SetParaValue("11", 62, 262421);
                        clsMainControl.SetParaValue("11", 62, 262677);
                        // Both Pulse cases share the same bases: target power from 262168, set
                        // power from 393241 and QCW set power from 393243, each 256 per point.
                        // Point 10 of the target power is 262168 + 2560 = 264728.
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower0, 62, 262168);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower1, 62, 262424);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower2, 62, 262680);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower3, 62, 262936);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower4, 62, 263192);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower5, 62, 263448);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower6, 62, 263704);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower7, 62, 263960);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower8, 62, 264216);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower9, 62, 264472);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower10, 62, 264728);
                        // For one point, set power and QCW set power are 2 apart, and target power
                        // uses its own base. Point 4, for example, uses 393241 + 1024 = 394265,
                        // 394267 and 262168 + 1024 = 263192.
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower0, 62, 393241);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower1, 62, 393497);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower2, 62, 393753);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower3, 62, 394009);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower4, 62, 394265);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower5, 62, 394521);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower6, 62, 394777);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower7, 62, 395033);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower8, 62, 395289);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower9, 62, 395545);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower10, 62, 395801);
                        // QCW boxes 0 to 10 go to 393243 to 395803, the same addresses the Matrix
                        // case uses for its first eleven points.
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower0, 62, 393243);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower1, 62, 393499);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower2, 62, 393755);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower3, 62, 394011);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower4, 62, 394267);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower5, 62, 394523);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower6, 62, 394779);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower7, 62, 395035);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower8, 62, 395291);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower9, 62, 395547);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower10, 62, 395803);
                        break;
                    }
                // Same three bases and 256 stride as the APT case, extended from 11 to 32 points.
                // With the two fixed values that makes 98 entries.
                case (int)EnumLaserEnginee.IPG_PulseMatrix:
                    {
                        clsMainControl.SetParaValue("32", 62, 262421);
                        clsMainControl.SetParaValue("32", 62, 262677);
                        // Points 0 to 10 use the same addresses as the APT case. Points 11 to 31
                        // continue the 256 stride up to 262168 + 31 × 256 = 270104. Text boxes 11
                        // to 31 are read only in this case.
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower0, 62, 262168);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower1, 62, 262424);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower2, 62, 262680);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower3, 62, 262936);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower4, 62, 263192);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower5, 62, 263448);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower6, 62, 263704);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower7, 62, 263960);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower8, 62, 264216);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower9, 62, 264472);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower10, 62, 264728);
                        // Point 11 is 262168 + 11 × 256 = 264984, the first target-power address
                        // that the APT case never writes.
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower11, 62, 264984);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower12, 62, 265240);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower13, 62, 265496);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower14, 62, 265752);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower15, 62, 266008);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower16, 62, 266264);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower17, 62, 266520);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower18, 62, 266776);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower19, 62, 267032);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower20, 62, 267288);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower21, 62, 267544);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower22, 62, 267800);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower23, 62, 268056);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower24, 62, 268312);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower25, 62, 268568);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower26, 62, 268824);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower27, 62, 269080);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower28, 62, 269336);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower29, 62, 269592);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower30, 62, 269848);
                        clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower31, 62, 270104);
                        // Set power runs from 393241 to 393241 + 31 × 256 = 401177, and QCW from
                        // 393243 to 401179.
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower0, 62, 393241);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower1, 62, 393497);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower2, 62, 393753);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower3, 62, 394009);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower4, 62, 394265);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower5, 62, 394521);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower6, 62, 394777);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower7, 62, 395033);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower8, 62, 395289);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower9, 62, 395545);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower10, 62, 395801);
                        // Set power for point 11 is 393241 + 11 × 256 = 396057, and its QCW
                        // partner below is 396059.
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower11, 62, 396057);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower12, 62, 396313);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower13, 62, 396569);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower14, 62, 396825);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower15, 62, 397081);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower16, 62, 397337);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower17, 62, 397593);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower18, 62, 397849);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower19, 62, 398105);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower20, 62, 398361);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower21, 62, 398617);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower22, 62, 398873);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower23, 62, 399129);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower24, 62, 399385);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower25, 62, 399641);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower26, 62, 399897);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower27, 62, 400153);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower28, 62, 400409);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower29, 62, 400665);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower30, 62, 400921);
                        clsMainControl.SetTextBoxPara(tbPowerLinearSetPower31, 62, 401177);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower0, 62, 393243);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower1, 62, 393499);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower2, 62, 393755);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower3, 62, 394011);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower4, 62, 394267);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower5, 62, 394523);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower6, 62, 394779);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower7, 62, 395035);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower8, 62, 395291);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower9, 62, 395547);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower10, 62, 395803);
                        // First QCW address beyond the APT range, 393243 + 2816 = 396059. From
                        // here on the APT case leaves these addresses alone.
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower11, 62, 396059);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower12, 62, 396315);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower13, 62, 396571);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower14, 62, 396827);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower15, 62, 397083);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower16, 62, 397339);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower17, 62, 397595);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower18, 62, 397851);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower19, 62, 398107);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower20, 62, 398363);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower21, 62, 398619);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower22, 62, 398875);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower23, 62, 399131);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower24, 62, 399387);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower25, 62, 399643);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower26, 62, 399899);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower27, 62, 400155);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower28, 62, 400411);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower29, 62, 400667);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower30, 62, 400923);
                        clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower31, 62, 401179);
                        break;
                    }
            }

            // When no case matched, setParaList was cleared and nothing was added while the flag
            // stayed true, so this branch is taken and InitSetParaDetailList runs on the cleared
            // list.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // The dialog result is not checked, so ClearInitPara runs whether the change
                    // was confirmed or cancelled. The water and power-display set buttons do not
                    // call it.
                    FormSetParaDetail frm = new FormSetParaDetail();
                    frm.ShowDialog();
                    frm.Dispose();
                    clsMainControl.ClearInitPara();
                }
            }
            else
            {
                // Same error message as the other set handlers. ClearInitPara is not called on
                // this path, only after the dialog closes.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
    }
}
