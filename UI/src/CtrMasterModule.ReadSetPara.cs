/*
 * Handles the manual read and set buttons for the basic, optical, power, temperature and
 * correction parameter panels of this control. Each read handler resets the shared success flag
 * and replaces clsMainControl.ManualReadParaList with one read buffer per address. It then builds
 * the command, resets the receive buffer, sends SendStr over UDP as ASCII, and polls up to twelve
 * times 100 ms apart before showing the values or a failure form. Each set handler sets
 * bSetParaCondition, clears ManualSetParaList, queues its controls' values, rebuilds the detail
 * list and opens FrmSetParaDetail as a modal dialog. All panels share the bit word at address
 * 0x70006, and each one passes only its own bit numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Model;
using DLL;
using System.Threading;
namespace UI
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Validates the guide laser type and red adjust value, then queues every basic-panel
        /// parameter and opens the confirmation dialog. A validation failure returns before
        /// bSetParaCondition or ManualSetParaList are touched, so an earlier queue survives that
        /// early exit.
        /// </summary>
        private void btnSetParam_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is chosen. The index itself is the guide laser type
            // and is later encoded into bits 26 and 27.
            if (cbxGuideLaserType.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ERROR_SETPARA_GUIDELASERTYPE));
                return;
            }
            int iGuideLaserType = cbxGuideLaserType.SelectedIndex; 
            double redAdjust = 0;
            // Text that does not parse as a double, such as an empty box, stops the set. Parsing
            // uses the current culture, so the decimal separator follows the system settings.
            if (!double.TryParse(txtRedAdjust.Text, out redAdjust))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ERROR_INPUT_REDADJUST));
                return;
            }
            else
            {
                // Each guide laser type index 0, 1 and 2 has its own inclusive range held in
                // clsMainControl. For example, type 1 with a value below dGuideLaserMinValue2
                // shows "range text + min + range text + max" and returns. Indices above 2 pass
                // through without a range check.
                if (iGuideLaserType == 0 && (redAdjust > clsMainControl.dGuideLaserMaxValue1 || redAdjust < clsMainControl.dGuideLaserMinValue1))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ERROR_SETPARA_RANGE_CON1) + clsMainControl.dGuideLaserMinValue1.ToString() + clsMainControl.GetTitleName(TITLE_NAME.ERROR_SETPARA_RANGE_CON2) + clsMainControl.dGuideLaserMaxValue1.ToString());
                    return;
                }
                else if (iGuideLaserType == 1 && (redAdjust > clsMainControl.dGuideLaserMaxValue2 || redAdjust < clsMainControl.dGuideLaserMinValue2))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ERROR_SETPARA_RANGE_CON1) + clsMainControl.dGuideLaserMinValue2.ToString() + clsMainControl.GetTitleName(TITLE_NAME.ERROR_SETPARA_RANGE_CON2) + clsMainControl.dGuideLaserMaxValue2.ToString());
                    return;
                }
                else if (iGuideLaserType == 2 && (redAdjust > clsMainControl.dGuideLaserMaxValue3 || redAdjust < clsMainControl.dGuideLaserMinValue3))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ERROR_SETPARA_RANGE_CON1) + clsMainControl.dGuideLaserMinValue3.ToString() + clsMainControl.GetTitleName(TITLE_NAME.ERROR_SETPARA_RANGE_CON2) + clsMainControl.dGuideLaserMaxValue3.ToString());
                    return;
                }
            }
            clsMainControl.bSetParaCondition = true;
            // Clearing first keeps entries from an earlier set out of this queue, because all set
            // handlers share this list.
            clsMainControl.ManualSetParaList.Clear();
            double d0_10 = 0;
            // The 1 to 1.2 check applies only when tb0_10 parses. Empty or non-numeric text skips
            // the check here and is left to SetTextBoxPara. A value such as 1.25 returns here with
            // the list already cleared and the flag already raised.
            if (double.TryParse(tb0_10.Text, out d0_10))
            {
                if (d0_10 < 1 || d0_10 > 1.2)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.CHECK_MANUAL_SETPARA_CONDITION));
                    return;
                }
            }
            // Each address written here matches the address read back in InitManualReadStateList
            // and shown in ShowReadBasicResult. A new parameter needs to be added in all three
            // places.
            UIHelper.SetTextBoxPara(txtRedAdjust, 48, 0x01);
            UIHelper.SetTextBoxPara(txtGivenVoltage, 48, 0x60007);
            UIHelper.SetTextBoxPara(txtPowerProtectGain, 48, 0x0B);
            UIHelper.SetTextBoxPara(txtPowerProtectVrefGain, 48, 0x0C);
            UIHelper.SetTextBoxPara(txtBIASLaserAlarm, 48, 0x6000D);
            UIHelper.SetTextBoxPara(txtBIASLaserPowerAlarm, 48, 0x6000E);
            UIHelper.SetTextBoxPara(txtThresholdCurrent, 48, 0x04);
            UIHelper.SetTextBoxPara(tbLaserPower, 48, 0x40016);
            UIHelper.SetTextBoxPara(tbDewLimit, 48, 0x60073);
            UIHelper.SetTextBoxPara(tb0_10, 48, 0x60005);
            UIHelper.SetTextBoxPara(txtTempStyle, 48, 0x32);
            // The power type combo is queued by its selected item rather than by text, matching
            // how ShowReadBasicResult restores it as an index.
            UIHelper.SetComBoxPara(cmbPowerType, 48, 0x33);

            // Bits 0, 1 and 23 to 29 of word 0x70006 belong to this panel. Other panels use bits 2
            // to 22 of the same word, so a changed bit number here can overwrite another panel's
            // switch.
            UIHelper.SetBitPara(myBtnParaMemory.Checked, 48, 0x70006, 23);
            UIHelper.SetBitPara(myBtnEmissionEnable.Checked, 48, 0x70006, 0);
            UIHelper.SetBitPara(myBtnPowerEnable.Checked, 48, 0x70006, 1);
            UIHelper.SetBitPara(myBtnTempEnable.Checked, 48, 0x70006, 24);
            UIHelper.SetBitPara(myBtnPowerCalibration.Checked, 48, 0x70006, 25);
            UIHelper.SetBitPara(myBtnWaterAlarm.Checked, 48, 0x70006, 28);
            UIHelper.SetBitPara(myBtnWaterAlert.Checked, 48, 0x70006, 29);
            // The guide laser index is split into two bits: bit 0 goes to word bit 26 and bit 1
            // goes to word bit 27. For example, index 2 gives bit 26 = false and bit 27 = true.
            // Index 3 would set both bits.
            bool indexBit0 = ((iGuideLaserType & 0x01) == 0x01);
            bool indexBit1 = (((iGuideLaserType >> 1) & 0x01) == 0x01);
            UIHelper.SetBitPara(indexBit0, 48, 0x70006, 26);
            UIHelper.SetBitPara(indexBit1, 48, 0x70006, 27);

            if (clsMainControl.bSetParaCondition)
            {
                // The detail list is rebuilt from the current state. If it is empty, an error is
                // shown instead of the dialog, so nothing is confirmed.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ERROR_MANUAL_NO_SETPARA_DETAIL));
                }
                else
                {
                    // The dialog is modal, so this handler waits until it closes and then disposes
                    // it explicitly because ShowDialog does not.
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail();
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.CHECK_MANUAL_SETPARA_CONDITION));
        }
        /// <summary>
        /// Replaces the shared read list with the basic-panel addresses. When ParamList is empty,
        /// the list is not replaced and keeps whatever an earlier read left in it.
        /// </summary>
        private void InitManualReadStateList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x01));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x70006));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x04));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60007));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x0B));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x6000D));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x6000E));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x40016));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x32));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x33));
                // These three addresses are requested only while their text boxes are visible, so
                // hidden fields produce no read buffer.
                if (txtPowerProtectVrefGain.Visible)
                    clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x0C));
                if (tbDewLimit.Visible)
                    clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60073));
                if (tb0_10.Visible)
                    clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60005));
            }
        }
        /// <summary>
        /// Copies the values received for the basic panel into its controls. This includes the
        /// three text boxes whose addresses are requested only when visible.
        /// </summary>
        private void ShowReadBasicResult()
        {
            txtRedAdjust.Text = UIHelper.GetParaValue(0x01, 48);
            txtGivenVoltage.Text = UIHelper.GetParaValue(0x60007, 48);
            txtPowerProtectGain.Text = UIHelper.GetParaValue(0x0B, 48);
            txtPowerProtectVrefGain.Text = UIHelper.GetParaValue(0x0C, 48);
            txtBIASLaserAlarm.Text = UIHelper.GetParaValue(0x6000D, 48);
            txtBIASLaserPowerAlarm.Text = UIHelper.GetParaValue(0x6000E, 48);
            txtThresholdCurrent.Text = UIHelper.GetParaValue(0x04, 48);
            tbLaserPower.Text = UIHelper.GetParaValue(0x40016, 48);
            tbDewLimit.Text = UIHelper.GetParaValue(0x60073, 48);
            tb0_10.Text = UIHelper.GetParaValue(0x60005, 48);
            txtTempStyle.Text = UIHelper.GetParaValue(0x32, 48);
            int itmp;
            // The device value is used directly as the combo index and must lie within the item
            // count. A non-numeric or out-of-range value clears the selection.
            if (int.TryParse(UIHelper.GetParaValue(0x33, 48), out itmp)
                && itmp >= -1 && itmp < cmbPowerType.Items.Count)
                cmbPowerType.SelectedIndex = itmp;
            else
                cmbPowerType.SelectedIndex = -1;
            // Each switch takes its state from one bit of word 0x70006. The bit numbers here
            // mirror the SetBitPara calls in btnSetParam_Click.
            UIHelper.SetMyBtnState(myBtnParaMemory, 48, 0x70006, 23);
            UIHelper.SetMyBtnState(myBtnEmissionEnable, 48, 0x70006, 0);
            UIHelper.SetMyBtnState(myBtnPowerEnable, 48, 0x70006, 1);
            UIHelper.SetMyBtnState(myBtnTempEnable, 48, 0x70006, 24);
            UIHelper.SetMyBtnState(myBtnPowerCalibration, 48, 0x70006, 25);
            UIHelper.SetMyBtnState(myBtnWaterAlarm, 48, 0x70006, 28);
            UIHelper.SetMyBtnState(myBtnWaterAlert, 48, 0x70006, 29);

            // The guide laser type is rebuilt from bits 26 and 27, the reverse of the split in
            // btnSetParam_Click. For example, bit 27 set and bit 26 clear gives 2 + 0 = 2.
            bool indexBit0 = UIHelper.GetBitState(0x70006, 48, 26, false, true);
            bool indexBit1 = UIHelper.GetBitState(0x70006, 48, 27, false, true);
            int iVal = (indexBit1 ? 0x02 : 0x00) + (indexBit0 ? 0x01 : 0x00);
            // A decoded value with no matching combo item falls back to index 0. For example, both
            // bits set gives 3, and with three items index 0 is chosen.
            if (iVal < cbxGuideLaserType.Items.Count)
                cbxGuideLaserType.SelectedIndex = iVal;
            else
                cbxGuideLaserType.SelectedIndex = 0;
        }
        /// <summary>
        /// Requests the optical parameters and shows them when the reply completes successfully.
        /// The polling loop sits outside the ParamList check, so it still runs when ParamList is
        /// null and nothing was sent.
        /// </summary>
        private void btnReadLight_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)
            {
                // The flag is set to true before sending, and the loop reads it only after
                // CheckReadParaResult reports completion. A false value there opens
                // FrmReadParaResult instead of filling the controls.
                clsMainControl.bReadParaResultSuccess = true;
                InitReadOpticalParaList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                // SendStr is built by GetCmd(false) on the line above, and the receive buffer is
                // reset before the send, so the reply is checked against fresh state.
                UDPHelper.Send(ASCIIEncoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            // The wait is at most 12 × 100 ms = 1.2 s and blocks the UI thread. If no result
            // arrives in that time, the loop ends without any message.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadOpticalResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SUCCESS_MANUAL_READ));
                    }
                    else
                    {
                        FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                        frmReadParaResult.ShowDialog();
                        frmReadParaResult.Dispose();
                    }
                    break;
                }
                Thread.Sleep(100);
            }
        }
        /// <summary>
        /// Requests addresses 0x31, 0x70006, 0x18 and 0x19, and also 0x28 only for
        /// LASER_TYPE.WAVE_4403, giving four or five buffers.
        /// </summary>
        private void InitReadOpticalParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x31));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x70006));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x18));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x19));
                if (clsMainControl.laserType == LASER_TYPE.WAVE_4403)
                {
                    clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x28));
                }
            }
        }
        private void ShowReadOpticalResult()
        {
            // 0x28 is displayed for every laser type, although InitReadOpticalParaList requests it
            // only for WAVE_4403.
            tbLightFactor.Text = UIHelper.GetParaValue(0x28, 48);
            tbHighReflexProtectTime1.Text = UIHelper.GetParaValue(0x31, 48);
            txtbaseMagnification.Text = UIHelper.GetParaValue(0x19, 48);
            txtMagnification.Text = UIHelper.GetParaValue(0x18, 48);
            // Bits 8 to 12 of word 0x70006 hold the high-reflection and four scattered-light
            // switches. Their order here differs from the control numbering: switches 3 and 4 sit
            // on bits 8 and 9, and switches 1 and 2 on bits 11 and 12.
            UIHelper.SetMyBtnState(myBtnHighEnable, 48, 0x70006, 10);
            UIHelper.SetMyBtnState(myBtnScatteredEnable1, 48, 0x70006, 11);
            UIHelper.SetMyBtnState(myBtnScatteredEnable2, 48, 0x70006, 12);
            UIHelper.SetMyBtnState(myBtnScatteredEnable3, 48, 0x70006, 8);
            UIHelper.SetMyBtnState(myBtnScatteredEnable4, 48, 0x70006, 9);
        }
        /// <summary>
        /// Queues the optical panel values with no range checks, unlike the basic panel, and then
        /// follows the same flag, detail list and dialog sequence.
        /// </summary>
        private void btnSetLight_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            UIHelper.SetTextBoxPara(tbHighReflexProtectTime1, 48, 0x31);
            UIHelper.SetTextBoxPara(tbLightFactor, 48, 0x28);
            UIHelper.SetTextBoxPara(txtMagnification, 48, 0x18);
            UIHelper.SetTextBoxPara(txtbaseMagnification, 48, 0x19);

            // Uses the same bit numbers that ShowReadOpticalResult reads, so a read followed by a
            // set writes the switches back to the same bits.
            UIHelper.SetBitPara(myBtnHighEnable.Checked, 48, 0x70006, 10);
            UIHelper.SetBitPara(myBtnScatteredEnable1.Checked, 48, 0x70006, 11);
            UIHelper.SetBitPara(myBtnScatteredEnable2.Checked, 48, 0x70006, 12);
            UIHelper.SetBitPara(myBtnScatteredEnable3.Checked, 48, 0x70006, 8);
            UIHelper.SetBitPara(myBtnScatteredEnable4.Checked, 48, 0x70006, 9);
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ERROR_MANUAL_NO_SETPARA_DETAIL));
                }
                else
                {
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail();
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.CHECK_MANUAL_SETPARA_CONDITION));
        }
      
        /// <summary>
        /// Reads only word 0x70006 and refreshes the power switches from it. The polling loop runs
        /// even when ParamList is null, as in the optical read.
        /// </summary>
        private void btnReadPower_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.bReadParaResultSuccess = true;
                InitReadPowerParaList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(ASCIIEncoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadPowerResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SUCCESS_MANUAL_READ));
                    }
                    else
                    {
                        FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                        frmReadParaResult.ShowDialog();
                        frmReadParaResult.Dispose();
                    }
                    break;
                }
                Thread.Sleep(100);
            }
        }
        /// <summary>
        /// Queues only bits of word 0x70006 (2, 4 to 7 and 13 to 15), with no text parameters, then
        /// opens the confirmation dialog.
        /// </summary>
        private void btnSetPower_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            UIHelper.SetBitPara(myBtnACDCEnable.Checked, 48, 0x70006, 2);
            UIHelper.SetBitPara(myBtnACDCErr.Checked, 48, 0x70006, 5);
            UIHelper.SetBitPara(myBtnACDCCAN.Checked, 48, 0x70006, 7);
            UIHelper.SetBitPara(myBtnACDCOpen.Checked, 48, 0x70006, 6);
            UIHelper.SetBitPara(myBtncurrentdriveEnable.Checked, 48, 0x70006, 4);
            UIHelper.SetBitPara(myBtnCurrentErr.Checked, 48, 0x70006, 13);
            UIHelper.SetBitPara(myBtnOPEN.Checked, 48, 0x70006, 14);
            UIHelper.SetBitPara(myBtnCurrentCAN.Checked, 48, 0x70006, 15);

            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ERROR_MANUAL_NO_SETPARA_DETAIL));
                }
                else
                {
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail();
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.CHECK_MANUAL_SETPARA_CONDITION));
        }
        /// <summary>
        /// Shows the power bits and then copies the two CAN switch states into isDisplyACDC and
        /// isDisplyDCDC. Other code can read those shared flags, so they change only after a
        /// successful power read.
        /// </summary>
        private void ShowReadPowerResult()
        {
            UIHelper.SetMyBtnState(myBtnACDCEnable, 48, 0x70006, 2);
            UIHelper.SetMyBtnState(myBtnACDCErr, 48, 0x70006, 5);
            UIHelper.SetMyBtnState(myBtnACDCOpen, 48, 0x70006, 6);
            UIHelper.SetMyBtnState(myBtnACDCCAN, 48, 0x70006, 7);
            UIHelper.SetMyBtnState(myBtncurrentdriveEnable, 48, 0x70006, 4);
            UIHelper.SetMyBtnState(myBtnCurrentErr, 48, 0x70006, 13);
            UIHelper.SetMyBtnState(myBtnOPEN, 48, 0x70006, 14);
            UIHelper.SetMyBtnState(myBtnCurrentCAN, 48, 0x70006, 15);
            if (myBtnACDCCAN.Checked) clsMainControl.isDisplyACDC = true;
            else clsMainControl.isDisplyACDC = false;
            if (myBtnCurrentCAN.Checked) clsMainControl.isDisplyDCDC = true;
            else clsMainControl.isDisplyDCDC = false;
        }
        /// <summary>
        /// One read buffer is enough for this panel because all power switches live in word
        /// 0x70006.
        /// </summary>
        private void InitReadPowerParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x70006));
            }
        }
        /// <summary>
        /// Reads the temperature switches and limits. As with the other read handlers, the wait
        /// loop runs even if ParamList is null.
        /// </summary>
        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.bReadParaResultSuccess = true;
                InitReadTempParaList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(ASCIIEncoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadTemprResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SUCCESS_MANUAL_READ));
                    }
                    else
                    {
                        FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                        frmReadParaResult.ShowDialog();
                        frmReadParaResult.Dispose();
                    }
                    break;
                }
                Thread.Sleep(100);
            }
        }
        /// <summary>
        /// Bit 17 is the interlock and bits 18 to 22 are temperature switches 1 to 5. High limits 1
        /// to 5 are at 0x600B0 to 0x600B4 and low limits at 0x600B5 to 0x600B9.
        /// </summary>
        private void ShowReadTemprResult()
        {
            UIHelper.SetMyBtnState(myBtnTemp1, 48, 0x70006, 18);
            UIHelper.SetMyBtnState(myBtnTemp2, 48, 0x70006, 19);
            UIHelper.SetMyBtnState(myBtnTemp3, 48, 0x70006, 20);
            UIHelper.SetMyBtnState(myBtnTemp4, 48, 0x70006, 21);
            UIHelper.SetMyBtnState(myBtnTemp5, 48, 0x70006, 22);
            UIHelper.SetMyBtnState(myBtnInterlock, 48, 0x70006, 17);
            txtHighTemp1.Text = UIHelper.GetParaValue(0x600B0, 48);
            txtHighTemp2.Text = UIHelper.GetParaValue(0x600B1, 48);
            txtHighTemp3.Text = UIHelper.GetParaValue(0x600B2, 48);
            txtHighTemp4.Text = UIHelper.GetParaValue(0x600B3, 48);
            txtHighTemp5.Text = UIHelper.GetParaValue(0x600B4, 48);
            txtLowTemp1.Text = UIHelper.GetParaValue(0x600B5, 48);
            txtLowTemp2.Text = UIHelper.GetParaValue(0x600B6, 48);
            txtLowTemp3.Text = UIHelper.GetParaValue(0x600B7, 48);
            txtLowTemp4.Text = UIHelper.GetParaValue(0x600B8, 48);
            txtLowTemp5.Text = UIHelper.GetParaValue(0x600B9, 48);
        }
        /// <summary>
        /// Requests word 0x70006 and the ten limit addresses, eleven buffers in total, matching
        /// what ShowReadTemprResult displays.
        /// </summary>
        private void InitReadTempParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x70006));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x600B0));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x600B1));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x600B2));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x600B3));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x600B4));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x600B5));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x600B6));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x600B7));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x600B8));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x600B9));
            }
        }
        /// <summary>
        /// Queues the six temperature and interlock bits and the ten limits without range checks,
        /// then runs the shared confirmation sequence.
        /// </summary>
        private void btnSetTempPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            UIHelper.SetBitPara(myBtnTemp1.Checked, 48, 0x70006, 18);
            UIHelper.SetBitPara(myBtnTemp2.Checked, 48, 0x70006, 19);
            UIHelper.SetBitPara(myBtnTemp3.Checked, 48, 0x70006, 20);
            UIHelper.SetBitPara(myBtnTemp4.Checked, 48, 0x70006, 21);
            UIHelper.SetBitPara(myBtnTemp5.Checked, 48, 0x70006, 22);
            UIHelper.SetBitPara(myBtnInterlock.Checked, 48, 0x70006, 17);
            UIHelper.SetTextBoxPara(txtHighTemp1, 48, 0x600B0);
            UIHelper.SetTextBoxPara(txtHighTemp2, 48, 0x600B1);
            UIHelper.SetTextBoxPara(txtHighTemp3, 48, 0x600B2);
            UIHelper.SetTextBoxPara(txtHighTemp4, 48, 0x600B3);
            UIHelper.SetTextBoxPara(txtHighTemp5, 48, 0x600B4);
            UIHelper.SetTextBoxPara(txtLowTemp1, 48, 0x600B5);
            UIHelper.SetTextBoxPara(txtLowTemp2, 48, 0x600B6);
            UIHelper.SetTextBoxPara(txtLowTemp3, 48, 0x600B7);
            UIHelper.SetTextBoxPara(txtLowTemp4, 48, 0x600B8);
            UIHelper.SetTextBoxPara(txtLowTemp5, 48, 0x600B9);
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ERROR_MANUAL_NO_SETPARA_DETAIL));
                }
                else
                {
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail();
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.CHECK_MANUAL_SETPARA_CONDITION));
        }
        /// <summary>
        /// Unlike the other read handlers, the polling loop is inside the ParamList check, so a
        /// null ParamList returns at once without waiting.
        /// </summary>
        private void btnReadCorrectionPara_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.bReadParaResultSuccess = true;
                InitReadCorrectionParaList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(ASCIIEncoding.ASCII.GetBytes(clsMainControl.SendStr));
                // Waits up to 12 × 100 ms = 1.2 s on the UI thread for CheckReadParaResult to
                // report completion.
                for (int i = 0; i < 12; i++)
                {
                    if (UIHelper.CheckReadParaResult())
                    {
                        if (clsMainControl.bReadParaResultSuccess)
                        {
                            ShowReadCorrectionResult();
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SUCCESS_MANUAL_READ));
                        }
                        else
                        {
                            FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                            frmReadParaResult.ShowDialog();
                            frmReadParaResult.Dispose();
                        }
                        break;
                    }
                    Thread.Sleep(100);
                }
            }
        }
        /// <summary>
        /// Requests three runs of eleven addresses: 0x100 to 0x10A, 0x60110 to 0x6011A, and 0x60120
        /// to 0x6012A, which makes 33 read buffers.
        /// </summary>
        private void InitReadCorrectionParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x100));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x101));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x102));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x103));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x104));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x105));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x106));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x107));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x108));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x109));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x10A));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60110));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60111));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60112));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60113));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60114));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60115));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60116));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60117));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60118));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60119));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x6011A));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60120));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60121));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60122));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60123));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60124));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60125));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60126));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60127));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60128));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x60129));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 0x6012A));
            }
        }
    }
}
