/*
 * Handles the main control panel's actions for the connected device. Each button sends a short
 * command through clsMainControl and then blocks in CheckShortMsgResult, which polls the shared
 * ShortMsgRecResult for up to about one second and reports success, failure or timeout. Every
 * short command follows the same order: reset ShortMsgRecResult to Wait, set ShortMsgType, send
 * the bytes from GetShortMsgByts, then poll. Read commands take their answers from
 * RecShortMsgPara, and write commands fill SendShortMsgPara before the bytes are built. Program
 * lists are fetched with a separate long command and a bMasterRecReadProgramList flag polled the
 * same way, while text-changed handlers keep frequency, duty and pulse width, and power percent
 * and power value, in step.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Linq;
using System.Globalization;
using System.IO.Ports;
using System.Threading;
using System.Management;
using DevComponents.DotNetBar;

using log4net;
namespace LCM510
{
    public partial class CtrMainControl520 : UserControl
    {
        //疑似编辑文本的值改变事件，根据两个文本框，得到第3个文本框的值
        private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
        {
            // Derives the pulse width from frequency and duty whenever the duty text changes; the
            // pulse-width box is only written, never used as an input here. All three boxes are
            // parsed the same way: trimmed, commas turned into dots and read with the invariant
            // culture, so "12,5" and "12.5" both give 12.5.
            double dFrequency = 0, dDutyCycle = 0, dPulseWidth = 0;
            bool bFreqRead = false, bDutyRead = false, bPulseWidthRead = false;
            bFreqRead = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dFrequency);
            bDutyRead = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dDutyCycle);
            bPulseWidthRead = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dPulseWidth);
            // Nothing is written unless both frequency and duty parse and frequency is non-zero,
            // which keeps the division defined; a blank or half-typed box leaves the pulse width
            // as it was.
            if (bFreqRead && bDutyRead && dFrequency != 0)
            {
                // Pulse width is 1000 × duty / (100 × frequency), shown with three decimals:
                // frequency 1000 and duty 50 give 1000×50/(100×1000) = 0.5, written as "0.500".
                // The box is skipped while it has focus, so a value being typed there is not
                // overwritten.
                if (!tbControlPulseWidth.Focused) tbControlPulseWidth.Text = (1000 * dDutyCycle / (100 * dFrequency)).ToString("f3");
            }
        }

        private void tbControlFrequency_TextChanged(object sender, EventArgs e)
        {
            // Same parsing and formula as the duty handler, run when the frequency text changes,
            // so the pulse width follows either input.
            double dFrequency = 0, dDutyCycle = 0, dPulseWidth = 0;
            bool bFreqRead = false, bDutyRead = false, bPulseWidthRead = false;
            bFreqRead = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dFrequency);
            bDutyRead = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dDutyCycle);
            bPulseWidthRead = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dPulseWidth);
            if (bFreqRead && bDutyRead && dFrequency != 0)
            {
                // Unlike the duty handler, this writes even when the pulse-width box has focus.
                tbControlPulseWidth.Text = (1000 * dDutyCycle / (100 * dFrequency)).ToString("f3");
            }
        }

        //主电源点击事件，发送打开主电源/关闭主电源短指令
        private void btnMainPower_Click(object sender, EventArgs e)
        {
            // The button's current Checked state picks the command: unchecked sends MPWRON,
            // checked sends MPWROFF. This handler does not change Checked itself.
            if ((!btnMainPower.Checked))
            {
                // ShortMsgRecResult is reset to Wait before sending; CheckShortMsgResult stops as
                // soon as it sees Success or Failure, so a result left from an earlier command
                // would otherwise be taken as the answer to this one.
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWRON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWRON));
                // 0 means no success box is shown; failures and timeouts still show a message
                // inside CheckShortMsgResult.
                CheckShortMsgResult(0);
            }
            else if (btnMainPower.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWROFF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWROFF));
                CheckShortMsgResult(0);
            }
        }

        //引导光点击事件，发送打开引导光/关闭引导光短指令
        private void btnAimingBeam_Click(object sender, EventArgs e)
        {
            // Same toggle pattern as the main power button, choosing ABN when unchecked and ABF
            // when checked.
            if (!btnAimingBeam.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABN));
                CheckShortMsgResult(0);
            }
            else if (btnAimingBeam.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABF));
                CheckShortMsgResult(0);
            }
        }

        private void btnExternalControlGuideLaser_Click(object sender, EventArgs e)
        {
            // Passing true to CheckShortMsgResult here, unlike the main power and aiming beam
            // buttons, records a parameter write (bWritePara and dtLastWritePara) when the device
            // confirms.
            if ((!btnExternalControlGuideLaser.Checked ))
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEABC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEABC));
                CheckShortMsgResult(0, true);
            }
            else if (btnExternalControlGuideLaser.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEABC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEABC));
                CheckShortMsgResult(0, true);
            }
        }

        private void btnADModule_Click(object sender, EventArgs e)
        {
            // Sends EEC or DEC by the same toggle rule, also recording a parameter write on
            // success.
            if ((!btnADModule.Checked))
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEC));
                CheckShortMsgResult(0, true);
            }
            else if (btnADModule.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEC));
                CheckShortMsgResult(0, true);
            }
        }

        private void btnExternalControlEnable_Click(object sender, EventArgs e)
        {
            // Sends ELE or DLE by the same toggle rule, also recording a parameter write on
            // success.
            if ((!btnExternalControlEnable.Checked ))
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ELE));
                CheckShortMsgResult(0, true);
            }
            else if (btnExternalControlEnable.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DLE));
                CheckShortMsgResult(0, true);
            }
        }

        //出光按钮点击事件
        private void btnEmissionOn_Click(object sender, EventArgs e)
        {
            // Reads two decimal parameters before allowing emission; if the first is zero while
            // the second is not, an error title is shown and nothing is sent.
            double dParaSet = clsMainControl.GetDecimalNumParaValue(62, 393245);
            double dParaSetRing = clsMainControl.GetDecimalNumParaValue(62, 393501);
            if (dParaSet == 0 && dParaSetRing != 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_DCDCSetVoltageCorrectError));
                return;
            }

            // FormAlarm is shown modally and disposed afterwards, because a form closed after
            // ShowDialog is hidden rather than disposed.
            FormAlarm fAlarm = new FormAlarm();
            fAlarm.ShowDialog();
            fAlarm.Dispose();
            // bEnableEmission is read only after the dialog closes, so EMON is sent only when the
            // flag is true at that moment; otherwise the click ends with no message.
            if (clsMainControl.bEnableEmission)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                CheckShortMsgResult(0, false);
            }
        }

        private void btnEmissionOff_Click(object sender, EventArgs e)
        {
            // Sent without any pre-check or dialog, unlike the emission-on button.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
            CheckShortMsgResult(0, false);
        }

        private void btnClearAlarm_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RERR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RERR));
            // 1 shows the success title once the device confirms the alarm clear.
            CheckShortMsgResult(1);
        }

        private void btnReadSlowTime_Click(object sender, EventArgs e)
        {
            // Reads RUT then RDT, each answer taken from RecShortMsgPara; if the first read fails
            // or times out, the second is not sent and tbSlowDownTime keeps its old text.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RUT));
            if (CheckShortMsgResult(0))
            {
                tbSlowUpTime.Text = clsMainControl.RecShortMsgPara.fSlowUpTime.ToString();
            }
            else
            {
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RDT));
            if (CheckShortMsgResult(0))
            {
                tbSlowDownTime.Text = clsMainControl.RecShortMsgPara.fSlowDownTime.ToString();
            }
            else
            {
                return;
            }
        }

        private void btnSetSlowTime_Click(object sender, EventArgs e)
        {
            try
            {
                // Both texts are converted before anything is sent, with commas treated as dots
                // under the invariant culture; an empty or non-numeric box throws, is caught, and
                // shows the invalid-parameter title without sending either command.
                clsMainControl.SendShortMsgPara.fSlowDownTime = (float)Convert.ToDouble(tbSlowDownTime.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                clsMainControl.SendShortMsgPara.fSlowUpTime = (float)Convert.ToDouble(tbSlowUpTime.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // SUT is confirmed without a success box; if it fails or times out, SDT is never sent.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SUT));
            if (!CheckShortMsgResult(0, true))
            {
                return;
            }


            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SDT));
            // Only the second command shows the success title, so a single box confirms the pair.
            CheckShortMsgResult(1, true);
        }


        /// <summary>
        /// Lets through only digits and backspace (character 8); setting Handled drops every other
        /// typed character, including minus signs and decimal points.
        /// </summary>
        private void tbInt_KeyPress(object sender, KeyPressEventArgs e)
        {
            //允许输入数字和退格键
            if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            //允许输入数字和退格键小数点
            if (((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8 && e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // A dot is refused in an empty box; otherwise it is dropped only when the current text
            // parses as a float but the text with a dot appended does not.
            if (e.KeyChar == '.')
            {
                if (((TextBox)sender).Text.Length <= 0)
                {
                    e.Handled = true;
                }
                else
                {
                    float fData = 0, fLastData = 0;
                    bool bLastSucc = false, bSucc = false;
                    bLastSucc = float.TryParse(((TextBox)sender).Text, out fLastData);
                    // float.TryParse here uses the current culture. With a dot as decimal
                    // separator, "1.5" parses and "1.5." does not, so a second dot is dropped,
                    // while "12" and "12." both parse, so the first dot is kept. The test always
                    // appends at the end of the text, whatever the caret position.
                    bSucc = float.TryParse((((TextBox)sender).Text) + (e.KeyChar.ToString()), out fData);
                    if (bSucc == false)
                    {
                        if (bLastSucc == true)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            e.Handled = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Polls ShortMsgRecResult up to 100 times with a 10 ms sleep after each check, blocking
        /// the calling thread for about one second at most. It never sets the result itself, so it
        /// ends early only when the value changes to Success or Failure while it waits. Returns
        /// true only on Success.
        /// </summary>
        public bool CheckShortMsgResult(int msgType, bool isShowTime = false)
        {
            bool MsgStatu = false;

            for (int i = 0; i < 100; i++)
            {
                //设置短指令响应成功
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    // isShowTime makes a confirmed command count as a parameter write: bWritePara
                    // is set and dtLastWritePara is stamped with the local time.
                    if(isShowTime)
                    {
                        clsMainControl.bWritePara = true;
                        clsMainControl.dtLastWritePara = DateTime.Now;
                    }
                    // msgType 1 adds a success message box; any other value, such as the 0 most
                    // callers pass, shows nothing on success.
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }
                    MsgStatu = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    // On Failure, the text in sShortMsgErrCmd is shown as it is, whatever msgType
                    // is.
                    System.Windows.Forms.MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    MsgStatu = false;
                    break;
                }
                Thread.Sleep(10);

                // The timeout test follows the sleep, so the hundredth unanswered check still
                // waits its 10 ms, and the timeout message appears about 1000 ms after the first
                // check.
                if (i == 99)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                    MsgStatu = false;
                    break;
                }
            }
            return MsgStatu;
        }

        private void btnReadFreqPara_Click(object sender, EventArgs e)
        {
            // Reads RPRR then RPW. The pulse width is written last, so the box ends with the
            // device's value even if a handler on the frequency box recomputed it from the duty in
            // between.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            if (CheckShortMsgResult(0))
            {
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            if (CheckShortMsgResult(0))
            {
                tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
            {
                return;
            }
        }

        private void btnSetFreqPara_Click(object sender, EventArgs e)
        {
            try
            {
                // Frequency must be a whole number: "12.5" or an empty box makes Convert.ToInt32
                // throw, and the invalid-parameter title is shown. These two conversions use the
                // current culture, without the comma replacement used elsewhere.
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text);
                clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text);
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
            // Only rate and pulse width are placed in SendShortMsgPara; the duty box is not read
            // by this handler.
            CheckShortMsgResult(1);
        }

        private void btnReadProgramID_Click(object sender, EventArgs e)
        {
            // Clears the combo and calls InitProgramList, then sends a long command built by
            // GetSendComm rather than a short command, so completion is signalled by
            // bMasterRecReadProgramList instead of ShortMsgRecResult.
            cbxProgramID.Items.Clear();
            clsMainControl.InitProgramList();
            string sCommText = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 117, null, 0);
            // The flag is cleared before sending, so only a change after this request ends the
            // wait.
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sCommText));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    // Only entries with an ID of at most 100 and a non-zero iOrderCount are
                    // listed, added as text in list order.
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        if (clsMainControl.programList[j].iProgramID <= 100 && clsMainControl.programList[j].iOrderCount != 0)
                        {
                            cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                        }
                    }

                    //发送读取当前生效的程序号
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPN;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPN));
                    // The RPN answer becomes the combo's text even if that ID was filtered out of
                    // the list. If RPN fails, CheckShortMsgResult has already shown its own
                    // message, and a second box about reading program content follows.
                    if (CheckShortMsgResult(0))
                    {
                        cbxProgramID.Text = clsMainControl.RecShortMsgPara.iProgramID.ToString();
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramContentFailure));
                        return;
                    }

                    // Returns the first time the flag is seen, so the outer loop does not send
                    // anything again.
                    return;
                }
                Thread.Sleep(10);
            }
            // Reached only when the flag stayed false through all 100 checks, about one second.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
        }

        private void btnSetProgramID_Click(object sender, EventArgs e)
        {
            // Empty combo text stops the click with a no-program-selected message before anything
            // is sent.
            if (cbxProgramID.Text == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }

            clsMainControl.SendShortMsgPara.iProgramID = Convert.ToInt32(cbxProgramID.Text);
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));
            // true records a parameter write, and 1 shows the success title.
            CheckShortMsgResult(1, true);
        }

        private void cbxProgramID_MouseDown(object sender, MouseEventArgs e)
        {
            // Repeats the list request of btnReadProgramID_Click each time the mouse is pressed on
            // the combo, without reading the active program afterwards; the handler blocks for up
            // to about one second while waiting.
            cbxProgramID.Items.Clear();
            clsMainControl.InitProgramList();
            string sCommText = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 117, null, 0);
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sCommText));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        if (clsMainControl.programList[j].iProgramID <= 100 && clsMainControl.programList[j].iOrderCount != 0)
                        {
                            cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                        }
                    }
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
        }

        private void btnCloseProgramMode_Click(object sender, EventArgs e)
        {
            // Sends the same SPN command as btnSetProgramID_Click but with program ID 0; the list
            // is cleared only when the device confirms.
            clsMainControl.SendShortMsgPara.iProgramID = 0;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));
            if (CheckShortMsgResult(1, true))
            {
                cbxProgramID.Items.Clear();
            }
        }

        /// <summary>
        /// Fills control texts in the current language. Status labels take their names from
        /// GetBitParaName or GetParaName with numeric parameter ids, while group boxes, titles and
        /// buttons use GetTitleName. All Read and Set buttons share the same two titles.
        /// </summary>
        public void LoadLanguage()
        {
            //组态状态语言
            lblStateEmergencyStop.Text = clsMainControl.GetBitParaName(459137, 62, 0);
            lblStateLaserEnable.Text = clsMainControl.GetBitParaName(458881, 62, 2);
            lblStateFiberInterlock.Text = clsMainControl.GetBitParaName(458881, 62, 30);
            lblStateInterlockLogic.Text = clsMainControl.GetBitParaName(459137, 62, 10);
            lblStateInterlock1.Text = clsMainControl.GetBitParaName(459137, 62, 8);
            lblStateInterlock2.Text = clsMainControl.GetBitParaName(459137, 62, 9);
            lblStateSlowControl.Text = clsMainControl.GetBitParaName(458881, 62, 20);
            lblStateProgramMode.Text = clsMainControl.GetBitParaName(458881, 62, 22);
            lblStateProgramExecut.Text = clsMainControl.GetBitParaName(459137, 62, 2);
            lblStateProgramComplete.Text = clsMainControl.GetBitParaName(459137, 62, 3);
            lblStateProgramException.Text = clsMainControl.GetBitParaName(459137, 62, 4);
            lblStateREMMode.Text = clsMainControl.GetBitParaName(458881, 62, 21);
            lblStateInsideTemp.Text = clsMainControl.GetParaName(393376, 62);
            lblStateInsideHumidity.Text = clsMainControl.GetParaName(393377, 62);
            lblStateCurrentDewPoint.Text = clsMainControl.GetParaName(393378, 62);
            lblStateAnalogVoltage.Text = clsMainControl.GetParaName(393349, 62);
            lblStateAnalogVoltageRing.Text = clsMainControl.GetParaName(426117, 62);
            lblStateInternalControlFrequency.Text = clsMainControl.GetParaName(393386, 62);
            lblStateInternalControlDuty.Text = clsMainControl.GetParaName(393387, 62);
            lblStateInternalControlPulseWidth.Text = clsMainControl.GetParaName(393388, 62);
            lblStateInternalControlFrequencyRing.Text = clsMainControl.GetParaName(426154, 62);
            lblStateInternalControlDutyRing.Text = clsMainControl.GetParaName(426155, 62);
            lblStateInternalControlPulseWidthRing.Text = clsMainControl.GetParaName(426156, 62);


            lblStateFiberWaterFlow.Text = clsMainControl.GetParaName(393639, 62);
            lblStateLaserWaterFlow.Text = clsMainControl.GetParaName(393383, 62);
            lblStateFiberTemp.Text = clsMainControl.GetParaName(395437, 62);
            lblPowerOnTimeToday.Text = clsMainControl.GetParaName(262563, 62);
            lblLaserOnTimeToday.Text = clsMainControl.GetParaName(262564, 62);
            lblPowerOnTime.Text = clsMainControl.GetParaName(262307, 62);
            lblLaserOnTime.Text = clsMainControl.GetParaName(262308, 62);

            lblLaserOnTimeTodayRing.Text = clsMainControl.GetParaName(295332, 62);
            lblLaserOnTimeRing.Text = clsMainControl.GetParaName(295076, 62);
            lblTitleLinearCorrect.Text = clsMainControl.GetBitParaName(458881, 62, 5);

            gbControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);
            gbState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserUseTime);
            gbGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);
            gbEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Laser);
            gbRing.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_ring);
            lblTitleMainPowerOn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MainPowerOn);
            lblTitleGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);
            lblTitleGuideLaserExternalControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaserExternalControl);
            lblTitleRiseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_RiseTime);
            lblTitleFallTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_FallTime);
            lblTitleProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ProgramID);
            lblTitleADMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ADMode);
            lblTitlePowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerPercent);
            lblTitlePowerValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerValue);
            lblTitlePowerPercentRing.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerPercent);
            lblTitlePowerValueRing.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerValue);
            label20.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_center);
            label9.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_ring);
            cbxSaveEmissionParaRing.Text = clsMainControl.GetTitleName(TITLE_NAME.SaveEmissionPara);
            lblTitleExternalEnable.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEnable);
            lblTitleExternalEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEmission);
            lblTitleFrequency.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Frequency);
            lblTitleDuty.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Duty);
            lblTitlePulseWidth.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PulseWidth);
            label21.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Frequency);
            label22.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Duty);
            label23.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PulseWidth);
            lblPowerFactor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PowerAmplificationFactor);
            btnReadSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadPowerFactor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerFactor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadPowerParaRing.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerParaRing.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            cbxSaveEmissionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.SaveEmissionPara);

            // The flag is set last, once every label holds its new text.
            clsMainControl.bRefreshAlarm = true;
        }

        //主页面，PWM功率控制百分比和功率控制值的等比例变化
        private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
        {
            // Runs only while the percent mode is checked and this box has focus. The focus test
            // stops the two power handlers from feeding each other: when
            // tbControlPowerValue_TextChanged writes this box, this box is not focused, so the
            // handler returns at once.
            if (lblTitlePowerPercent.Checked && tbControlPowerPercent.Focused)
            {
                float fPowerRatio = 0;
                if (!float.TryParse(tbControlPowerPercent.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out fPowerRatio)) return;
                // Text that fails to parse or lies outside 0 to 100 is ignored, leaving the bar
                // and the value unchanged.
                if (fPowerRatio < 0 || fPowerRatio > 100) return;
                pPowerPercentValue.Width = (int)(fPowerRatio * pPowerPercentMax.Width / 100);
                // Bar width and power value are truncated to int. For example, 50 with
                // pPowerPercentMax 200 px wide and iMaxPower 1000 gives a 100 px bar and "500"; 25
                // gives 50 px and "250".
                tbControlPowerValue.Text = (int)(fPowerRatio * clsMainControl.iMaxPower / 100) + "";
            }
        }

        private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
        {
            // Mirror of the percent handler, active only in value mode with this box focused.
            // Values outside 0 to iMaxPower are ignored.
            if (lblTitlePowerValue.Checked && tbControlPowerValue.Focused)
            {
                float fPowerValue = 0, fPowerRatio = 0;
                if (!float.TryParse(tbControlPowerValue.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out fPowerValue)) return;
                if (fPowerValue < 0 || fPowerValue > clsMainControl.iMaxPower) return;
                // For example, 750 with iMaxPower 1000 gives 75, written as "75.0", and a bar
                // three quarters of pPowerPercentMax's width.
                fPowerRatio = fPowerValue * 100 / clsMainControl.iMaxPower;
                tbControlPowerPercent.Text = fPowerRatio.ToString("f1");
                pPowerPercentValue.Width = (int)(fPowerRatio * pPowerPercentMax.Width / 100);
            }
        }

        private void myBtnLinear_Click(object sender, EventArgs e)
        {
            // Sends ECM or DCM by the toggle rule and records a parameter write on success.
            if (!btnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ECM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ECM));
                CheckShortMsgResult(0, true);
            }
            else if (btnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DCM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DCM));
                CheckShortMsgResult(0, true);
            }
        }

        private void btnExternalControlEmission_Click(object sender, EventArgs e)
        {
            // When unchecked, sends EGM alone and waits for its reply.
            if ((!btnExternalControlEmission.Checked))
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EGM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EGM));
                CheckShortMsgResult(0, true);
            }
            else if (btnExternalControlEmission.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DMOD;
                // When checked, two commands go out. DMOD is sent without polling for its answer,
                // then after a 50 ms pause the result is reset to Wait and only DGM's reply is
                // checked.
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DMOD));

                Thread.Sleep(50);

                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DGM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DGM));
                CheckShortMsgResult(0, true);
            }
        }

        private void btnReadPowerParaRing_Click(object sender, EventArgs e)
        {
            // 0 keeps the three reads from showing success boxes.
            ReadEmissionParaRing(0);
        }

        /// <summary>
        /// Reads three ring values in order (RRCS, RRPRR, RRPW) and stops at the first failure or
        /// timeout, so later boxes keep their old text. iShowResultType is passed straight to
        /// CheckShortMsgResult, so 1 shows a success box after each of the three reads.
        /// </summary>
        public void ReadEmissionParaRing(int iShowResultType)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RRCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RRCS));
            if (CheckShortMsgResult(iShowResultType))
            {
                // fCurrentRing is treated as a percentage: it is shown with no decimals and scaled
                // both to the bar and to iMaxPowerRing. For example, 40 with pPowerPercentMaxRing
                // 250 px wide and iMaxPowerRing 3000 gives "40", a 100 px bar and "1200".
                tbControlPowerPercentRing.Text = clsMainControl.RecShortMsgPara.fCurrentRing.ToString("f0");
                pPowerPercentValueRing.Width = (int)(clsMainControl.RecShortMsgPara.fCurrentRing * pPowerPercentMaxRing.Width / 100);
                tbControlPowerValueRing.Text = (int)(clsMainControl.RecShortMsgPara.fCurrentRing * clsMainControl.iMaxPowerRing / 100) + "";
            }
            else
            {
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RRPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RRPRR));
            if (CheckShortMsgResult(iShowResultType))
            {
                tbControlFrequencyRing.Text = clsMainControl.RecShortMsgPara.iRateRing.ToString();
            }
            else
            {
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RRPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RRPW));
            if (CheckShortMsgResult(iShowResultType, false))
            {
                tbControlPulseWidthRing.Text = clsMainControl.RecShortMsgPara.fPulseWidthRing.ToString();
            }
            else
            {
                return;
            }
        }       
    }
}
