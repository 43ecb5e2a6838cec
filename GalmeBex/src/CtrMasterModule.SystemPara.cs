/*
 * Runs the system-parameter page of the master module control. A timer tick refreshes alarm lamps,
 * status labels, temperatures, light energies and on-time counters from parameter values already
 * cached by other code. It also switches the editing controls on or off according to the current
 * mode. Most button handlers build a command frame with DataHelper.GetSendComm, clear a shared
 * receive flag on clsMainControl, send the frame over UDP and poll that flag on the calling thread
 * until a reply sets it or the wait ends. Other handlers read the serial number, IP and mask, set
 * passwords and dates, or load parameter values from a file into the shared cache and redraw the
 * result views.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DLL;
using System.IO;
using CymeBex;

namespace GalmeBex
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Runs on every tick, so a mode change takes effect on the next tick and every label shows
        /// whatever the cache holds at that moment; nothing is sent from here.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Only the engineering and furry modes may change parameters; in any other mode the
            // set buttons are disabled and the factory groups are hidden, so both branches must
            // list the same controls.
            if ((clsMainControl.mode == MODE.engineering) || (clsMainControl.mode == MODE.furry))
            {
                btnSetCorrectionPara.Enabled = true;
                btnSetTempPara.Enabled = true;
                btnSetParam.Enabled = true;
                btnSetPower.Enabled = true;
                btnSetLight.Enabled = true;
                this.btnSetAllPara.Visible = true;
                this.gbExfactoryMode.Visible = true;
                this.gbLaserModel.Visible = true;
                this.groupBoxSN.Visible = true;
                this.gbLaserUseTime.Visible = true;
                this.gbLaserUseTimeUnchange.Visible = true;
                this.gbSetLaserTime.Visible = true;
                this.btnClearFiberBrokeAlarm.Visible = true;
            }
            else
            {
                btnSetCorrectionPara.Enabled = false;
                btnSetTempPara.Enabled = false;
                btnSetParam.Enabled = false;
                btnSetPower.Enabled = false;
                btnSetLight.Enabled = false;
                this.btnSetAllPara.Visible = false;
                this.groupBoxSN.Visible = false;
                this.gbExfactoryMode.Visible = false;
                this.gbLaserModel.Visible = false;
                this.gbLaserUseTime.Visible = false;
                this.gbLaserUseTimeUnchange.Visible = false;
                this.gbSetLaserTime.Visible = false;
                this.btnClearFiberBrokeAlarm.Visible = false;
            }

            // Each lamp reads the same cached status word and picks one indicator by the fourth
            // argument; the lamp is drawn in one of the two colours passed.
            UIHelper.SetPicBoxState(this.pbRegistrationCodeExpired, 48, 458880, 20, Color.Gray, Color.Red); //主机注册码过期
            UIHelper.SetPicBoxState(this.pbLaserRegistrationCodeExpired, 48, 458880, 22, Color.Gray, Color.Red); //激光器注册码过期

            UIHelper.SetPicBoxState(this.pbEmissionAlarm, 48, 458880, 12, Color.Gray, Color.Red); //出光禁止
            UIHelper.SetPicBoxState(this.pbPowerAlarm, 48, 458880, 14, Color.Gray, Color.Red); //能量报警
            UIHelper.SetPicBoxState(this.pbTempHigh, 48, 458881, 1, Color.Gray, Color.Red); //温度过高
            UIHelper.SetPicBoxState(this.pbTempLow, 48, 458881, 24, Color.Gray, Color.Red); //温度过低
            UIHelper.SetPicBoxState(this.pbMoreAlarm, 48, 458881, 7, Color.Gray, Color.Red); //扩展状态
            UIHelper.SetPicBoxState(this.pbACDC, 48, 458880, 0, Color.Gray, Color.Red); //ACDC状态
            UIHelper.SetPicBoxState(this.pbDCDCAlarm, 48, 458880, 8, Color.Gray, Color.Red); //DCDC驱动器过流故障
            UIHelper.SetPicBoxState(this.pbHighRef, 48, 458880, 15, Color.Gray, Color.Red); //高反射报警
            UIHelper.SetPicBoxState(this.pbLight1, 48, 458880, 4, Color.Gray, Color.Red); //散射光报警1
            UIHelper.SetPicBoxState(this.pbLight2, 48, 458880, 5, Color.Gray, Color.Red); //散射光报警2
            UIHelper.SetPicBoxState(this.pbLight3, 48, 458880, 6, Color.Gray, Color.Red); //散射光报警3
            UIHelper.SetPicBoxState(this.pbLight4, 48, 458880, 7, Color.Gray, Color.Red); //散射光报警4

            // GetParaValue returns the cached value as display text, while GetNumParaValue below
            // returns it as a number for arithmetic.
            lblPowerBaseline.Text = UIHelper.GetParaValue(393243, 48); //能量基线
            lblPowerV.Text = UIHelper.GetParaValue(393237, 48); //能量基线值V

            UIHelper.SetPicBoxState(this.pbACDCAlarm, 48, 458880, 0, Color.Gray, Color.Red); //ACDC状态
            UIHelper.SetPicBoxState(this.pbHighReflex, 48, 458880, 8, Color.Gray, Color.Red); //高反射报警

            //ACDC状态
            if (myBtnACDCErr.Checked)
            {
                lblACDCErr.Text = clsMainControl.GetTitleName(TITLE_NAME.title_227); //故障
            }
            else
            {
                lblACDCErr.Text = clsMainControl.GetTitleName(TITLE_NAME.title_226); //无故障
            }

            if (myBtnACDCOpen.Checked)
            {
                lblACDCOpen.Text = clsMainControl.GetTitleName(TITLE_NAME.title_228); //打开
            }
            else
            {
                lblACDCOpen.Text = clsMainControl.GetTitleName(TITLE_NAME.title_229); //关闭
            }

            //DCDC状态
            if (myBtnCurrentErr.Checked)
            {
                lblDCDCErr.Text = clsMainControl.GetTitleName(TITLE_NAME.title_227); //故障
            }
            else
            {
                lblDCDCErr.Text = clsMainControl.GetTitleName(TITLE_NAME.title_226); //无故障
            }

            if (myBtnOPEN.Checked)
            {
                lblDCDCOpen.Text = clsMainControl.GetTitleName(TITLE_NAME.title_228); //打开
            }
            else
            {
                lblDCDCOpen.Text = clsMainControl.GetTitleName(TITLE_NAME.title_229); //关闭
            }

            // Each label reads its own parameter key; the fifth one shows the ambient temperature
            // rather than a numbered sensor.
            lblTemp1.Text = UIHelper.GetParaValue(393360, 48); //温度1
            lblTemp2.Text = UIHelper.GetParaValue(393361, 48);  //温度2
            lblTemp3.Text = UIHelper.GetParaValue(393362, 48);  //温度3  
            lblTemp4.Text = UIHelper.GetParaValue(393363, 48);  //温度4
            lblTemp5.Text = UIHelper.GetParaValue(393376, 48);  //环境温度

            lblScatteredLight1.Text = UIHelper.GetParaValue(393248, 48); //反射光能量1
            lblScatteredLight2.Text = UIHelper.GetParaValue(393249, 48); //反射光能量2
            lblScatteredLight3.Text = UIHelper.GetParaValue(393250, 48); //反射光能量3
            lblScatteredLight4.Text = UIHelper.GetParaValue(393251, 48); //反射光能量4

            lblHighReflexDetect1.Text = UIHelper.GetParaValue(393264, 48); //高反射光监控1
            lblBaseline.Text = UIHelper.GetParaValue(393242, 48); //基线

            UIHelper.SetPicBoxState(this.pbAlarmHighReflexMonitor1, 48, 458880, 15, Color.Gray, Color.Red); //高反射报警
            UIHelper.SetPicBoxState(this.pbAlarmScatteredLight1, 48, 458880, 4, Color.Gray, Color.Red); //散射光报警1
            UIHelper.SetPicBoxState(this.pbAlarmScatteredLight2, 48, 458880, 5, Color.Gray, Color.Red); //散射光报警2
            UIHelper.SetPicBoxState(this.pbAlarmScatteredLight3, 48, 458880, 6, Color.Gray, Color.Red); //散射光报警3
            UIHelper.SetPicBoxState(this.pbAlarmScatteredLight4, 48, 458880, 7, Color.Gray, Color.Red); //散射光报警4

            lblLPV.Text = UIHelper.GetParaValue(393381, 48); //激光功率值LPV

            // Both counters are read as whole seconds and turned into hh:mm:ss text below.
            int powerOnTime = UIHelper.GetNumParaValue(262302, 48);
            int emissionTime = UIHelper.GetNumParaValue(262303, 48);
            // The value 3725 s gives 3725/3600 = 1, 3725/60 % 60 = 2 and 3725 % 60 = 5, so the
            // text is "01:02:05"; hours are not wrapped at 24, and PadLeft only pads, so 100 hours
            // or more shows three digits.
            tbPowerOnTime.Text = (powerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (powerOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (powerOnTime % 60).ToString().PadLeft(2, '0');
            tbLaserOnTime.Text = (emissionTime / 3600).ToString().PadLeft(2, '0') + ":" + (emissionTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (emissionTime % 60).ToString().PadLeft(2, '0');
        }

        /// <summary>
        /// The read request has no payload; the reply handler is expected to fill sLaserModel and
        /// raise bRecReadLaserModel.
        /// </summary>
        private void btnReadLaserModel_Click(object sender, EventArgs e)
        {
            string sendStr = DataHelper.GetSendComm(clsMainControl.iCommAddress, (byte)ORDER.ReadLaserModel, null, 0);
            UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
            // The flag is cleared after the frame is sent, so a reply arriving before this line
            // would be lost and the wait would end in a timeout.
            clsMainControl.bRecReadLaserModel = false;
            // Waits at most 100 × 10 ms, about one second, and blocks the UI thread while it does;
            // the flag can only change through code running on another thread.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadLaserModel)
                {
                    this.tbLaserModel.Text = clsMainControl.sLaserModel;

                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_169)); //读取成功！
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_186)); //读取超时！
        }

        private void btnSetLaserModel_Click(object sender, EventArgs e)
        {
            // A blank model, or one made only of spaces, is rejected before anything is sent.
            if (tbLaserModel.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_182)); //激光器型号未输入！
            }
            else
            {
                // The trimmed text is encoded with the system default code page, and its byte
                // count is passed as the payload length.
                byte[] protocolNewData = Encoding.Default.GetBytes(tbLaserModel.Text.Trim());
                string sendStr = DataHelper.GetSendComm(clsMainControl.iCommAddress, (byte)ORDER.SetLaserModel, protocolNewData, protocolNewData.Count());
                // This flag is cleared before sending, so only a reply to this frame can end the
                // wait early.
                clsMainControl.bRecSetModel = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));

                for (int i = 0; i < 100; i++)
                {
                    if (clsMainControl.bRecSetModel)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_175)); //设置成功！
                        return;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_176)); //设置超时！
            }
        }

        private void btnSetLaserTime_Click(object sender, EventArgs e)
        {
            // Year 1999 or earlier is refused because the first payload byte holds the year minus
            // 2000, and a byte cannot hold a negative number.
            if (dtpSetLaserTime.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_174)); //输入值不在参数范围内，请检查！
            }
            else
            {
                // Set to true before sending; the reply path may reset it to false, which the loop
                // below reads as a refusal while the laser is emitting.
                clsMainControl.bSetParaPermission = true;

                // The six bytes hold year minus 2000, month, day, hour, minute and second, in that
                // order; the year fits in one byte only for the years 2000 to 2255.
                byte[] dateTimeNewData = new byte[6];
                dateTimeNewData[0] = (byte)(dtpSetLaserTime.Value.Year - 2000);
                dateTimeNewData[1] = Convert.ToByte(dtpSetLaserTime.Value.Month);
                dateTimeNewData[2] = Convert.ToByte(dtpSetLaserTime.Value.Day);
                dateTimeNewData[3] = Convert.ToByte(dtpSetLaserTime.Value.Hour);
                dateTimeNewData[4] = Convert.ToByte(dtpSetLaserTime.Value.Minute);
                dateTimeNewData[5] = Convert.ToByte(dtpSetLaserTime.Value.Second);
                string sendStt = DataHelper.GetSendComm(clsMainControl.iCommAddress, 57, dateTimeNewData, dateTimeNewData.Count());
                clsMainControl.bRecSetLaserTime = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStt));

                for (int i = 0; i < 100; i++)
                {
                    // The refusal check comes before the success check, so a refusal shows its own
                    // message even if the success flag has also been raised.
                    if (clsMainControl.bSetParaPermission == false)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_181)); //激光器发光中禁止更改参数！
                        return;
                    }
                    if (clsMainControl.bRecSetLaserTime)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_175)); //设置成功！
                        return;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_176)); //设置超时！
            }
        }

        /// <summary>
        /// Only copies the PC clock into the picker; nothing is sent until the set button is
        /// pressed.
        /// </summary>
        private void btnReadComputerTime_Click(object sender, EventArgs e)
        {
            this.dtpSetLaserTime.Value = System.DateTime.Now;
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_169)); //读取成功！
        }

        /// <summary>
        /// Sends a clear command with no payload and waits about one second for
        /// bRecClearLaserWorkTime.
        /// </summary>
        private void btnResetLaserUseTime_Click(object sender, EventArgs e)
        {
            string sendStr = DataHelper.GetSendComm(clsMainControl.iCommAddress, (byte)ORDER.ClearLaserWorkTime, null, 0);
            clsMainControl.bRecClearLaserWorkTime = false;
            UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecClearLaserWorkTime)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_172)); //清除成功！
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_173)); //清除超时！
        }

        private void btnSetLaserUseTime_Click(object sender, EventArgs e)
        {
            int powerOnHours = 0;
            int powerOnMinutes = 0;
            int powerOnSeconds = 0;
            int emissionOnHours = 0;
            int emissionOnMinutes = 0;
            int emissionOnSeconds = 0;
            // Any field that is empty or not an integer stops the whole request; the out values
            // are not used when parsing fails.
            if (!int.TryParse(tbPowerOnHours.Text, out powerOnHours)
                || (!int.TryParse(tbPowerOnMinutes.Text, out powerOnMinutes))
                || !int.TryParse(tbPowerOnSeconds.Text, out powerOnSeconds)
                || !int.TryParse(tbEmissionOnHours.Text, out emissionOnHours)
                || !int.TryParse(tbEmissionOnMinutes.Text, out emissionOnMinutes)
                || !int.TryParse(tbEmissionOnSeconds.Text, out emissionOnSeconds))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_174)); //输入值不在参数范围内，请检查！
            }
            else
            {
                byte[] data = new byte[8];
                // Totals are computed in long so that large hour values cannot overflow int before
                // the range check.
                long powerOnTotal = (long)powerOnHours * 3600 + (long)powerOnMinutes * 60 + powerOnSeconds;
                long emissionTotal = (long)emissionOnHours * 3600 + (long)emissionOnMinutes * 60 + emissionOnSeconds;
                // Each total must fit an unsigned 32-bit count; single fields may be negative as
                // long as the total stays between 0 and uint.MaxValue, so 1 h and -1 min is taken
                // as 3540 s.
                if (powerOnTotal < 0 || powerOnTotal > uint.MaxValue || emissionTotal < 0 || emissionTotal > uint.MaxValue)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_174)); //输入值不在参数范围内，请检查！
                    return;
                }
                byte[] powerOnList = new byte[4];
                byte[] emissionList = new byte[4];
                // These assignments replace the arrays made just above; BitConverter gives the
                // bytes in machine order, least significant first on a little-endian PC.
                powerOnList = BitConverter.GetBytes(Convert.ToUInt32(powerOnTotal));
                emissionList = BitConverter.GetBytes(Convert.ToUInt32(emissionTotal));

                // The bytes are reversed so each count is sent most significant byte first: 3725 s
                // = 0x00000E8D gives 00 00 0E 8D; bytes 0 to 3 carry the power-on time and 4 to 7
                // the emission time.
                data[0] = powerOnList[3];
                data[1] = powerOnList[2];
                data[2] = powerOnList[1];
                data[3] = powerOnList[0];
                data[4] = emissionList[3];
                data[5] = emissionList[2];
                data[6] = emissionList[1];
                data[7] = emissionList[0];

                string sendStr = DataHelper.GetSendComm(clsMainControl.iCommAddress, (byte)ORDER.SetLaserWorkTime, data, data.Count());
                clsMainControl.bRecSetLaserWorkTime = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));

                for (int i = 0; i < 100; i++)
                {
                    if (clsMainControl.bRecSetLaserWorkTime)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_175)); //设置成功！
                        return;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_176)); //设置超时！
            }
        }

        /// <summary>
        /// Only copies the check box state into the shared flag; the code that saves communication
        /// data reads it from there.
        /// </summary>
        private void cbSaveCommData_CheckedChanged(object sender, EventArgs e)
        {
            clsMainControl.bSaveCommData = cbSaveCommData.Checked;
        }

        /// <summary>
        /// Reads two cached counters with different keys from the ones the timer shows, then splits
        /// each into hour, minute and second fields in the same way, so they can be edited and sent
        /// back by the set button.
        /// </summary>
        private void btnReadTime_Click(object sender, EventArgs e)
        {
            int powerOnTime = UIHelper.GetNumParaValue(262300, 48);
            int emissionTime = UIHelper.GetNumParaValue(262301, 48);
            this.tbPowerOnHours.Text = (powerOnTime / 3600).ToString().PadLeft(2, '0');
            this.tbPowerOnMinutes.Text = (powerOnTime / 60 % 60).ToString().PadLeft(2, '0');
            this.tbPowerOnSeconds.Text = (powerOnTime % 60).ToString().PadLeft(2, '0');
            this.tbEmissionOnHours.Text = (emissionTime / 3600).ToString().PadLeft(2, '0');
            this.tbEmissionOnMinutes.Text = (emissionTime / 60 % 60).ToString().PadLeft(2, '0');
            this.tbEmissionOnSeconds.Text = (emissionTime % 60).ToString().PadLeft(2, '0');
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_169)); //读取成功！
        }

        /// <summary>
        /// Sends a three-byte date (year minus 2000, month, day) as command 66; as with the laser
        /// time, years before 2000 are refused.
        /// </summary>
        private void btnSetUserMode_Click(object sender, EventArgs e)
        {
            if (dtpLockDate.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_174)); //输入值不在参数范围内，请检查！
            }
            else
            {
                byte[] dateTimeNewData = new byte[3];
                dateTimeNewData[0] = (byte)(dtpLockDate.Value.Year - 2000);
                dateTimeNewData[1] = Convert.ToByte(dtpLockDate.Value.Month);
                dateTimeNewData[2] = Convert.ToByte(dtpLockDate.Value.Day);
                string sendStt = DataHelper.GetSendComm(clsMainControl.iCommAddress, 66, dateTimeNewData, dateTimeNewData.Count());
                clsMainControl.bRecSetUserMode = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStt));

                for (int i = 0; i < 100; i++)
                {
                    if (clsMainControl.bRecSetUserMode)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_175)); //设置成功！
                        return;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_176)); //设置超时！
            }
        }

        /// <summary>
        /// The request is sent only when ParamList exists, but the wait below runs either way; with
        /// no list, it waits 12 × 100 ms and returns with no message.
        /// </summary>
        private void btnReadSN_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)
            {
                // The success flag is set to true before the request, so any failure must be
                // reported by the reply path setting it to false.
                clsMainControl.bReadParaResultSuccess = true;
                // A fresh manual list holds a single read request for the serial number key, and
                // GetCmd(false) turns it into SendStr.
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 262159));
                clsMainControl.GetCmd(false);
                // The read buffer is reset before the frame goes out, so results from an earlier
                // read are not taken for this one.
                InitReadParaDataBuffer();
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }

            // Waits up to 12 × 100 ms; when the read completes, either the value is shown or the
            // result form lists what went wrong.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        txtSN.Text = UIHelper.GetParaValue(262159, 48);
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_169)); //读取成功！
                        return;
                    }
                    else
                    {
                        FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                        frmReadParaResult.ShowDialog();
                        frmReadParaResult.Dispose();
                        return;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        private void btnSetSN_Click(object sender, EventArgs e)
        {
            // A serial number that is not 9 characters long is sent only if the user confirms the
            // prompt.
            if ((txtSN.Text.Trim().Length != 9) && (DialogResult.No == MessageBox.Show("激光器序列号长度不是9位，是否确定设置该参数？", "提示", MessageBoxButtons.YesNo)))
            {
                return;
            }
            // The condition flag starts as true and the pending list is emptied, so only the
            // serial number from this click is queued.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();

            UIHelper.SetTextBoxPara(txtSN, 48, 262159); //序列号
            // If SetTextBoxPara has left the flag true, the pending list is built and shown in the
            // detail dialog; otherwise the parameter is reported as unchanged.
            if (clsMainControl.bSetParaCondition)
            {
                //总参数列表                
                clsMainControl.InitSetParaDetailList();
                // An empty detail list means there is nothing to send, so no dialog is opened.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_171)); //没有要设置的参数！
                }
                else
                {
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail();
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_170)); //参数未修改！
            }
        }

        private void btnReadIP_Click(object sender, EventArgs e)
        {
            // The result is set to waiting before sending, so an earlier success is not taken for
            // this reply. If the check fails, no message is shown here.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RIP;
            UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
            // On success, the IP address from the parsed reply is shown in the text box.
            if (UIHelper.CheckShortMsgResult(0))
            {
                tbIP.Text = clsMainControl.RecShortMsgPara.sIP.ToString();
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_169)); //读取成功！
            }
        }

        /// <summary>
        /// Works like the IP read, but asks for the subnet mask and shows sMask.
        /// </summary>
        private void btnReadMask_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RMASK;
            UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (UIHelper.CheckShortMsgResult(0))
            {
                tbMask.Text = clsMainControl.RecShortMsgPara.sMask.ToString();
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_169)); //读取成功！
            }
        }

        /// <summary>
        /// The address is checked before it is stored in the shared send parameters, and it is
        /// stored before the short message is built.
        /// </summary>
        private void btnSetIP_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommHelper.ValidateIPAddress(tbIP.Text))
                {
                    clsMainControl.SendShortMsgPara.sIP = tbIP.Text;
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_233)); //IP地址有误！
                    return;
                }
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_233)); //IP地址有误！
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SIP;
            UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.SIP));
            // The return value is ignored here; the result call runs with a different argument
            // from the read buttons.
            UIHelper.CheckShortMsgResult(1);
        }

        /// <summary>
        /// The mask is checked with the same IP address check and follows the same order as the IP
        /// set: check, store, mark waiting, send.
        /// </summary>
        private void btnSetMask_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommHelper.ValidateIPAddress(tbMask.Text))
                {
                    clsMainControl.SendShortMsgPara.sMask = tbMask.Text;
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_233)); //IP地址有误！
                    return;
                }
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_233)); //IP地址有误！
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SMASK;
            UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.SMASK));
            UIHelper.CheckShortMsgResult(1);
        }

        /// <summary>
        /// Sends the clear command with no payload and waits up to about one second for the
        /// master's flag.
        /// </summary>
        private void btnClearFiberBrokeAlarm_Click(object sender, EventArgs e)
        {
            string sendStr = DataHelper.GetSendComm(clsMainControl.iCommAddress, (byte)ORDER.ClearFiberBreakAlarm, null, 0);
            clsMainControl.bMasterRecClearFiberAlarm = false;
            UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecClearFiberAlarm)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_172)); //清除成功！
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_173)); //清除超时！
        }

        private void CtrMasterModule_Load(object sender, EventArgs e)
        {
            // Requests the master parameters, then pauses 200 ms so replies can reach the cache
            // before the buttons below read it.
            clsMainControl.ReadMaster();
            System.Threading.Thread.Sleep(200);

            // Each button takes its checked state from one indicator of the same cached status
            // word; the tick handler later reads the ACDC and DCDC error and open buttons from
            // these states.
            UIHelper.SetMyBtnState(myBtnParaMemory, 48, 458758, 23); //修改参数保存状态
            UIHelper.SetMyBtnState(myBtnEmissionEnable, 48, 458758, 0); //出光使能
            UIHelper.SetMyBtnState(myBtnPowerEnable, 48, 458758, 1); //能量监控使能
            UIHelper.SetMyBtnState(myBtnHighEnable, 48, 458758, 10); //高反射报警监控使能
            UIHelper.SetMyBtnState(myBtnScatteredEnable1, 48, 458758, 11); //散射光监控1使能
            UIHelper.SetMyBtnState(myBtnScatteredEnable2, 48, 458758, 12); //散射光监控2使能
            UIHelper.SetMyBtnState(myBtnScatteredEnable3, 48, 458758, 8); //散射光监控3使能
            UIHelper.SetMyBtnState(myBtnScatteredEnable4, 48, 458758, 9); //散射光监控4使能
            UIHelper.SetMyBtnState(myBtnACDCEnable, 48, 458758, 2); //ACDC使能状态
            UIHelper.SetMyBtnState(myBtnACDCErr, 48, 458758, 5); //ACDC故障状态
            UIHelper.SetMyBtnState(myBtnACDCOpen, 48, 458758, 6); //ACDC开关状态
            UIHelper.SetMyBtnState(myBtnACDCCAN, 48, 458758, 7); //ACDC CAN连接状态
            UIHelper.SetMyBtnState(myBtncurrentdriveEnable, 48, 458758, 4); //DCDC驱动器CAN连接状态
            UIHelper.SetMyBtnState(myBtnCurrentErr, 48, 458758, 13); //DCDC驱动器故障
            UIHelper.SetMyBtnState(myBtnOPEN, 48, 458758, 14); //DCDC开关状态
            UIHelper.SetMyBtnState(myBtnCurrentCAN, 48, 458758, 15); //DCDC CAN连接状态
            UIHelper.SetMyBtnState(myBtnTemp1, 48, 458758, 18); //温度1状态
            UIHelper.SetMyBtnState(myBtnTemp2, 48, 458758, 19); //温度2状态
            UIHelper.SetMyBtnState(myBtnTemp3, 48, 458758, 20); //温度3状态
            UIHelper.SetMyBtnState(myBtnTemp4, 48, 458758, 21); //温度4状态
            UIHelper.SetMyBtnState(myBtnTemp5, 48, 458758, 22); //环境温度状态
            UIHelper.SetMyBtnState(myBtnInterlock, 48, 458758, 17); //联锁

            // The two CAN connection states are copied into shared flags that decide whether ACDC
            // and DCDC data are displayed.
            if (myBtnACDCCAN.Checked)
            {
                clsMainControl.isDisplyACDC = true;
            }
            else
            {
                clsMainControl.isDisplyACDC = false;
            }
            if (myBtnCurrentCAN.Checked)
            {
                clsMainControl.isDisplyDCDC = true;
            }
            else
            {
                clsMainControl.isDisplyDCDC = false;
            }
            // An exact text match on the firmware version "3.15" disables the user mode button;
            // any other value, including a blank one, enables it.
            if (clsMainControl.McuVersion == "3.15")
            {
                this.btnSetUserMode.Enabled = false;
            }
            else
            {
                this.btnSetUserMode.Enabled = true;
            }
        }

        private void btnSetPassword_Click(object sender, EventArgs e)
        {
            // The checks run in order: mismatch, then empty, then longer than 16 characters, so an
            // empty pair of boxes gives the not-entered message.
            if (this.tbPassword.Text.Trim() != this.tbPasswordAgain.Text.Trim())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_177)); //校验码不一致，请检查再试！
            }
            else if (tbPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_178)); //校验码未输入！
            }
            else if (tbPassword.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_179)); //校验码超出范围！
            }
            else
            {
                // The hex text is converted into an 8-byte buffer, which 16 hex digits fill
                // exactly; the converter returns false for text that is not hex.
                byte[] checkDataNewData = new byte[8];
                if (!CommHelper.StrToHexByte2(tbPassword.Text.Trim(), ref checkDataNewData))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_180)); //校验码必须为16进制！
                }
                else
                {
                    string sendStr = DataHelper.GetSendComm(clsMainControl.iCommAddress, 55, checkDataNewData, checkDataNewData.Count());
                    clsMainControl.bRecSetPassword = false;
                    UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));

                    for (int i = 0; i < 100; i++)
                    {
                        if (clsMainControl.bRecSetPassword)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_175)); //设置成功！
                            // Both boxes are cleared only after the master confirms, so a timeout
                            // leaves the typed code in place for a retry.
                            tbPassword.Clear();
                            tbPasswordAgain.Clear();
                            return;
                        }
                        System.Threading.Thread.Sleep(10);
                    }
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.title_176)); //设置超时！
                }
            }
        }

        #region 从文件加载参数

        /// <summary>
        /// 从文件加载参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            // Any exception while reading or parsing is caught below and shown with its text;
            // values stored before the failing line stay in the cache.
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();

                openFileDialog.Multiselect = false;//不可以多选文件 
                openFileDialog.Title = "请选择文件";
                openFileDialog.Filter = "rlp4100文件(.rlp4100)|*.rlp4100";
                openFileDialog.InitialDirectory = Application.StartupPath;

                if (openFileDialog.ShowDialog() == DialogResult.OK)//弹出文件选择框,并判断是否选择了文件 
                {
                    // Every line is read at once into the readLines field, using the system
                    // default code page.
                    readLines = File.ReadAllLines(openFileDialog.FileName, Encoding.Default);
                    for (int i = 0; i < readLines.Count(); i++)
                    {
                        //校验内容
                        string[] array = readLines[i].Split('=');
                        // Lines without exactly one '=' are skipped without any message.
                        if (array.Count() == 2)
                        {
                            //校验Key  
                            if (array[0].Length == 10)
                            {
                                // A 10-character key such as "0x01020304" parses as hex, since
                                // Convert.ToInt32 with base 16 accepts a leading 0x; only keys
                                // already in CurrentValue are updated, and unknown keys are
                                // ignored.
                                int keyValue = Convert.ToInt32(array[0], 16);
                                if (clsMainControl.CurrentValue.ContainsKey(keyValue))
                                {
                                    DataMsg data = clsMainControl.CurrentValue[keyValue];
                                    // Both read times are set to now and the entry is marked as
                                    // read from file, so it looks like a fresh reading.
                                    data.readTime = DateTime.Now;
                                    data.recReadTime = DateTime.Now;
                                    data.bReadFromFile = true;
                                    byte[] tempValue = new byte[4];
                                    // The value is split most significant byte first, so
                                    // "0x0000012C" becomes 00 00 01 2C; it is parsed four times,
                                    // and text that is not hex throws into the catch.
                                    tempValue[0] = (byte)((Convert.ToInt32(array[1], 16) >> 24) & 0xFF);
                                    tempValue[1] = (byte)((Convert.ToInt32(array[1], 16) >> 16) & 0xFF);
                                    tempValue[2] = (byte)((Convert.ToInt32(array[1], 16) >> 8) & 0xFF);
                                    tempValue[3] = (byte)(Convert.ToInt32(array[1], 16) & 0xFF);
                                    data.readByts = tempValue;
                                    // The data type is taken from the top byte of the key, so key
                                    // 0x01020304 gives type 1.
                                    data.recReadDataType = (byte)(keyValue >> 24);
                                    // The changed entry is written back into the dictionary, which
                                    // matters if DataMsg is a value type.
                                    clsMainControl.CurrentValue[keyValue] = data;
                                }
                            }
                        }
                    }
                    // Redraws all five result views through the control instance held by
                    // clsMainControl so the loaded values appear on screen.
                    clsMainControl.ctrMasterModule.ShowReadBasicResult();
                    clsMainControl.ctrMasterModule.ShowReadCorrectionResult();
                    clsMainControl.ctrMasterModule.ShowReadOpticalResult();
                    clsMainControl.ctrMasterModule.ShowReadPowerResult();
                    clsMainControl.ctrMasterModule.ShowReadTemprResult();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("解析数据失败" + ex.ToString());
            }
        }

        #endregion
    }
}
