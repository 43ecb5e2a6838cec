/*
 * Reads and writes groups of laser-controller parameters from a panel: reflection settings,
 * power-supply status bits, temperature alarms and a correction table. Each read handler fills
 * clsMainControl.ManualReadParaList with one request buffer per parameter, calls GetCmd(false),
 * resets the shared reply buffers in InitReadParaDataBuffer and sends SendStr over UDP. It then
 * polls UIHelper.CheckReadParaResult and, on success, a Show method copies the stored values into
 * the controls. Each set handler clears ManualSetParaList, passes every control to UIHelper, and
 * opens FrmSetParaDetail if bSetParaCondition is still true. All shared state is held in static
 * members of clsMainControl.
 */
using DLL;
using CymeBex;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalmeBex
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Fills the three reflection text boxes and five toggle buttons from the parameter store,
        /// all looked up under FUNC_CODE.READ_PARA. Nothing is requested here, so the controls show
        /// whatever the last completed read left in the store. The high-reflect enable and the four
        /// scattered-reflect enables are separate bits of the single FIBRE_LASER_STATE_REG item, so
        /// one stored register value drives all five buttons.
        /// </summary>
        private void ShowReadOpticalResult()
        {
            tbHighReflexProtectTime1.Text = UIHelper.GetParaValue((int)PARA_ITEM.FIBRE_LASER_STATE_REG_HIGH_REFLECT_PROT_TIME, (int)FUNC_CODE.READ_PARA);
            txtbaseMagnification.Text = UIHelper.GetParaValue((int)PARA_ITEM.FIBRE_LASER_STATE_REG_BASE_TIMES, (int)FUNC_CODE.READ_PARA);
            txtMagnification.Text = UIHelper.GetParaValue((int)PARA_ITEM.FIBRE_LASER_STATE_REG_TIMES, (int)FUNC_CODE.READ_PARA);
            // SetMyBtnState gets the control, the function code, the register item and the bit, so
            // each button follows exactly one bit of the register value.
            UIHelper.SetMyBtnState(myBtnHighEnable, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.HIGH_REFLECT_ENABLE);
            UIHelper.SetMyBtnState(myBtnScatteredEnable1, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.SCATTERED_REFLECT_ENABLE_1);
            UIHelper.SetMyBtnState(myBtnScatteredEnable2, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.SCATTERED_REFLECT_ENABLE_2);
            UIHelper.SetMyBtnState(myBtnScatteredEnable3, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.SCATTERED_REFLECT_ENABLE_3);
            UIHelper.SetMyBtnState(myBtnScatteredEnable4, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.SCATTERED_REFLECT_ENABLE_4);
        }

        /// <summary>
        /// Collects the reflection group from the panel and asks for confirmation before anything
        /// is written. No request is sent here directly; the FrmSetParaDetail dialog opened below
        /// receives the collected changes through clsMainControl.
        /// </summary>
        private void btnSetLight_Click(object sender, EventArgs e)
        {
            // The flag is set to true before the helper calls and checked afterwards at the if
            // below. Only code inside the helpers can turn it false, so it works as a way for any
            // one control to block the whole set.
            clsMainControl.bSetParaCondition = true;
            // Clearing first keeps entries from an earlier set click, in this or another group,
            // out of this request.
            clsMainControl.ManualSetParaList.Clear();
            // Text boxes use the same FUNC_CODE.READ_PARA code that ShowReadOpticalResult uses for
            // its lookups, so a field is collected under the same item and code it was displayed
            // from.
            UIHelper.SetTextBoxPara(tbHighReflexProtectTime1, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG_HIGH_REFLECT_PROT_TIME);
            UIHelper.SetTextBoxPara(txtMagnification, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG_TIMES);
            UIHelper.SetTextBoxPara(txtbaseMagnification, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG_BASE_TIMES);
            // Each button's Checked state is passed with its own bit of FIBRE_LASER_STATE_REG. The
            // five calls name the same register with different bits.
            UIHelper.SetBitPara(myBtnHighEnable.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.HIGH_REFLECT_ENABLE);
            UIHelper.SetBitPara(myBtnScatteredEnable1.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.SCATTERED_REFLECT_ENABLE_1);
            UIHelper.SetBitPara(myBtnScatteredEnable2.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.SCATTERED_REFLECT_ENABLE_2);
            UIHelper.SetBitPara(myBtnScatteredEnable3.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.SCATTERED_REFLECT_ENABLE_3);
            UIHelper.SetBitPara(myBtnScatteredEnable4.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.SCATTERED_REFLECT_ENABLE_4);

            // If any helper cleared the flag, no dialog opens and only the PARA_ERR_NOT_SET
            // message is shown.
            if (clsMainControl.bSetParaCondition)
            {
                // setParaDetailList is rebuilt from what the helpers collected. An empty list
                // leads to the NO_PARA_NEED_SET message, and no dialog is opened.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NO_PARA_NEED_SET));
                }
                else
                {
                    // ShowDialog blocks until the dialog closes. A form shown this way is not
                    // disposed when it closes, so Dispose is called explicitly.
                    FrmSetParaDetail fd = new FrmSetParaDetail();
                    fd.ShowDialog();
                    fd.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PARA_ERR_NOT_SET));
            }
        }
        /// <summary>
        /// Reads the single power-status register and, on success, refreshes the eight power
        /// buttons and the two display flags through ShowReadPowerResult.
        /// </summary>
        private void btnReadPower_Click(object sender, EventArgs e)
        {

            // When ParamList is null nothing is built or sent, but the polling loop below still
            // runs. It can then act on whatever result state CheckReadParaResult already reports
            // from an earlier request.
            if (clsMainControl.ParamList != null)
            {
                // Reset to true before each request so a failure from an earlier read does not
                // carry over. The branch inside the loop reads it once the result check reports
                // completion.
                clsMainControl.bReadParaResultSuccess = true;
                // The request list has to exist before InitReadParaDataBuffer runs, because that
                // method walks ManualReadParaList to decide which buffers to reset.
                InitReadPowerParaList();
                // GetCmd(false) is called after the list is built, and SendStr is read only after
                // this call returns.
                clsMainControl.GetCmd(false);
                // Runs before Send, so the entries for this request are reset before any reply to
                // it can come in.
                InitReadParaDataBuffer();
                // Encoding.ASCII turns every character outside the ASCII range into '?', so
                // SendStr is expected to hold plain ASCII text.
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            // Waits at most 12 rounds of 100 ms, about 1.2 s in total. Thread.Sleep runs on the UI
            // thread, so the window does not respond while waiting. If no round reports a finished
            // result, the loop ends with no message and the controls are left unchanged.
            for (int i = 0; i < 12; i++)
            {
                // A true result ends the wait whatever the outcome. bReadParaResultSuccess then
                // decides between updating the controls and showing the result form.
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The controls are updated before the message box opens, so the new values
                        // are already visible behind it.
                        ShowReadPowerResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.READ_PARA_SUCCESS));

                    }
                    else
                    {
                        // On a failed read the controls are not touched and FrmReadParaResult is
                        // shown modally instead, then disposed.
                        FrmReadParaResult fd = new FrmReadParaResult();
                        fd.ShowDialog();
                        fd.Dispose();
                    }
                    // Leaving after either outcome avoids a further sleep and a second display of
                    // the same result.
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }

        }


        /// <summary>
        /// Collects the eight power-status bits and confirms them through FrmSetParaDetail. This
        /// group has no text fields. Every control maps to a bit of FIBRE_LASER_STATE_REG, the same
        /// register ShowReadPowerResult reads from.
        /// </summary>
        private void btnSetPower_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            // The first four calls cover the ACDC bits: enable, error message, communication error
            // and state.
            UIHelper.SetBitPara(myBtnACDCEnable.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.ACDC_ENABLE);
            UIHelper.SetBitPara(myBtnACDCErr.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.ACDC_ERR_MSG);
            UIHelper.SetBitPara(myBtnACDCCAN.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.ACDC_COMM_ERR);
            UIHelper.SetBitPara(myBtnACDCOpen.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.ACDC_STATE);
            // The next four cover the matching DC bits. The button-to-bit pairing is the same as
            // in ShowReadPowerResult, but the calls are in a different order.
            UIHelper.SetBitPara(myBtncurrentdriveEnable.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.DC_ENABLE);
            UIHelper.SetBitPara(myBtnCurrentErr.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.DC_ERR_MSG);
            UIHelper.SetBitPara(myBtnOPEN.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.DC_STATE);
            UIHelper.SetBitPara(myBtnCurrentCAN.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.DC_COMM_ERR);
            // Same confirmation path as the other set handlers: a cleared flag shows
            // PARA_ERR_NOT_SET, an empty detail list shows NO_PARA_NEED_SET, and otherwise the
            // modal detail dialog opens.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NO_PARA_NEED_SET));
                }
                else
                {
                    FrmSetParaDetail fd = new FrmSetParaDetail();
                    fd.ShowDialog();
                    fd.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PARA_ERR_NOT_SET));
            }

        }
        /// <summary>
        /// Updates the eight power buttons from their bits of FIBRE_LASER_STATE_REG, then copies
        /// the two communication-error buttons into clsMainControl.isDisplyACDC and isDisplyDCDC.
        /// The flag updates depend on the buttons having been refreshed first. Moving them above
        /// the SetMyBtnState calls would copy the state from before this read.
        /// </summary>
        private void ShowReadPowerResult()
        {
            UIHelper.SetMyBtnState(myBtnACDCEnable, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.ACDC_ENABLE);
            UIHelper.SetMyBtnState(myBtnACDCErr, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.ACDC_ERR_MSG);
            UIHelper.SetMyBtnState(myBtnACDCOpen, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.ACDC_STATE);
            UIHelper.SetMyBtnState(myBtnACDCCAN, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.ACDC_COMM_ERR);
            UIHelper.SetMyBtnState(myBtncurrentdriveEnable, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.DC_ENABLE);
            UIHelper.SetMyBtnState(myBtnCurrentErr, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.DC_ERR_MSG);
            UIHelper.SetMyBtnState(myBtnOPEN, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.DC_STATE);
            UIHelper.SetMyBtnState(myBtnCurrentCAN, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.DC_COMM_ERR);
            // isDisplyACDC ends up equal to myBtnACDCCAN.Checked, so it is true only when the ACDC
            // communication-error bit was shown as set.
            if (myBtnACDCCAN.Checked)
            {
                clsMainControl.isDisplyACDC = true;
            }
            else
            {
                clsMainControl.isDisplyACDC = false;
            }
            // isDisplyDCDC follows myBtnCurrentCAN.Checked in the same way.
            if (myBtnCurrentCAN.Checked)
            {
                clsMainControl.isDisplyDCDC = true;
            }
            else
            {
                clsMainControl.isDisplyDCDC = false;
            }
        }

        /// <summary>
        /// Builds a request list with one entry, the state register, because all eight power
        /// buttons are bits of that one item. When ParamList is empty the list is not replaced, and
        /// the caller sends whatever ManualReadParaList already held.
        /// </summary>
        private void InitReadPowerParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                // A new list is created rather than cleared, so code still holding the previous
                // list object keeps its old contents.
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG));
            }
        }

        /// <summary>
        /// Reads the temperature group: the state register for the six alarm bits plus ten
        /// threshold items. It uses the same send-and-poll sequence as btnReadPower_Click,
        /// including running the polling loop even when ParamList is null.
        /// </summary>
        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)
            {
                // Reset before each request; see the same step in the power read.
                clsMainControl.bReadParaResultSuccess = true;
                InitReadTempParaList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            // Same wait of at most 12 rounds of 100 ms on the UI thread, with no message if the
            // read never completes.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // ShowReadTemprResult refreshes the six alarm buttons and ten threshold
                        // boxes before the success message appears.
                        ShowReadTemprResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.READ_PARA_SUCCESS));

                    }
                    else
                    {
                        FrmReadParaResult fd = new FrmReadParaResult();
                        fd.ShowDialog();
                        fd.Dispose();
                    }
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }

        }

        /// <summary>
        /// Sets six alarm buttons from bits of FIBRE_LASER_STATE_REG and ten text boxes from the
        /// high and low threshold items. Boxes 1 to 4 map to modules 1 to 4, and box 5 maps to the
        /// SPIN items.
        /// </summary>
        private void ShowReadTemprResult()
        {
            UIHelper.SetMyBtnState(myBtnTemp1, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.MODULE_1_TEMP_ALARM_MSG_CFG);
            UIHelper.SetMyBtnState(myBtnTemp2, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.MODULE_2_TEMP_ALARM_MSG_CFG);
            UIHelper.SetMyBtnState(myBtnTemp3, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.MODULE_3_TEMP_ALARM_MSG_CFG);
            UIHelper.SetMyBtnState(myBtnTemp4, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.MODULE_4_TEMP_ALARM_MSG_CFG);
            UIHelper.SetMyBtnState(myBtnTemp5, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.SPIN_TEMP_ALARM_MSG_CFG);
            UIHelper.SetMyBtnState(myBtnInterlock, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.INTERLOCK_MSG_CFG);
            // High thresholds first, then low thresholds. Each value is fetched by item with
            // FUNC_CODE.READ_PARA, so the order of these lines has no effect on the result.
            txtHighTemp1.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_1_HIGH, (int)FUNC_CODE.READ_PARA);
            txtHighTemp2.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_2_HIGH, (int)FUNC_CODE.READ_PARA);
            txtHighTemp3.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_3_HIGH, (int)FUNC_CODE.READ_PARA);
            txtHighTemp4.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_4_HIGH, (int)FUNC_CODE.READ_PARA);
            txtHighTemp5.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_TEMP_SPIN_HIGH, (int)FUNC_CODE.READ_PARA);
            txtLowTemp1.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_1_LOW, (int)FUNC_CODE.READ_PARA);
            txtLowTemp2.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_2_LOW, (int)FUNC_CODE.READ_PARA);
            txtLowTemp3.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_3_LOW, (int)FUNC_CODE.READ_PARA);
            txtLowTemp4.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_4_LOW, (int)FUNC_CODE.READ_PARA);
            txtLowTemp5.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_TEMP_SPIN_LOW, (int)FUNC_CODE.READ_PARA);
        }
        /// <summary>
        /// Builds 11 requests: the state register, then the five high thresholds, then the five low
        /// thresholds. The state register is included because the alarm buttons are bits of it. As
        /// in the power list, an empty ParamList leaves the previous list in place.
        /// </summary>
        private void InitReadTempParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_1_HIGH));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_2_HIGH));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_3_HIGH));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_4_HIGH));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_SPIN_HIGH));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_1_LOW));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_2_LOW));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_3_LOW));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_4_LOW));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_SPIN_LOW));
            }
        }

        /// <summary>
        /// Collects the six alarm bits and ten temperature thresholds and confirms them through
        /// FrmSetParaDetail. The items are the same ones InitReadTempParaList requests, so a read
        /// followed by a set covers the same fields.
        /// </summary>
        private void btnSetTempPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            // The six alarm and interlock bits all belong to FIBRE_LASER_STATE_REG, each call
            // naming a different bit.
            UIHelper.SetBitPara(myBtnTemp1.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.MODULE_1_TEMP_ALARM_MSG_CFG);
            UIHelper.SetBitPara(myBtnTemp2.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.MODULE_2_TEMP_ALARM_MSG_CFG);
            UIHelper.SetBitPara(myBtnTemp3.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.MODULE_3_TEMP_ALARM_MSG_CFG);
            UIHelper.SetBitPara(myBtnTemp4.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.MODULE_4_TEMP_ALARM_MSG_CFG);
            UIHelper.SetBitPara(myBtnTemp5.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.SPIN_TEMP_ALARM_MSG_CFG);
            UIHelper.SetBitPara(myBtnInterlock.Checked, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FIBRE_LASER_STATE_REG, (int)FIBRE_LASER_STATE_REG.INTERLOCK_MSG_CFG);
            // The ten threshold boxes follow, each paired with its own high or low item.
            UIHelper.SetTextBoxPara(txtHighTemp1, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_1_HIGH);
            UIHelper.SetTextBoxPara(txtHighTemp2, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_2_HIGH);
            UIHelper.SetTextBoxPara(txtHighTemp3, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_3_HIGH);
            UIHelper.SetTextBoxPara(txtHighTemp4, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_4_HIGH);
            UIHelper.SetTextBoxPara(txtHighTemp5, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_SPIN_HIGH);
            UIHelper.SetTextBoxPara(txtLowTemp1, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_1_LOW);
            UIHelper.SetTextBoxPara(txtLowTemp2, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_2_LOW);
            UIHelper.SetTextBoxPara(txtLowTemp3, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_3_LOW);
            UIHelper.SetTextBoxPara(txtLowTemp4, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_MODULE_4_LOW);
            UIHelper.SetTextBoxPara(txtLowTemp5, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_TEMP_SPIN_LOW);

            // Same flag and empty-list checks as the other set handlers.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NO_PARA_NEED_SET));
                }
                else
                {
                    FrmSetParaDetail fd = new FrmSetParaDetail();
                    fd.ShowDialog();
                    fd.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PARA_ERR_NOT_SET));
            }

        }
        /// <summary>
        /// Reads the correction table. Unlike the power and temperature reads, the polling loop is
        /// inside the null check. With ParamList null this handler therefore sends nothing, waits
        /// for nothing and shows nothing.
        /// </summary>
        private void btnReadCorrectionPara_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)
            {
                // Reset before each request so the outcome reflects only this read.
                clsMainControl.bReadParaResultSuccess = true;
                InitReadCorrectionParaList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
                // At most 12 checks 100 ms apart, about 1.2 s in total, with the window blocked
                // meanwhile.
                for (int i = 0; i < 12; i++)
                {
                    if (UIHelper.CheckReadParaResult())
                    {
                        if (clsMainControl.bReadParaResultSuccess)
                        {
                            // ShowReadCorrectionResult fills all 33 correction boxes before the
                            // success message opens.
                            ShowReadCorrectionResult();
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.READ_PARA_SUCCESS));
                        }
                        else
                        {
                            // On failure the result form is shown and the correction boxes keep
                            // their previous text.
                            FrmReadParaResult fd = new FrmReadParaResult();
                            fd.ShowDialog();
                            fd.Dispose();
                        }
                        break;
                    }
                    else
                    {
                        System.Threading.Thread.Sleep(100);
                    }
                }
            }
        }

        /// <summary>
        /// Builds 33 requests: three tables of 11 points each, at 0, 10, 20 and so on up to 100.
        /// The tables cover the drive values, the ACDC output voltages and the laser output powers.
        /// An empty ParamList leaves the previous list untouched.
        /// </summary>
        private void InitReadCorrectionParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                //电流驱动数值
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_0));
                // Each suffix step of 10 is a separate item, so a table has 11 entries: 0 plus ten
                // steps up to 100.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_10));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_20));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_30));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_40));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_50));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_60));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_70));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_80));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_90));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_100));

                //电压校正
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_0));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_10));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_20));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_30));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_40));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_50));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_60));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_70));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_80));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_90));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_100));
                //光纤激光器输出功率校正
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_0));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_10));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_20));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_30));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_40));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_50));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_60));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_70));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_80));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_90));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer((int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_100));
            }
        }
        /// <summary>
        /// Resets the 11 voltage boxes to black text, then writes the voltage and output-power
        /// values in pairs for each step, then the 11 drive values. Only the voltage boxes have
        /// their colour reset here, so any colour set elsewhere on the power or drive boxes is
        /// kept.
        /// </summary>
        private void ShowReadCorrectionResult()
        {
            tbPowerCorrectVoltagePer0.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer10.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer20.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer30.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer40.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer50.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer60.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer70.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer80.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer90.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer100.ForeColor = Color.Black;
            // Voltage and power for the same percentage step are written next to each other. Each
            // is fetched by its own item, so pairing them has no effect on the values.
            tbPowerCorrectVoltagePer0.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_0, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectPowerPer0.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_0, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectVoltagePer10.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_10, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectPowerPer10.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_10, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectVoltagePer20.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_20, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectPowerPer20.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_20, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectVoltagePer30.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_30, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectPowerPer30.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_30, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectVoltagePer40.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_40, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectPowerPer40.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_40, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectVoltagePer50.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_50, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectPowerPer50.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_50, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectVoltagePer60.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_60, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectPowerPer60.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_60, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectVoltagePer70.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_70, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectPowerPer70.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_70, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectVoltagePer80.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_80, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectPowerPer80.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_80, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectVoltagePer90.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_90, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectPowerPer90.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_90, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectVoltagePer100.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_100, (int)FUNC_CODE.READ_PARA);
            tbPowerCorrectPowerPer100.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_100, (int)FUNC_CODE.READ_PARA);

            // The drive-value boxes are filled from the FUNC_LASER_POWER_OUT items, which
            // InitReadCorrectionParaList requests first.
            tbCurrentElectricPower0.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_POWER_OUT_0, (int)FUNC_CODE.READ_PARA);
            tbCurrentElectricPower10.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_POWER_OUT_10, (int)FUNC_CODE.READ_PARA);
            tbCurrentElectricPower20.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_POWER_OUT_20, (int)FUNC_CODE.READ_PARA);
            tbCurrentElectricPower30.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_POWER_OUT_30, (int)FUNC_CODE.READ_PARA);
            tbCurrentElectricPower40.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_POWER_OUT_40, (int)FUNC_CODE.READ_PARA);
            tbCurrentElectricPower50.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_POWER_OUT_50, (int)FUNC_CODE.READ_PARA);
            tbCurrentElectricPower60.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_POWER_OUT_60, (int)FUNC_CODE.READ_PARA);
            tbCurrentElectricPower70.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_POWER_OUT_70, (int)FUNC_CODE.READ_PARA);
            tbCurrentElectricPower80.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_POWER_OUT_80, (int)FUNC_CODE.READ_PARA);
            tbCurrentElectricPower90.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_POWER_OUT_90, (int)FUNC_CODE.READ_PARA);
            tbCurrentElectricPower100.Text = UIHelper.GetParaValue((int)PARA_ITEM.FUNC_LASER_POWER_OUT_100, (int)FUNC_CODE.READ_PARA);
        }

        /// <summary>
        /// Collects all 33 correction boxes, voltage then output power then drive values, and
        /// confirms them through FrmSetParaDetail. The items match those in
        /// InitReadCorrectionParaList, so the set covers exactly the fields a correction read
        /// fills.
        /// </summary>
        private void btnSetCorrectionPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            // The 11 ACDC output-voltage boxes, 0 to 100 in steps of 10.
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer0, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_0);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer10, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_10);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer20, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_20);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer30, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_30);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer40, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_40);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer50, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_50);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer60, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_60);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer70, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_70);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer80, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_80);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer90, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_90);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer100, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_ACDC_OUTPUT_VOLTAGE_100);

            // The 11 laser output-power boxes, same steps.
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer0, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_0);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer10, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_10);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer20, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_20);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer30, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_30);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer40, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_40);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer50, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_50);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer60, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_60);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer70, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_70);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer80, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_80);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer90, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_90);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer100, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_OUTPUT_POWER_100);

            // The 11 drive-value boxes, same steps.
            UIHelper.SetTextBoxPara(tbCurrentElectricPower0, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_0);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower10, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_10);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower20, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_20);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower30, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_30);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower40, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_40);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower50, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_50);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower60, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_60);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower70, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_70);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower80, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_80);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower90, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_90);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower100, (int)FUNC_CODE.READ_PARA, (int)PARA_ITEM.FUNC_LASER_POWER_OUT_100);

            // Same flag and empty-list checks as the other set handlers.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NO_PARA_NEED_SET));
                }
                else
                {
                    FrmSetParaDetail fd = new FrmSetParaDetail();
                    fd.ShowDialog();
                    fd.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PARA_ERR_NOT_SET));
            }
        }
        private void myBtn_Click(object sender, EventArgs e)
        {
            // Shared click handler for the toggle buttons. myButton flips its on-screen state itself, so
            // the flip this handler made for UI's button (which does not) is left out. Nothing reaches
            // the board until the group's set button is pressed.
        }

        //界面网络发送前初始化缓冲数据区
        private static void InitReadParaDataBuffer()
        {
            // Clears readParaResultList, then walks every request buffer in ManualReadParaList. It
            // rebuilds an item key from each buffer's first four bytes and, for items already in
            // CurrentValue, resets that entry's read bookkeeping and adds a placeholder result
            // row. Each buffer must be at least four bytes long, or the indexing throws.
            clsMainControl.readParaResultList.Clear();
            for (int i = 0; i < clsMainControl.ManualReadParaList.Count(); i++)
            {
                byte[] bytes = clsMainControl.ManualReadParaList[i];
                // The four bytes are read big-endian into one int. For example, bytes 0x00, 0x01,
                // 0x02, 0x03 give 0x00010203 = 66051. When the first byte is 0x80 or more, the
                // default unchecked arithmetic wraps the sum to a negative key.
                int item = bytes[0] * 0x1000000 + bytes[1] * 0x10000 + bytes[2] * 0x100 + bytes[3];
                // Items with no CurrentValue entry are skipped, so they get neither a reset nor a
                // result row.
                if (clsMainControl.CurrentValue.ContainsKey(item))
                {
                    // The entry is read out, its fields changed and then stored back under the
                    // same key.
                    DataMsg drBuffer = clsMainControl.CurrentValue[item];
                    // readTime is stamped with the send moment, both received-type fields are set
                    // to 0, and recReadTime goes back to the default DateTime. Together these mark
                    // the item as requested but not yet answered.
                    drBuffer.readTime = DateTime.Now;
                    drBuffer.recReadDataType = 0;
                    drBuffer.recSetDataType = 0;
                    drBuffer.recReadTime = new DateTime();
                    clsMainControl.CurrentValue[item] = drBuffer;

                    // One placeholder row per reset item, added in request order, with "-" as both
                    // result and value until something fills it.
                    READ_PARA_RESULT rpr = new READ_PARA_RESULT();
                    rpr.controlID = item;
                    rpr.result = "-";
                    rpr.value = "-";
                    clsMainControl.readParaResultList.Add(rpr);

                }
            }
        }

    }
}
