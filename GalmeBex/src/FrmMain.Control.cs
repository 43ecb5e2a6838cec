/*
 * Keeps the main form's controls in step with the laser's reported state and sends the user's
 * settings back to it. The Disply… methods read values through UIHelper, using a parameter id
 * together with 48, and set visibility, enabled state, texts and lamps. Each click handler builds
 * one short message type, sends it with UDPHelper.Send and then calls
 * UIHelper.CheckShortMsgResult. State is shared through static members of clsMainControl (mode,
 * iMaxPower, ShortMsgType, ShortMsgRecResult and the send and receive parameter records), so
 * DisplConn can change the mode that DisplyInform later renders, and DisplyTxt supplies the
 * maximum power that the power-entry handlers scale by. The frequency, duty-cycle, pulse-width and
 * power boxes keep each other consistent through TextChanged handlers that use focus checks to
 * tell which box the user is typing in.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DLL;
using CymeBex;

namespace GalmeBex
{
    /// <summary>
    /// 主界面
    /// </summary>
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 界面模式控制
        /// </summary>
        private void DisplyInform()
        {
            // The program tab follows clsMainControl.bShowProgram on every call, whatever the
            // mode.
            if (clsMainControl.bShowProgram==true)
            {
                tabItemProgram.Visible = true;
            }
            else
            {
                tabItemProgram.Visible = false;
            }

            // Only the unchecked btnADModule case is handled here: the slider is enabled, and so
            // is whichever entry box matches the checked title (percent or value). When
            // btnADModule is checked nothing here disables them; DisplyMyBtn does that. If neither
            // title is checked, both boxes keep their last state.
            if (btnADModule.Checked == false)
            {
                sliderPower.Enabled = true;
                if (lblTitlePowerPercent.Checked==true)//用于设置功率
                {
                    pPowerPercent.Enabled = true;
                    tbControlPowerPercent.Enabled = true;
                    tbControlPowerValue.Enabled = false;             
                }
                else if (lblTitlePowerValue.Checked == true)//用于设置功率
                {
                    pPowerPercent.Enabled = false;
                    tbControlPowerPercent.Enabled = false;
                    tbControlPowerValue.Enabled = true;                    
                }
            }
            // The IP label is refreshed from CommonThread.IP on every call.
            lblLaserIPValue.Text = CommonThread.IP;

            // Reads index 21 of parameter 458881, the same pair DisplyPB uses for pbEmissionOn.
            // This flag gates btnClearAlarm in the mode cases and every setting button in the
            // block after the switch.
            bool bEmergencyStop = UIHelper.GetBitState(458881, 48, 21, false, true);

            // Each case sets the mode label and decides which tabs, version fields and buttons are
            // shown. A mode outside the five cases changes nothing, so the previous layout stays
            // on screen.
            switch (clsMainControl.mode)
            {
             
                // MODE.演示 hides every extra tab and the version fields and disables all setting
                // buttons. It is also the only mode the block after the switch leaves alone, so
                // these disabled states persist.
                case MODE.演示:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.演示);
                    tabItemMaster.Visible = false;                    
                    tabItemACDC.Visible = false;
                    tabItemDCDC.Visible = false;
                    tabItemLog.Visible = false;
                    lblTitleMCUVersion.Visible = false;
                    lblTitleCPLDVersion.Visible = false;
                    tbMcuVersion.Visible = false;
                    tbCpldVersion.Visible = false;
                    btnSetPowerPara.Visible = false;
                    btnClearAlarm.Enabled = false;
                    btnAimingBeam.Enabled = false;
                    btnExternalControlGuideLaser.Enabled = false;
                    btnADModule.Enabled = false;
                    btnExternalControlEmission.Enabled = false;
                    btnGate.Enabled = false;
                    btnExternalModulation.Enabled = false;
                    myBtnWave.Enabled = false;

                    break;

                // MODE.用户 hides the log, master, ACDC and DCDC tabs and the version fields, but
                // the power-setting button is shown and the toggle buttons are enabled.
                case MODE.用户:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.用户);
                    tabItemLog.Visible = false;
                    tabItemMaster.Visible = false;
                    tabItemACDC.Visible = false;
                    tabItemDCDC.Visible = false;

                    lblTitleMCUVersion.Visible = false;
                    lblTitleCPLDVersion.Visible = false;
                    tbMcuVersion.Visible = false;
                    tbCpldVersion.Visible = false;
                    btnSetPowerPara.Visible = true;
                    // btnClearAlarm is enabled only when the flag read above is false; when it is
                    // true the button is left as it was, and the block after the switch then
                    // disables it.
                    if (bEmergencyStop == false)
                    {
                        btnClearAlarm.Enabled = true;
                    }
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnGate.Enabled = true;
                    btnExternalModulation.Enabled = true;
                    myBtnWave.Enabled = true;
                    break;

                // MODE.工程师 and MODE.生产 have identical bodies: the ACDC and DCDC tabs follow the
                // isDisplyACDC and isDisplyDCDC flags, whereas MODE.开发 shows both tabs
                // unconditionally.
                case MODE.工程师:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.工程师);
                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    lblTitleMCUVersion.Visible = true;
                    lblTitleCPLDVersion.Visible = true;
                    tbMcuVersion.Visible = true;
                    tbCpldVersion.Visible = true;
                    btnSetPowerPara.Visible = true;
                    if (bEmergencyStop == false)
                    {
                        btnClearAlarm.Enabled = true;
                    }
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnGate.Enabled = true;
                    btnExternalModulation.Enabled = true;
                    myBtnWave.Enabled = true;
                    if (clsMainControl.isDisplyACDC==true)
                    {
                        tabItemACDC.Visible = true;
                    }
                    else
                    {
                        tabItemACDC.Visible = false;
                    }
                    if (clsMainControl.isDisplyDCDC == true)
                    {
                        tabItemDCDC.Visible = true;
                    }
                    else
                    {
                        tabItemDCDC.Visible = false;
                    }
                    break;
                case MODE.生产:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.生产);
                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    lblTitleMCUVersion.Visible = true;
                    lblTitleCPLDVersion.Visible = true;
                    tbMcuVersion.Visible = true;
                    tbCpldVersion.Visible = true;
                    btnSetPowerPara.Visible = true;
                    if (bEmergencyStop == false)
                    {
                        btnClearAlarm.Enabled = true;
                    }
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnGate.Enabled = true;
                    btnExternalModulation.Enabled = true;
                    myBtnWave.Enabled = true;
                    if (clsMainControl.isDisplyACDC == true)
                    {
                        tabItemACDC.Visible = true;
                    }
                    else
                    {
                        tabItemACDC.Visible = false;
                    }
                    if (clsMainControl.isDisplyDCDC == true)
                    {
                        tabItemDCDC.Visible = true;
                    }
                    else
                    {
                        tabItemDCDC.Visible = false;
                    }
                    break;
                case MODE.开发:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.开发);
                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;
                    lblTitleMCUVersion.Visible = true;
                    lblTitleCPLDVersion.Visible = true;
                    tbMcuVersion.Visible = true;
                    tbCpldVersion.Visible = true;
                    btnSetPowerPara.Visible = true;

                    if (bEmergencyStop == false)
                    {
                        btnClearAlarm.Enabled = true;
                    }
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnGate.Enabled = true;
                    btnExternalModulation.Enabled = true;
                    myBtnWave.Enabled = true;
                    break;                
                default:
                    break;
            }

            // Reads index 19 of parameter 458881, the same pair DisplyPB uses for pbReady; it
            // decides whether the two emission buttons can be used at all.
            bool bEmergencyStop2 = UIHelper.GetBitState(458881, 48, 19, false, true);

            // With this flag true, MODE.开发 still keeps both emission buttons disabled, and the
            // other modes enable them only while btnExternalControlEmission is unchecked. Example:
            // mode 用户, flag true, external emission unchecked → both enabled; the same with
            // external emission checked → both disabled.
            if (bEmergencyStop2 == true)
            {
                if (clsMainControl.mode == MODE.开发)
                {
                    btnEmissionOn.Enabled = false;
                    btnEmissionOff.Enabled = false;
                }
                else
                {
                    if (btnExternalControlEmission.Checked == false)
                    {
                        btnEmissionOn.Enabled = true;
                        btnEmissionOff.Enabled = true;
                    }
                    else
                    {
                        btnEmissionOn.Enabled = false;
                        btnEmissionOff.Enabled = false;
                    }
                }               
            }
            else
            {              
                // With the flag false both emission buttons are disabled in every mode, 演示
                // included.
                btnEmissionOn.Enabled = false;
                btnEmissionOff.Enabled = false;
            }


            //演示模式不受约束
            if (clsMainControl.mode!=MODE.演示)
            {
                //急停处于按下时，设置失效
                if (bEmergencyStop == true)
                {
                    // This block runs last and overrides the per-mode enable states for every mode
                    // except 演示: when the index-21 flag is true, all setting buttons and
                    // btnClearAlarm are disabled.
                    btnAimingBeam.Enabled = false;
                    btnExternalControlGuideLaser.Enabled = false;
                    btnADModule.Enabled = false;
                    btnExternalControlEmission.Enabled = false;
                    btnGate.Enabled = false;
                    btnExternalModulation.Enabled = false;
                    myBtnWave.Enabled = false;
                    btnClearAlarm.Enabled = false;
                }
                else
                {
                    // When the flag is false all of them, btnClearAlarm included, are enabled,
                    // regardless of what the mode case chose above.
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnADModule.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnGate.Enabled = true;
                    btnExternalModulation.Enabled = true;
                    myBtnWave.Enabled = true;
                    btnClearAlarm.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 更新连接状态
        /// </summary>
        private void DisplConn()
        {
            //连接状态
            if (CommonThread.isConnect == true)
            {
                // While connected, MODE.开发 is dropped to MODE.演示, so 开发 can persist only while
                // disconnected.
                lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.已连接);
                lblConnStateValue.ForeColor = System.Drawing.Color.LimeGreen;
                if (clsMainControl.mode == MODE.开发)
                {
                    clsMainControl.mode = MODE.演示;
                }
               
            }
            else
            {
                // While disconnected, MODE.生产 is dropped to MODE.演示, so 生产 can persist only while
                // connected. DisplyInform reads clsMainControl.mode, so the new layout appears the
                // next time it runs.
                lblConnStateValue.Text =clsMainControl.GetTitleName(TITLE_NAME.未连接); 
                lblConnStateValue.ForeColor = System.Drawing.Color.Red;
                if (clsMainControl.mode == MODE.生产)
                {
                    clsMainControl.mode = MODE.演示;
                }
                           
            }
        }

        /// <summary>
        /// 显示时间0,1
        /// </summary>
        private void DisplyTime()
        {
            //开机时间
            int iPowerOnTime = UIHelper.GetNumParaValue(262300, 48);
            //出光时间
            int iLaserOnTime = UIHelper.GetNumParaValue(262301, 48);

            // Both counters are in seconds and are split into hours, minutes and seconds. Example
            // 3725 → 3725/3600 = 1, 3725/60%60 = 2, 3725%60 = 5 → "01:02:05". Hours do not wrap at
            // 24, and PadLeft only sets a minimum width, so 360000 s shows as "100:00:00".
            tbPowerOnTime.Text = (iPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (iPowerOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerOnTime % 60).ToString().PadLeft(2, '0');
            tbLaserOnTime.Text = (iLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOnTime % 60).ToString().PadLeft(2, '0');
        }

        /// <summary>
        ///更新文本输入框
        /// </summary>
        private void DisplyTxt()
        {
            // iMaxPower is kept on clsMainControl because the slider, the power boxes and the
            // read-back handler all convert between percent and watts with it.
            clsMainControl.iMaxPower = UIHelper.GetNumParaValue(262166, 48);
            lblMaxPowerValue.Text = clsMainControl.iMaxPower.ToString() + "W";
            // The value of parameter 134 shown here is also what btnSetPowerPara sends as the
            // power percent when btnADModule is checked.
            lblPowerPercentVaule.Text = UIHelper.GetParaValue(134, 48);
            float fCurrentOutPowerPerent = 0;
            string str = UIHelper.GetParaValue(393239, 48);
            // The raw reading is divided by 1000 and shown with two decimals, e.g. "12345" →
            // "12.35". Text that does not parse as a float in the current culture shows "0".
            if (float.TryParse(str, out fCurrentOutPowerPerent))
            {
                lblPowerValue.Text = (fCurrentOutPowerPerent / 1000.0).ToString("f2");
            }
            else
            {
                lblPowerValue.Text = "0";
            }
            lblLaserTempValue.Text = UIHelper.GetParaValue(393389, 48);
            tbAnalogVoltage.Text = UIHelper.GetParaValue(393377, 48);
            tbInternalControlFrequency.Text = UIHelper.GetParaValue(393378, 48);
            tbInternalControlDuty.Text = UIHelper.GetParaValue(393380, 48);
            tbInternalControlPulseWidth.Text = UIHelper.GetParaValue(393379, 48);
            tbFiberTemp.Text = UIHelper.GetParaValue(393390, 48);
            // GetVersionParaValue takes 48 first and the parameter id second, the reverse of the
            // GetParaValue calls above.
            tbMcuVersion.Text = UIHelper.GetVersionParaValue(48, 262279);
            tbCpldVersion.Text = UIHelper.GetVersionParaValue(48, 262280);
        }
        /// <summary>
        /// 更新按钮state
        /// </summary>
        private void DisplyMyBtn()
        {
            // Each toggle button is passed to UIHelper.SetMyBtnState with parameter 458881 and its
            // own index. The Checked tests below run after these calls.
            UIHelper.SetMyBtnState(btnLinearCorrection, 48, 458881, 5);
            UIHelper.SetMyBtnState(btnAimingBeam, 48, 458881, 8);
            UIHelper.SetMyBtnState(btnExternalControlGuideLaser, 48, 458881, 27);
            UIHelper.SetMyBtnState(btnADModule,48, 458881, 4);            
            UIHelper.SetMyBtnState(btnGate, 48, 458881, 16);
            UIHelper.SetMyBtnState(btnExternalControlEmission, 48, 458881, 18);
            UIHelper.SetMyBtnState(btnExternalModulation,48, 458881, 12);
            UIHelper.SetMyBtnState(myBtnWave, 48, 458881, 22);

            // With btnADModule unchecked, linear correction and label2 are disabled. With it
            // checked, the manual power boxes and slider are disabled, and linear correction is
            // offered in every mode except 演示. DisplyInform re-enables the power entries only in
            // the unchecked case.
            if (btnADModule.Checked == false)
            {
                btnLinearCorrection.Enabled = false;
                label2.Enabled = false;
            }
            else
            {
                tbControlPowerPercent.Enabled = false;
                tbControlPowerValue.Enabled = false;
                sliderPower.Enabled = false;
                if (clsMainControl.mode != MODE.演示)
                {
                    btnLinearCorrection.Enabled = true;
                    label2.Enabled = true;
                }
            }

            // A checked btnExternalModulation locks the manual pulse-width, duty-cycle and
            // frequency boxes; btnSetPowerPara then takes frequency and duty from the
            // internal-control readouts instead.
            if (btnExternalModulation.Checked == true)
            {
                tbControlPulseWidth.Enabled = false;
                tbControlDutyCycle.Enabled = false;
                tbControlFrequency.Enabled = false;
            }
            else
            {
                tbControlPulseWidth.Enabled = true;
                tbControlDutyCycle.Enabled = true;
                tbControlFrequency.Enabled = true;
            }
        }
        /// <summary>
        /// 更新指示灯
        /// </summary>
        private void DisplyPB()
        {
            // pbPower and pbMainPower are driven by the same index 9, so they always receive
            // identical arguments.
            UIHelper.SetPicBoxState(pbPower, 48, 458881, 9, Color.Gray, Color.Green);

            //主电源
            UIHelper.SetPicBoxState(pbMainPower, 48, 458881, 9, Color.Gray, Color.Green);

            //激光使能
            UIHelper.SetPicBoxState(pbLaserEnable, 48, 458881, 2, Color.Gray, Color.Green);

            //准备就绪
            UIHelper.SetPicBoxState(pbReady, 48, 458881, 19, Color.Gray, Color.Green);

            UIHelper.SetPicBoxState(pbAlarm , 48, 458881, 7, Color.Gray, Color.Yellow);

            //出光指示灯
            UIHelper.SetPicBoxState(pbEmissionOn, 48, 458881, 21, Color.Gray, Color.Red);

            // Unlike the lamps that use Gray as one colour, pbEmergencyStop and pbInterlockLogic
            // are given two non-grey colours, with red and green in opposite order for the two
            // lamps.
            UIHelper.SetPicBoxState(pbEmergencyStop, 48, 458881, 11, Color.Red, Color.Green);

            //输入互锁电路
            UIHelper.SetPicBoxState(pbInterlock1, 48, 458880, 16, Color.Gray, Color.Green);

            // The interlock lamps read parameter 458880 rather than 458881.
            UIHelper.SetPicBoxState(pbInterlock2, 48, 458880, 17, Color.Gray, Color.Green);

            UIHelper.SetPicBoxState(pbInterlockLogic, 48, 458880, 18, Color.Green, Color.Red);

            //输出互锁点
            UIHelper.SetPicBoxState(pbOutputInterlock, 48, 458880, 21, Color.Gray, Color.Green);
        }


        /// <summary>
        /// Reads back power, frequency and pulse width in three request/response exchanges, in a
        /// fixed order. The first failed exchange returns at once, leaving the earlier boxes
        /// updated and the later ones unchanged. The success message appears only when all three
        /// succeed.
        /// </summary>
        private void btnReadPowerPara_Click(object sender, EventArgs e)
        {
            // The outgoing queue is emptied before the first request is sent.
            CommonThread.sendMsgList.Clear();
            //读取功率的当前值
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
            // ShortMsgRecResult (reset just above) and ShortMsgType are set before Send, so both
            // shared fields already describe this request when CheckShortMsgResult is called;
            // every exchange in this file follows the same order.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;
            UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (UIHelper.CheckShortMsgResult(0) == true)
            {
                // fCurrent is a percent. The slider holds tenths of a percent, the bar is scaled
                // to pPowerPercentMax, and the watt value is truncated. Example: fCurrent 45.5,
                // bar width 200, iMaxPower 1000 → slider 455, bar 91, power "455".
                tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString();
                sliderPower.Value = (int)(clsMainControl.RecShortMsgPara.fCurrent*10) ;
                pPowerPercentValue.Width = (int)(clsMainControl.RecShortMsgPara.fCurrent * pPowerPercentMax.Width / 100);
                tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent*clsMainControl.iMaxPower/100)).ToString();
            }
            else
            {
                return;
            }


            //读取频率
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (UIHelper.CheckShortMsgResult(0) == true)
            {
                // Setting this text fires tbControlFrequency_TextChanged, which recomputes pulse
                // width from the current duty box. The device value written below then replaces
                // it, and that write fires tbControlPulseWidth_TextChanged, which rewrites duty
                // from pulse width and frequency when neither of those two boxes has focus.
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                return;
            }

            //读取脉宽
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (UIHelper.CheckShortMsgResult(0) == true)
            {
                tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
            {
                return;
            }

            //提示
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.读取成功));
        }

        /// <summary>
        /// All parameters are collected first, and the single SQCW message is sent only if every
        /// conversion succeeds. Any conversion error shows the format message and nothing is sent,
        /// but fields already assigned on SendShortMsgPara keep their new values.
        /// </summary>
        private void btnSetPowerPara_Click(object sender, EventArgs e)
        {
            try
            {
                // With btnADModule checked, the percent comes from the device readout
                // lblPowerPercentVaule (filled in DisplyTxt) rather than from the manual box.
                if (btnADModule.Checked == true)
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(lblPowerPercentVaule.Text);
                }
                else
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(tbControlPowerPercent.Text);
                }

                if (btnExternalModulation.Checked == true)
                {
                    clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(Convert.ToDouble(tbInternalControlFrequency.Text));
                    clsMainControl.SendShortMsgPara.fDutyCycle = (float)Convert.ToDouble(tbInternalControlDuty.Text);
                }
                else
                {
                    clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text);
                    clsMainControl.SendShortMsgPara.fDutyCycle = (float)Convert.ToDouble(tbControlDutyCycle.Text);
                }
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.格式解释错误));
                return;
            }
            //下发参数
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
            // This exchange and the clear-alarm exchange pass 1 to CheckShortMsgResult; all others
            // pass 0. Its result is not used here.
            UIHelper.CheckShortMsgResult(1);
        }

        /// <summary>
        /// As in the toggles below, the Checked state the click has just produced picks the
        /// message: unchecked sends ABF, checked sends ABN. Nothing here reverts the button when
        /// the exchange fails.
        /// </summary>
        private void btnAimingBeam_Click(object sender, EventArgs e)
        {
            if (btnAimingBeam.Checked == false)
            {
                //关闭指示光	
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABF;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
            else if (btnAimingBeam.Checked == true)
            {
                //打开指示光
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABN;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// Unchecked sends DEABC, checked sends EEABC.
        /// </summary>
        private void btnExternalControlGuideLaser_Click(object sender, EventArgs e)
        {
            if (btnExternalControlGuideLaser.Checked == false)
            {
                //外部控制指示光_关闭
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEABC;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
            else if (btnExternalControlGuideLaser.Checked == true)
            {
                //外部控制指示光_打开
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEABC;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
        }
        /// <summary>
        /// Unchecked sends DEC, checked sends EEC. This button's Checked state also decides in
        /// DisplyInform whether the emission buttons are usable.
        /// </summary>
        private void btnExternalControlEmission_Click(object sender, EventArgs e)
        {
            if (btnExternalControlEmission.Checked == false)
            {
                //外部控制出光_关闭
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
            else if (btnExternalControlEmission.Checked == true)
            {
                //外部控制出光_打开
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEC;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
        }


        private void btnLinearCorrection_Click(object sender, EventArgs e)
        {
            // As the other toggles: the checked state the click gave sends 开启线性校正, the unchecked
            // state 关闭线性校正 (written for a button that does not toggle itself, it sent the reverse).
            if (btnLinearCorrection.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
            else
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// Leaving the AD module (unchecked) sends no message of its own; it resends the
        /// linear-correction state instead, ELE when btnLinearCorrection is checked and DLE
        /// otherwise. Checking the button sends ECM.
        /// </summary>
        private void btnADModule_Click(object sender, EventArgs e)
        {
            if (btnADModule.Checked == false)
            {
                //设置为主机模式
                if (btnLinearCorrection.Checked == true)
                {
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;
                    UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                    UIHelper.CheckShortMsgResult(0);
                }
                else
                {
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                    UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                    UIHelper.CheckShortMsgResult(0);
                }




            }
            else if (btnADModule.Checked == true)//AD模块
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ECM;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// This handler acts on btnGate's state: unchecked sends DGM, checked sends EGM.
        /// </summary>
        private void btnInternalModulation_Click(object sender, EventArgs e)
        {
            if (btnGate.Checked == false)
            {
                //关闭门控输出
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DGM;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
            else if (btnGate.Checked == true)
            {

                //打开门控输出
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EGM;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// Unchecked sends DMOD, checked sends EMOD. While the button is checked, DisplyMyBtn locks
        /// the manual timing boxes.
        /// </summary>
        private void btnExternalModulation_Click(object sender, EventArgs e)
        {
            if (btnExternalModulation.Checked == false)
            {
                //关闭外部调制脉冲串
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DMOD;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
            else if (btnExternalModulation.Checked == true)
            {
                //开启外部调制脉冲串
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOD;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// Unchecked sends DWPM, checked sends EWPM.
        /// </summary>
        private void myBtnWave_Click(object sender, EventArgs e)
        {
            if (myBtnWave.Checked == false)
            {
                //关闭双脉冲
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DWPM;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
            else
            {
                //开启双脉冲
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EWPM;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0);
            }
        }


        /// <summary>
        /// FrmAlarm is shown modally and disposed before clsMainControl.bEnableEmission is read, so
        /// EMON is sent only if that flag is true after the dialog closes. Nothing here resets the
        /// flag, so a true value left from an earlier confirmation still counts.
        /// </summary>
        private void btnEmissionOn_Click(object sender, EventArgs e)
        {
            FrmAlarm frm = new FrmAlarm();
            frm.ShowDialog();
            frm.Dispose();
            if (clsMainControl.bEnableEmission==true)
            {
                //发送出光使能
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                UIHelper.CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// EMOFF is sent at once, with no confirmation dialog.
        /// </summary>
        private void btnEmissionOff_Click(object sender, EventArgs e)
        {
            //发送关闭激光器
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
            UIHelper.CheckShortMsgResult(0);
        }

        /// <summary>
        /// Typing a duty cycle recomputes pulse width = 1000·duty / (100·frequency), i.e.
        /// 10·duty/frequency. Example: duty 50, frequency 20 → "25.00". A zero frequency returns
        /// before dividing, and an unparsable frequency or duty leaves pulse width alone.
        /// </summary>
        private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
        {
            double iFrequency = 0, iDutyCycle = 0, iPulseWidth = 0;
            bool bFrequencyResult, bDutyCycleResult, bPulseWidthResult;
            bFrequencyResult=double.TryParse(tbControlFrequency.Text.Trim(), out iFrequency);
            bDutyCycleResult= double.TryParse(tbControlDutyCycle.Text.Trim(), out iDutyCycle);
            bPulseWidthResult= double.TryParse(tbControlPulseWidth.Text.Trim(), out iPulseWidth);
            
            if(bFrequencyResult&&bDutyCycleResult)
            {                
                if (iFrequency==0)
                {
                    return;
                }
                // Pulse width is not overwritten while the user is typing in it. When it is
                // written, its own handler fires, but because the duty box holds focus, that
                // handler does not write duty back; this stops the two boxes from feeding each
                // other.
                if (tbControlPulseWidth.Focused==false)
                {
                    tbControlPulseWidth.Text = ((1000 * iDutyCycle) / (100 * iFrequency)).ToString("f2");
                }                
            }
        }



        /// <summary>
        /// Uses the same formula as the duty handler but has no focus check, so every frequency
        /// change, typed or set in code, replaces the pulse width. Example: frequency 10, duty 50 →
        /// "50.00".
        /// </summary>
        private void tbControlFrequency_TextChanged(object sender, EventArgs e)
        {
            double iFrequency = 0, iDutyCycle = 0, iPulseWidth = 0;
            bool bFrequencyResult, bDutyCycleResult, bPulseWidthResult;
            bFrequencyResult = double.TryParse(tbControlFrequency.Text.Trim(), out iFrequency);
            bDutyCycleResult = double.TryParse(tbControlDutyCycle.Text.Trim(), out iDutyCycle);
            bPulseWidthResult = double.TryParse(tbControlPulseWidth.Text.Trim(), out iPulseWidth);

            if (bFrequencyResult && bDutyCycleResult)
            {
                if (iFrequency==0)
                {
                    return;
                }
                tbControlPulseWidth.Text = ((1000 * iDutyCycle) / (100 * iFrequency)).ToString("f2");
            }
        }

        /// <summary>
        /// Applies the inverse relation, duty = 100·pulseWidth·frequency / 1000; e.g. pulse width
        /// 25 and frequency 20 → "50.00". Duty is written only when neither duty nor frequency has
        /// focus, so edits made in those two boxes are not overwritten. Nothing is divided here, so
        /// there is no zero check.
        /// </summary>
        private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
        {
            double iFrequency = 0, iDutyCycle = 0, iPulseWidth = 0;
            bool bFrequencyResult, bDutyCycleResult, bPulseWidthResult;
            bFrequencyResult = double.TryParse(tbControlFrequency.Text.Trim(), out iFrequency);
            bDutyCycleResult = double.TryParse(tbControlDutyCycle.Text.Trim(), out iDutyCycle);
            bPulseWidthResult = double.TryParse(tbControlPulseWidth.Text.Trim(), out iPulseWidth);

            if (bFrequencyResult && bPulseWidthResult)
            {
                if (tbControlDutyCycle.Focused==false && tbControlFrequency.Focused==false)
                {
                    tbControlDutyCycle.Text = ((100 * iPulseWidth * iFrequency) / 1000).ToString("f2");
                }
               
            }
        }

        /// <summary>
        /// Slider steps are tenths of a percent: value 455 → 45.5 %, bar width
        /// 45.5·pPowerPercentMax.Width/100, and watts rounded with "f0" (iMaxPower 1000 → "455").
        /// The handler acts only when the percent title is checked. Writing the two boxes here does
        /// not loop back, because their handlers return unless the box has focus.
        /// </summary>
        private void sliderPower_ValueChanged(object sender, EventArgs e)
        {
            if (lblTitlePowerPercent.Checked == true)
            {
                float fCurrent = 0;
                fCurrent = sliderPower.Value / 10.0f;
                tbControlPowerPercent.Text = fCurrent.ToString();
                pPowerPercentValue.Width = (int)(fCurrent * pPowerPercentMax.Width / 100);
                tbControlPowerValue.Text = (fCurrent * clsMainControl.iMaxPower/100).ToString("f0");
            }           
        }

        /// <summary>
        /// Converts typed watts to a percent only when the value title is checked and the box has
        /// focus, so text written by the slider or the read-back is ignored. Unparsable values, or
        /// values outside 0..iMaxPower, leave the other controls unchanged. Example: iMaxPower 500,
        /// typed 125 → 25 %, "25.0", slider 250.
        /// </summary>
        private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
        {
            if (lblTitlePowerValue.Checked == true)
            {
                if (tbControlPowerValue.Focused==false)
                {
                    return;
                }
                float fValue = 0;
                float fPercent = 0;
                if (float.TryParse(tbControlPowerValue.Text, out fValue) == false)
                {
                    return;
                }
                if (fValue < 0 || fValue > clsMainControl.iMaxPower)
                {
                    return;
                }
                fPercent = fValue * 100 / clsMainControl.iMaxPower;
                tbControlPowerPercent.Text = fPercent.ToString("f1");
                sliderPower.Value = (int)(fPercent *10);
                pPowerPercentValue.Width = (int)(fPercent * pPowerPercentMax.Width / 100);

            }
        }

        /// <summary>
        /// Accepts a typed percent in 0..100 only while the box has focus. The slider takes the
        /// percent times ten, truncated. The watt value is truncated with (int), whereas the slider
        /// handler rounds: 45.5 % of 101 W gives "45" here, where "f0" gives "46".
        /// </summary>
        private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
        {
            if (lblTitlePowerPercent.Checked==true)
            {
                if (tbControlPowerPercent.Focused==false)
                {
                    return;
                }
                float fPercent = 0;
                if (float.TryParse(tbControlPowerPercent.Text, out fPercent) == false)
                {
                    return;
                }
                if (fPercent<0 || fPercent>100)
                {
                    return;
                }
                sliderPower.Value = (int)(fPercent *10);
                pPowerPercentValue.Width = (int)(fPercent * pPowerPercentMax.Width / 100);
                tbControlPowerValue.Text = ((int)(fPercent * clsMainControl.iMaxPower / 100)).ToString();
            }
            
        }

        /// <summary>
        /// Sends RERR; like the parameter set, it passes 1 to CheckShortMsgResult.
        /// </summary>
        private void btnClearAlarm_Click(object sender, EventArgs e)
        {
            //清除报警
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Waitting;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RERR;
            UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
            UIHelper.CheckShortMsgResult(1);
        }
        /// <summary>
        /// 菜单…关于
        /// </summary>
        private void lblAbout_Click(object sender, EventArgs e)
        {
            // Each menu handler shows its dialog modally, disposes it after it closes, and creates
            // a new instance on every click.
            FrmAbout frm = new FrmAbout();
            frm.ShowDialog();
            frm.Dispose();
        }
        /// <summary>
        /// 菜单…许可
        /// </summary>
        private void lblLicense_Click(object sender, EventArgs e)
        {
            FrmLicense frm = new FrmLicense();
            frm.ShowDialog();
            frm.Dispose();
        }
        /// <summary>
        /// 菜单…模式
        /// </summary>
        private void lblSelectMode_Click(object sender, EventArgs e)
        {
            // FrmMode is handled the same way; DisplyInform reads clsMainControl.mode on each run,
            // so any mode the dialog leaves there is shown then.
            FrmMode frm = new FrmMode();
            frm.ShowDialog();
            frm.Dispose();
        }
    }
}
