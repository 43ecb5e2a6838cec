/*
 * Drives a main control page for a laser device through the static clsMainControl. A timer,
 * started only in the Load handler, polls parameter values and status bits and repaints text
 * boxes, state pictures, toggle buttons and the mode-dependent enabled and visible flags. Button
 * handlers send short messages, each in the same order: set ShortMsgRecResult to Wait, set
 * ShortMsgType and any SendShortMsgPara fields, send the bytes from GetShortMsgByts, then read
 * RecShortMsgPara only if CheckShortMsgResult returns true. Center and ring parameters use
 * parallel methods and boxes. TextChanged handlers keep frequency, duty and pulse width, and power
 * percent and power value, in step.
 */
namespace LCM910
{
    #region using

    using System;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using System.Linq;
    using System.Threading;

    #endregion using

    /// <summary>
    /// 主控制界面
    /// </summary>
    public partial class CtrMainControl920 : UserControl
    {
        /// <summary>
        /// 控制主控制界面(包含初始化组件InitializeComponent())
        /// </summary>
        public CtrMainControl920()
        {
            // Builds the designer controls and wires every event handler; the refresh timer is
            // created here but stays off until CtrMainControl920_Load enables it.
            InitializeComponent();
        }

        #region 定时刷新

        /// <summary>
        /// Runs on every timer tick and repaints the whole page from values clsMainControl already
        /// holds. Its sections run in a fixed order: the emission-time panels, the
        /// emission-parameter read request, the time labels, parameter boxes, state pictures and
        /// toggle buttons, the power input enabling, the emission buttons, the run-time counters,
        /// and last the per-mode authorisation.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Both the title panel and the value panel follow the same flag, so they always appear
            // and disappear together.
            pTitleOnceEmissionTime.Visible = clsMainControl.bShowOnceEmissionTime;
            pOnceEmissionTime.Visible = clsMainControl.bShowOnceEmissionTime;

            // Acts as a one-shot request: whoever sets bReadEmissionPara gets one center read and
            // one ring read on the next tick.
            if (clsMainControl.bReadEmissionPara)
            {
                // The flag is cleared before the reads, not after, so a failed read is not retried
                // on the following ticks until the flag is set again.
                clsMainControl.bReadEmissionPara = false;

                // Passes 3 as the result type, where the read buttons pass 0. ReadEmissionPara
                // returns nothing, so the ring read below runs even if the center read stopped
                // early.
                this.ReadEmissionPara(3);

                this.ReadEmissionParaRing(3);
            }

            //showtime
            #region showtime

            try
            {
                // The value is split as milliseconds into mm:ss.fff. Example: 125678 gives 125678
                // / 60000 = 2 minutes, (125678 − 120000) / 1000 = 5 seconds and 125678 % 1000 =
                // 678, shown as "02:05.678". PadLeft only adds zeros, so 100 minutes or more shows
                // three digits.
                int iEmissionTimeValue = (int)clsMainControl.GetNumParaValue(ADDR.P0110, 393388);

                this.lblEmissionTime.Text = (iEmissionTimeValue / 60000).ToString().PadLeft(2, '0') + ":" + ((iEmissionTimeValue - (iEmissionTimeValue / 60000) * 60000) / 1000).ToString().PadLeft(2, '0')
                    + "." + (iEmissionTimeValue % 1000).ToString().PadLeft(3, '0');
            }
            catch
            {
                // Any exception from the read or the conversion falls back to a zero display
                // rather than ending the tick.
                this.lblEmissionTime.Text = "00:00.000";
            }


            try
            {
                // Same mm:ss.fff split as the center time above, for the ring value; for example
                // 61005 shows "01:01.005".
                int iEmissionTimeValueRing = (int)clsMainControl.GetNumParaValue(ADDR.P0110, 426156);

                this.lblEmissionTimeRing.Text = (iEmissionTimeValueRing / 60000).ToString().PadLeft(2, '0') + ":" + ((iEmissionTimeValueRing - (iEmissionTimeValueRing / 60000) * 60000) / 1000).ToString().PadLeft(2, '0')
                    + "." + (iEmissionTimeValueRing % 1000).ToString().PadLeft(3, '0');
            }
            catch
            {
                // Fallback for the ring label, kept separate so a failure here does not blank the
                // center time.
                this.lblEmissionTimeRing.Text = "00:00.000";
            }

            #endregion showtime

            #region 刷新主页面参数

            // The center boxes and the matching ring boxes below take their text from GetParaValue
            // as given, with no formatting in this method.
            this.tbAnalogVoltageValue.Text = clsMainControl.GetParaValue(ADDR.P0110, 393349);
            this.tbCurrentInternalControlFrequency.Text = clsMainControl.GetParaValue(ADDR.P0110, 393386);
            this.tbCurrentInternalControlDuty.Text = clsMainControl.GetParaValue(ADDR.P0110, 393387);
            this.tbCurrentInternalControlPulseWidth.Text = clsMainControl.GetParaValue(ADDR.P0110, 393388);

            this.tbAnalogVoltageValueRing.Text = clsMainControl.GetParaValue(ADDR.P0110, 426117);
            this.tbCurrentInternalControlFrequencyRing.Text = clsMainControl.GetParaValue(ADDR.P0110, 426154);
            this.tbCurrentInternalControlDutyRing.Text = clsMainControl.GetParaValue(ADDR.P0110, 426155);
            this.tbCurrentInternalControlPulseWidthRing.Text = clsMainControl.GetParaValue(ADDR.P0110, 426156);

            this.tbFiberMonitor.Text = clsMainControl.GetParaValue(ADDR.P0000, 394402);
            this.tbWaterTempMonitor1.Text = clsMainControl.GetParaValue(ADDR.P0000, 393890);
            this.tbWaterTempMonitor2.Text = clsMainControl.GetParaValue(ADDR.P0000, 394146);
            this.tbLaserCurrentWaterFlow1.Text = clsMainControl.GetParaValue(ADDR.P0110, 393383);
            this.tbLaserCurrentWaterFlow2.Text = clsMainControl.GetParaValue(ADDR.P0110, 393895);
            this.tbFiberCurrentWaterFlow.Text = clsMainControl.GetParaValue(ADDR.P0110, 393639);

            //=========================================================================
            //state
            clsMainControl.SetPicBoxState(pbStateEmergencyStop, ADDR.P0110, 459137, 8, Color.Red, Color.Gray);
            // Each call takes a picture box, an address, a parameter number, a bit index and two
            // colours. Emergency stop above passes Red first, while every other call passes Gray
            // first, so the colour order differs for that one indicator.
            clsMainControl.SetPicBoxState(pbStateFiberInterlock, ADDR.P0000, 458881, 17, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInterlock1, ADDR.P0110, 459137, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInterlock2, ADDR.P0110, 459137, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateREMmode, ADDR.P0110, 458881, 21, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSlowControl, ADDR.P0110, 458881, 20, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateQcwModule, ADDR.P0110, 458881, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateProgramMode, ADDR.P0110, 458881, 22, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateB9, ADDR.P0110, 459905, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateB10, ADDR.P0110, 459905, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateB11, ADDR.P0110, 459905, 10, Color.Gray, Color.Green);

            // These Checked states come from the device bits on every tick. The click handlers
            // below choose ON or OFF from this value, not from any change caused by the click
            // itself.
            clsMainControl.SetMyBtnState(myBtnMainPowerOn, ADDR.P0110, 458881, 11);
            clsMainControl.SetMyBtnState(myBtnGuideLaser, ADDR.P0110, 458881, 8);
            clsMainControl.SetMyBtnState(myBtnADMode, ADDR.P0110, 458881, 4);
            clsMainControl.SetMyBtnState(myBtnExternalControl, ADDR.P0110, 458881, 18);
            clsMainControl.SetMyBtnState(myBtnLinear, ADDR.P0110, 458881, 5);

            // The emission panel colour follows bit 15, and its caption is reloaded from the
            // language table on every tick.
            clsMainControl.SetPanelState(pEmission, ADDR.P0110, 458881, 15, Color.LimeGreen, Color.Red);
            this.lblTitleEmission.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Emission);

            // With analog mode off, the power title panel is enabled and only the box matching the
            // selected radio button accepts input. The percent and value boxes are never both
            // editable.
            if (!myBtnADMode.Checked)
            {
                pPowerTitle.Enabled = true;
                // If neither radio button is checked, the two boxes keep their previous enabled
                // state.
                if (this.lblTitlePowerPercent.Checked)
                {
                    tbControlPowerPercent.Enabled = true;
                    tbControlPowerValue.Enabled = false;
                }
                else if (this.lblTitlePowerValue.Checked)
                {
                    tbControlPowerPercent.Enabled = false;
                    tbControlPowerValue.Enabled = true;
                }

                pPowerTitleRing.Enabled = true;
                if (this.lblTitlePowerPercentRing.Checked)
                {
                    tbControlPowerPercentRing.Enabled = true;
                    tbControlPowerValueRing.Enabled = false;
                }
                else if (this.lblTitlePowerValueRing.Checked)
                {
                    tbControlPowerPercentRing.Enabled = false;
                    tbControlPowerValueRing.Enabled = true;
                }
            }
            else if (this.myBtnADMode.Checked)
            {
                // In analog mode all manual power inputs are disabled, because btnSetPara_Click
                // then takes the current from a device parameter instead of the text box.
                pPowerTitle.Enabled = false;
                tbControlPowerPercent.Enabled = false;
                tbControlPowerValue.Enabled = false;

                pPowerTitleRing.Enabled = false;
                tbControlPowerPercentRing.Enabled = false;
                tbControlPowerValueRing.Enabled = false;
            }

            #endregion 刷新主页面参数

            //按钮状态
            #region 按钮状态

            bool blnState = clsMainControl.GetBitState(ADDR.P0110, 458881, 9, false, true);
            // The emission buttons are usable only while bit 9 of 458881 reads true. Even then,
            // Demo_Mode keeps them disabled.
            if (blnState)
            {
                if (clsMainControl.mode == MODE.Demo_Mode)
                {
                    btnEmissionOn.Enabled = false;
                    btnEmissionOff.Enabled = false;
                }
                else
                {
                    btnEmissionOn.Enabled = true;
                    btnEmissionOff.Enabled = true;
                }
            }
            else
            {
                btnEmissionOn.Enabled = false;
                btnEmissionOff.Enabled = false;
            }

            #endregion 按钮状态

            //报表
            #region 主页面更新的时间参数

            int iPowerAllSecond = (int)clsMainControl.GetNumParaValue(ADDR.P0110, 262307);
            // The counters are in seconds and formatted as hh:mm:ss. Example: 3725 gives 3725 /
            // 3600 = 1, 3725 / 60 % 60 = 2 and 3725 % 60 = 5, shown as "01:02:05". Hours are not
            // wrapped, so 100 hours or more shows three digits.
            int iLaserAllSecond = (int)clsMainControl.GetNumParaValue(ADDR.P0110, 262308);
            int iRingAllSecond = (int)clsMainControl.GetNumParaValue(ADDR.P0110, 295076);
            int iPowerToday = (int)clsMainControl.GetNumParaValue(ADDR.P0110, 262563);
            int iLaserToday = (int)clsMainControl.GetNumParaValue(ADDR.P0110, 262564);
            int iTryLaserToday = (int)clsMainControl.GetNumParaValue(ADDR.P0110, 295332);
            // Unlike the emission-time labels, these reads and conversions have no try/catch. An
            // exception here ends the tick before the authorisation switch below runs.
            this.tbPowerOnTime.Text = (iPowerAllSecond / 3600).ToString().PadLeft(2, '0') + ":" + (iPowerAllSecond / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerAllSecond % 60).ToString().PadLeft(2, '0');
            this.tbLaserOnTime.Text = (iLaserAllSecond / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserAllSecond / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserAllSecond % 60).ToString().PadLeft(2, '0');
            this.tbRingLaserOnTime.Text = (iRingAllSecond / 3600).ToString().PadLeft(2, '0') + ":" + (iRingAllSecond / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iRingAllSecond % 60).ToString().PadLeft(2, '0');
            this.tbPowerOnTimeToday.Text = (iPowerToday / 3600).ToString().PadLeft(2, '0') + ":" + (iPowerToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerToday % 60).ToString().PadLeft(2, '0');
            this.tbLaserOnTimeToday.Text = (iLaserToday / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserToday % 60).ToString().PadLeft(2, '0');
            this.tbRingLaserOnTimeToday.Text = (iTryLaserToday / 3600).ToString().PadLeft(2, '0') + ":" + (iTryLaserToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iTryLaserToday % 60).ToString().PadLeft(2, '0');

            #endregion 主页面更新的时间参数

            //授权
            #region 授权

            switch (clsMainControl.mode)
            {
                // Monitor_Mode hides the set buttons and disables main power, clear alarm, slow
                // time and program selection. Any MODE value not listed in this switch leaves
                // these controls as they were last set.
                case MODE.Monitor_Mode:
                    this.btnPowerCompen.Visible = false;
                    btnSetPowerPara.Visible = false;
                    btnSetPowerParaRing.Visible = false;
                    myBtnMainPowerOn.Enabled = false;
                    btnClearAlarm.Enabled = false;

                    // These helpers check the mode again themselves, so in Monitor_Mode they end
                    // up disabling their buttons.
                    this.SetGuideLaserEnable();
                    this.SetExternalControlEnable();
                    btnSetSlowTime.Enabled = false;
                    btnCloseProgramMode.Visible = false;
                    this.SetADModeEnable();//模拟量模式
                    this.SetLinearEnable();//线性模式
                    btnSetProgramID.Enabled = false;
                    break;
                // Control, Diagnostics, Debug and Demo modes apply the same settings. The
                // close-program button's visibility follows bit 22 of 458881 instead of being
                // fixed.
                case MODE.Control_Mode:
                    this.btnPowerCompen.Visible = false;
                    btnSetPowerPara.Visible = true;
                    btnSetPowerParaRing.Visible = true;
                    myBtnMainPowerOn.Enabled = true;
                    btnClearAlarm.Enabled = true;

                    this.SetGuideLaserEnable();
                    this.SetExternalControlEnable();
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnVisible(btnCloseProgramMode, ADDR.P0110, 458881, 22);
                    this.SetADModeEnable();//模拟量模式
                    this.SetLinearEnable();//线性模式
                    btnSetProgramID.Enabled = true;

                    break;
                case MODE.Diagnostics_Mode:
                    this.btnPowerCompen.Visible = false;
                    btnSetPowerPara.Visible = true;
                    btnSetPowerParaRing.Visible = true;
                    myBtnMainPowerOn.Enabled = true;
                    btnClearAlarm.Enabled = true;

                    this.SetGuideLaserEnable();
                    this.SetExternalControlEnable();
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnVisible(btnCloseProgramMode, ADDR.P0110, 458881, 22);
                    this.SetADModeEnable();//模拟量模式
                    this.SetLinearEnable();//线性模式
                    btnSetProgramID.Enabled = true;

                    break;
                case MODE.Debug_Mode:
                    this.btnPowerCompen.Visible = false;
                    btnSetPowerPara.Visible = true;
                    btnSetPowerParaRing.Visible = true;
                    myBtnMainPowerOn.Enabled = true;
                    btnClearAlarm.Enabled = true;

                    this.SetGuideLaserEnable();
                    this.SetExternalControlEnable();
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnVisible(btnCloseProgramMode, ADDR.P0110, 458881, 22);
                    this.SetADModeEnable();//模拟量模式
                    this.SetLinearEnable();//线性模式
                    btnSetProgramID.Enabled = true;
                    break;

                case MODE.Demo_Mode:
                    // Demo_Mode enables the same controls as the other full modes; only the
                    // emission buttons, handled earlier in this tick, are blocked in demo.
                    this.btnPowerCompen.Visible = false;
                    btnSetPowerPara.Visible = true;
                    btnSetPowerParaRing.Visible = true;
                    myBtnMainPowerOn.Enabled = true;
                    btnClearAlarm.Enabled = true;

                    this.SetGuideLaserEnable();
                    this.SetExternalControlEnable();
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnVisible(btnCloseProgramMode, ADDR.P0110, 458881, 22);
                    this.SetADModeEnable();//模拟量模式
                    this.SetLinearEnable();//线性模式
                    btnSetProgramID.Enabled = true;
                    break;
            }

            #endregion 授权
        }

        #endregion 定时刷新

        //授权
        #region 授权

        /// <summary>
        /// 设置瞄准光使能
        /// </summary>
        private void SetGuideLaserEnable()
        {
            // Enabled only outside Monitor_Mode and while the bit read into blnProgramMode (bit 21
            // of 458881) is false. The next two helpers use the same rule.
            bool blnProgramMode = clsMainControl.GetBitState(ADDR.P0110, 458881, 21, false, true);
            if (clsMainControl.mode != MODE.Monitor_Mode && !blnProgramMode)
            {
                this.myBtnGuideLaser.Enabled = true;
            }
            else
            {
                this.myBtnGuideLaser.Enabled = false;
            }
        }

        /// <summary>
        /// 设置外控使能
        /// </summary>
        private void SetExternalControlEnable()
        {
            bool blnProgramMode = clsMainControl.GetBitState(ADDR.P0110, 458881, 21, false, true);
            if (clsMainControl.mode != MODE.Monitor_Mode && !blnProgramMode)
            {
                this.myBtnExternalControl.Enabled = true;
            }
            else
            {
                this.myBtnExternalControl.Enabled = false;
            }
        }

        /// <summary>
        /// 设置模拟量模式使能
        /// </summary>
        private void SetADModeEnable()
        {
            bool blnProgramMode = clsMainControl.GetBitState(ADDR.P0110, 458881, 21, false, true);
            if (clsMainControl.mode != MODE.Monitor_Mode && !blnProgramMode)
            {
                this.myBtnADMode.Enabled = true;
            }
            else
            {
                this.myBtnADMode.Enabled = false;
            }
        }

        /// <summary>
        /// 设置线性校正使能
        /// </summary>
        private void SetLinearEnable()
        {
            // Unlike the other helpers, the linear button needs bit 4 of 458881 to be set. That is
            // the same bit that drives myBtnADMode's Checked state, so linear correction is only
            // offered while that bit is on.
            bool blnLinearTable = clsMainControl.GetBitState(ADDR.P0110, 458881, 4, false, true);
            if (clsMainControl.mode != MODE.Monitor_Mode && blnLinearTable)
            {
                this.myBtnLinear.Enabled = true;
            }
            else
            {
                this.myBtnLinear.Enabled = false;
            }
        }

        #endregion 授权

        //发射参数
        #region 发射参数

        /// <summary>
        /// 读发射参数
        /// </summary>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            // Result type 0 is used for a read the user starts with the button; the timer path
            // passes 3.
            this.ReadEmissionPara(0);
        }

        /// <summary>
        /// Reads three center values in order: current, then pulse rate, then pulse width. Each
        /// exchange overwrites the shared ShortMsgType and reply. The first failed check returns at
        /// once, so later boxes keep their old text.
        /// </summary>
        public void ReadEmissionPara(int iShowResultType)
        {
            //读中心参数
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // ShortMsgRecResult is reset to Wait before each send, so CheckShortMsgResult judges
            // the reply to this request and not an earlier one.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;       
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

            if (clsMainControl.CheckShortMsgResult(iShowResultType, false))
            {
                this.tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString("f1");
                // Scales the red bar inside its frame. Example: fCurrent 45.0 with a 200-pixel
                // frame gives 45 × 200 / 100 = 90 pixels. The power value is the same percentage
                // of iMaxPowerCenter, truncated to an integer.
                this.pPowerPercentValue.Width = (int)(clsMainControl.RecShortMsgPara.fCurrent * this.pPowerPercentMax.Width / 100);
                this.tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent * clsMainControl.iMaxPowerCenter / 100)).ToString();
            }
            else
            {
                return;
            }

            //读中心脉冲频率
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;//读中心脉冲频率
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (clsMainControl.CheckShortMsgResult(iShowResultType, false))
            {
                // Setting the frequency and pulse-width text raises their TextChanged handlers,
                // which can rewrite the duty and pulse-width boxes from the new values.
                this.tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                return;
            }

            //读中心脉冲宽度
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW; //读中心脉冲宽度
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (clsMainControl.CheckShortMsgResult(iShowResultType, false))
            {
                this.tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// 设置中心发射参数
        /// </summary>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            // All values are copied into SendShortMsgPara before GetShortMsgByts builds the
            // message, because the bytes are built from those shared fields.
            try
            {
                if (this.myBtnADMode.Checked)//模拟量模式
                {
                    // In analog mode the current comes from device parameter 393350 rather than
                    // the disabled percent box.
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(clsMainControl.GetParaValue(ADDR.P0110, 393350).Replace(',', '.'));
                }
                else//模拟量关闭
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(this.tbControlPowerPercent.Text.Replace(',', '.'));
                }
                // Convert.ToInt32 rejects text such as "12.5" or an empty box. That exception,
                // like any other conversion failure here, lands in the catch, so nothing is sent.
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(this.tbControlFrequency.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(this.tbControlPulseWidth.Text.Replace(',', '.'));
                // bSaveEmissionPara is one shared field, also written by the ring set handler.
                // Only the value from the last set call applies.
                clsMainControl.SendShortMsgPara.bSaveEmissionPara = this.cbxSaveEmissionParaCenter.Checked;
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

            // Passes the save checkbox as the second argument, while the read calls pass false.
            clsMainControl.CheckShortMsgResult(1, this.cbxSaveEmissionParaCenter.Checked);
        }


        //脉冲频率、脉冲宽度、占空比关联计算
        /// <summary>
        /// 关联计算占空比中心
        /// </summary>
        private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
        {
            //脉冲频率=1000/T占空比=脉冲宽度*频率/1000*100%

            double fFrequency = 0, fDuty = 0, fPulseWidth = 0;
            // Recomputes duty from pulse width and frequency: duty = 100 × width × frequency /
            // 1000. Example: width 2 and frequency 100 give 100 × 2 × 100 / 1000 = 20, shown as
            // "20.00". fDuty is parsed but not used here.
            bool blnParseFrequency = false, blnParseDuty = false, blnParsePulseWidth = false;

            blnParseFrequency = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), out fFrequency);
            blnParseDuty = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), out fDuty);
            blnParsePulseWidth = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), out fPulseWidth);

            if (blnParseFrequency && blnParsePulseWidth)
            {
                // Skipped while the user is typing in the duty or frequency box, so their own
                // handlers decide the result and this handler does not overwrite what is being
                // typed.
                if (!this.tbControlDutyCycle.Focused && !this.tbControlFrequency.Focused)
                {
                    //占空比=脉冲宽度*频率/1000*100%
                    this.tbControlDutyCycle.Text = (100 * fPulseWidth * fFrequency / 1000).ToString("f2");
                }
            }
        }

        ///<summary>
        /// 关联计算脉冲宽度中心
        ///</summary>
        private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
        {
            //脉冲频率=1000/T占空比=脉冲宽度*频率/1000*100%

            double fFrequency = 0, fDuty = 0, fPulseWidth = 0;
            // Inverse of the rule above: width = 1000 × duty / (100 × frequency). Example: duty 20
            // and frequency 100 give 20000 / 10000 = 2, shown as "2.000". The fFrequency != 0 test
            // avoids dividing by zero.
            bool blnParseFrequency = false, blnParseDuty = false, blnParsePulseWidth = false;

            blnParseFrequency = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), out fFrequency);
            blnParseDuty = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), out fDuty);
            blnParsePulseWidth = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), out fPulseWidth);

            if (blnParseFrequency && blnParseDuty && fFrequency != 0)
            {
                // Writing the width raises tbControlPulseWidth_TextChanged. Skipping the write
                // while the width box has focus stops the two handlers from rewriting each other
                // as the user types.
                if (!this.tbControlPulseWidth.Focused)
                {
                    this.tbControlPulseWidth.Text = (1000 * fDuty / (100 * fFrequency)).ToString("f3");//脉冲宽度=1000*占空比/(100*频率)
                }
            }
        }

        /// <summary>
        /// 关联计算脉冲宽度中心
        /// </summary>
        private void tbControlFrequency_TextChanged(object sender, EventArgs e)
        {
            //脉冲频率=1000/T占空比=脉冲宽度*频率/1000*100%

            double fFrequency = 0, fDuty = 0, fPulseWidth = 0;
            // A frequency change always rewrites pulse width from the current duty, with no focus
            // check. The width handler it triggers then sees the frequency box focused and leaves
            // the duty alone.
            bool blnParseFrequency = false, blnParseDuty = false, blnParsePulseWidth = false;

            blnParseFrequency = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), out fFrequency);
            blnParseDuty = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), out fDuty);
            blnParsePulseWidth = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), out fPulseWidth);

            if (blnParseFrequency && blnParseDuty && fFrequency != 0)
            {
                this.tbControlPulseWidth.Text = (1000 * fDuty / (100 * fFrequency)).ToString("f3");//脉冲宽度=1000*占空比/(100*频率)
            }
        }

        ///<summary>
        /// 关联计算脉冲宽度环
        ///</summary>
        private void tbControlFrequencyRing_TextChanged(object sender, EventArgs e)
        {
            //脉冲频率=1000/T占空比=脉冲宽度*频率/1000*100%

            double fFrequency = 0, fDuty = 0, fPulseWidth = 0;
            bool blnParseFrequency = false, blnParseDuty = false, blnParsePulseWidth = false;

            // Ring copy of the frequency rule, on the ring boxes: duty 50 at 200 gives 1000 × 50 /
            // 20000 = 2.5, shown as "2.500".
            blnParseFrequency = double.TryParse(this.tbControlFrequencyRing.Text.Trim().Replace(',', '.'), out fFrequency);
            blnParseDuty = double.TryParse(this.tbControlDutyCycleRing.Text.Trim().Replace(',', '.'), out fDuty);
            blnParsePulseWidth = double.TryParse(this.tbControlPulseWidthRing.Text.Trim().Replace(',', '.'), out fPulseWidth);

            if (blnParseFrequency && blnParseDuty && fFrequency != 0)
            {
                this.tbControlPulseWidthRing.Text = (1000 * fDuty / (100 * fFrequency)).ToString("f3");
            }
        }

        /// <summary>
        /// 关联计算脉冲宽度环
        /// </summary>
        private void tbControlDutyCycleRing_TextChanged(object sender, EventArgs e)
        {
            //脉冲频率=1000/T占空比=脉冲宽度*频率/1000*100%

            double fFrequency = 0, fDuty = 0, fPulseWidth = 0;
            bool blnParseFrequency = false, blnParseDuty = false, blnParsePulseWidth = false;

            blnParseFrequency = double.TryParse(this.tbControlFrequencyRing.Text.Trim().Replace(',', '.'), out fFrequency);
            blnParseDuty = double.TryParse(this.tbControlDutyCycleRing.Text.Trim().Replace(',', '.'), out fDuty);
            blnParsePulseWidth = double.TryParse(this.tbControlPulseWidthRing.Text.Trim().Replace(',', '.'), out fPulseWidth);

            // Ring copy of the center duty handler. The same focus guard on the ring width box
            // prevents write-back while the user types there.
            if (blnParseFrequency && blnParseDuty && fFrequency != 0)//脉冲宽度=1000*占空比/(100*频率)
            {
                if (!this.tbControlPulseWidthRing.Focused)
                {
                    this.tbControlPulseWidthRing.Text = (1000 * fDuty / (100 * fFrequency)).ToString("f3");
                }
            }
        }

        /// <summary>
        /// 关联计算占空比环
        /// </summary>
        private void tbControlPulseWidthRing_TextChanged(object sender, EventArgs e)
        {
            //脉冲频率=1000/T占空比=脉冲宽度*频率/1000*100%

            double fFrequency = 0, fDuty = 0, fPulseWidth = 0;
            bool blnParseFrequency = false, blnParseDuty = false, blnParsePulseWidth = false;

            blnParseFrequency = double.TryParse(this.tbControlFrequencyRing.Text.Trim().Replace(',', '.'), out fFrequency);
            blnParseDuty = double.TryParse(this.tbControlDutyCycleRing.Text.Trim().Replace(',', '.'), out fDuty);
            blnParsePulseWidth = double.TryParse(this.tbControlPulseWidthRing.Text.Trim().Replace(',', '.'), out fPulseWidth);

            // Ring copy of the center width handler: width 0.5 at frequency 400 gives 100 × 0.5 ×
            // 400 / 1000 = 20, shown as "20.00".
            if (blnParseFrequency && blnParsePulseWidth)//占空比=脉冲宽度*频率/1000*100%
            {
                if (!this.tbControlDutyCycleRing.Focused && !this.tbControlFrequencyRing.Focused)
                {
                    this.tbControlDutyCycleRing.Text = (100 * fPulseWidth * fFrequency / 1000).ToString("f2");
                }
            }
        }

        private void btnReadPowerParaRing_Click(object sender, EventArgs e)
        {
            // Same result type 0 as the center read button.
            this.ReadEmissionParaRing(0);
        }

        /// <summary>
        /// Ring counterpart of ReadEmissionPara, using the RRCS, RRPRR and RRPW messages and the
        /// ...Ring fields of RecShortMsgPara. It stops at the first failed exchange.
        /// </summary>
        public void ReadEmissionParaRing(int iShowResultType)
        {
            //读环参数
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RRCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (clsMainControl.CheckShortMsgResult(iShowResultType, false))
            {
                this.tbControlPowerPercentRing.Text = clsMainControl.RecShortMsgPara.fCurrentRing.ToString("f1");
                // Ring bar and power value scale the same way as the center ones, using
                // iMaxPowerRing and the ring frame width.
                this.pPowerPercentValueRing.Width = (int)(clsMainControl.RecShortMsgPara.fCurrentRing * this.pPowerPercentMaxRing.Width / 100);
                this.tbControlPowerValueRing.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrentRing * clsMainControl.iMaxPowerRing / 100)).ToString();
            }
            else
            {
                return;
            }

            //环脉冲频率
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RRPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (clsMainControl.CheckShortMsgResult(iShowResultType, false))
            {
                this.tbControlFrequencyRing.Text = clsMainControl.RecShortMsgPara.iRateRing.ToString();
            }
            else
            {
                return;
            }

            //环脉冲宽度
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RRPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (clsMainControl.CheckShortMsgResult(iShowResultType, false))
            {
                this.tbControlPulseWidthRing.Text = clsMainControl.RecShortMsgPara.fPulseWidthRing.ToString();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// 设置环发射参数
        /// </summary>
        private void btnSetPowerParaRing_Click(object sender, EventArgs e)
        {
            try
            {
                // Mirrors btnSetPara_Click. In analog mode the ring current comes from parameter
                // 426118. Any conversion error shows ParaInvalid and sends nothing.
                if (this.myBtnADMode.Checked)
                {
                    clsMainControl.SendShortMsgPara.fCurrentRing = (float)Convert.ToDouble(clsMainControl.GetParaValue(ADDR.P0110, 426118).Replace(',', '.'));//电流比例环
                }
                else
                {
                    clsMainControl.SendShortMsgPara.fCurrentRing = (float)Convert.ToDouble(this.tbControlPowerPercentRing.Text.Replace(',', '.'));
                }
                clsMainControl.SendShortMsgPara.iRateRing = Convert.ToInt32(this.tbControlFrequencyRing.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidthRing = (float)Convert.ToDouble(this.tbControlPulseWidthRing.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.bSaveEmissionPara = this.cbxSaveEmissionParaRing.Checked;
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SRQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

            // Sends SRQCW only after every ring field has been filled in. The save flag passed
            // here is the ring checkbox.
            clsMainControl.CheckShortMsgResult(1, this.cbxSaveEmissionParaRing.Checked);
        }

        #endregion 发射参数

        //发射类按钮
        #region 发射类按钮

        /// <summary>
        /// 主电源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMainPower_Click(object sender, EventArgs e)
        {
            // Sends MPWRON when the button shows off and MPWROFF when it shows on. The shown state
            // is the device bit applied by the last tick.
            if (!this.myBtnMainPowerOn.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWRON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

                clsMainControl.CheckShortMsgResult(0, false);
            }
            else if (this.myBtnMainPowerOn.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWROFF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

                clsMainControl.CheckShortMsgResult(0, false);
            }
        }

        /// <summary>
        /// 瞄准光
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAimingBeam_Click(object sender, EventArgs e)
        {
            if (!myBtnGuideLaser.Checked)
            {
                // iGuideLaserIndex is set to 0 before either ABN or ABF, because GetShortMsgByts
                // reads it from SendShortMsgPara when building the message.
                clsMainControl.SendShortMsgPara.iGuideLaserIndex = 0;
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

                clsMainControl.CheckShortMsgResult(0, false);
            }
            else if (myBtnGuideLaser.Checked)
            {
                clsMainControl.SendShortMsgPara.iGuideLaserIndex = 0;
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

                clsMainControl.CheckShortMsgResult(0, false);
            }
        }

        /// <summary>
        /// 外部控制使能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void myBtnExternalControl_Click(object sender, EventArgs e)
        {
            // Sends ELE when unchecked and DLE when checked. These toggles pass true as the second
            // argument to CheckShortMsgResult, unlike main power and guide laser.
            if (!myBtnExternalControl.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

                clsMainControl.CheckShortMsgResult(0, true);
            }
            else if (myBtnExternalControl.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

                clsMainControl.CheckShortMsgResult(0, true);
            }
        }

        /// <summary>
        /// 模拟量模式
        /// </summary>
        private void myBtnADMode_Click(object sender, EventArgs e)
        {
            // The switch to EEC or DEC depends on the Checked state. Once the device bit changes,
            // the timer also flips whether manual power entry is enabled.
            if (!myBtnADMode.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEC; //EEC 使能模拟通信控制
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

                clsMainControl.CheckShortMsgResult(0, true);
            }
            else if (myBtnADMode.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC; //DEC 关闭模拟通信控制
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

                clsMainControl.CheckShortMsgResult(0, true);
            }
        }

        /// <summary>
        /// 线性校正
        /// </summary>
        private void myBtnLinear_Click(object sender, EventArgs e)
        {
            // Toggles correction with ECM or DCM. This button is clickable only while
            // SetLinearEnable has enabled it.
            if (!myBtnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ECM; //ECM 使能校正模式
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

                clsMainControl.CheckShortMsgResult(0, true);
            }
            else if (myBtnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DCM; //DCM 关闭校正模式
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

                clsMainControl.CheckShortMsgResult(0, true);
            }
        }

        /// <summary>
        /// 清除报警
        /// </summary>
        private void btnClearAlarm_Click(object sender, EventArgs e)
        {
            // A single RERR exchange, checked with result type 1 and no save flag.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RERR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

            clsMainControl.CheckShortMsgResult(1, false);
        }

        /// <summary>
        /// 读快慢关时间
        /// </summary>
        private void btnReadSlowTime_Click(object sender, EventArgs e)
        {
            //读快开时间
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // Reads the rise time (RUT) and then the fall time (RDT). A failed first read returns
            // before the second is sent.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

            if (clsMainControl.CheckShortMsgResult(0, false))
            {
                this.tbSlowUpTime.Text = clsMainControl.RecShortMsgPara.fSlowUpTime.ToString();
            }
            else
            {
                return;
            }

            //读慢关时间
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (clsMainControl.CheckShortMsgResult(0, false))
            {
                this.tbSlowDownTime.Text = clsMainControl.RecShortMsgPara.fSlowDownTime.ToString();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// 设置快慢关时间
        /// </summary>
        private void btnSetSlowTime_Click(object sender, EventArgs e)
        {
            try
            {
                // Both times are parsed before anything is sent, so a bad value in either box
                // blocks both messages.
                clsMainControl.SendShortMsgPara.fSlowDownTime = (float)Convert.ToDouble(this.tbSlowDownTime.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fSlowUpTime = (float)Convert.ToDouble(this.tbSlowUpTime.Text.Replace(',', '.'));
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            // SDT is sent only if the SUT exchange succeeds, so a failure leaves the fall time on
            // the device unchanged.
            if (clsMainControl.CheckShortMsgResult(0, true))
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SDT;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
                clsMainControl.CheckShortMsgResult(1, true);
            }
        }

        private void btnReadProgramID_Click(object sender, EventArgs e)
        {
            // Clears the list first, so after a failed read the combo stays empty.
            this.cbxProgramID.Items.Clear();

            clsMainControl.InitProgramList();
            string strAscCodeSend = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), COMMAND.READ_PROGRAM_LIST, null, 0);
            // The receive flag is reset before sending, so the poll below only reacts to a reply
            // that arrives after this request.
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strAscCodeSend));

            // Polls up to 100 times with 10 ms sleeps, about one second at least, on the UI
            // thread. The page does not repaint while it waits.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        // Only program IDs up to 100 with a nonzero iOrderCount are offered. An ID
                        // of exactly 100 is included.
                        if (clsMainControl.programList[j].iProgramID <= 100)
                        {
                            if (clsMainControl.programList[j].iOrderCount != 0)
                            {
                                this.cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                            }
                        }
                    }

                    // Once the list is in, RPN asks which program is current, and its ID is
                    // written into the combo text.
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPN;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

                    if (clsMainControl.CheckShortMsgResult(0, false))
                    {
                        this.cbxProgramID.Text = clsMainControl.RecShortMsgPara.iProgramID.ToString();
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadProgramContentFailure));
                        return;
                    }

                    return;
                }
                Thread.Sleep(10);
            }

            // Reached only when all 100 polls pass without the flag being set.
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadProgramListFailure));
            return;
        }

        private void btnSetProgramID_Click(object sender, EventArgs e)
        {
            // An empty selection is rejected before the conversion. The items are numeric strings
            // added from iProgramID, so Convert.ToInt32 gets digits.
            if (this.cbxProgramID.Text == "")
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
                return;
            }
            clsMainControl.SendShortMsgPara.iProgramID = Convert.ToInt32(this.cbxProgramID.Text);
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

            clsMainControl.CheckShortMsgResult(1, true);
        }

        private void btnCloseProgramMode_Click(object sender, EventArgs e)
        {
            // Sends the same SPN message with ID 0. The list is emptied only when the exchange
            // succeeds.
            clsMainControl.SendShortMsgPara.iProgramID = 0;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

            if (clsMainControl.CheckShortMsgResult(1, true))
            {
                this.cbxProgramID.Items.Clear();
            }
        }

        /// <summary>
        /// 发射灯亮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEmissionOn_Click(object sender, EventArgs e)
        {
            // Emission is requested only if bEnableEmission is true after the modal FormAlarm
            // closes. The dialog is disposed before the flag is read.
            FormAlarm frmAlarm = new FormAlarm();
            frmAlarm.ShowDialog();
            frmAlarm.Dispose();
            if (clsMainControl.bEnableEmission)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

                clsMainControl.CheckShortMsgResult(0, false);
            }
        }

        /// <summary>
        /// 发射灭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEmissionOff_Click(object sender, EventArgs e)
        {
            // Emission off needs no dialog or flag. It is a single EMOFF exchange.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));

            clsMainControl.CheckShortMsgResult(0, false);
        }

        /// <summary>
        /// Refetches the program list each time the user presses on the combo, with the same poll
        /// as the read button but without the RPN current-program query.
        /// </summary>
        private void cbxProgramID_MouseDown(object sender, MouseEventArgs e)
        {
            this.cbxProgramID.Items.Clear();

            clsMainControl.InitProgramList();
            string strAscCodeSend = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), COMMAND.READ_PROGRAM_LIST, null, 0);
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strAscCodeSend));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        if (clsMainControl.programList[j].iProgramID <= 100)
                        {
                            if (clsMainControl.programList[j].iOrderCount != 0)
                            {
                                this.cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                            }
                        }
                    }

                    return;
                }

                Thread.Sleep(10);
            }

            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadProgramListFailure));
            return;
        }

        /// <summary>
        /// 设置发射参数
        /// </summary>
        private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
        {
            // Acts only while the user types in the percent box with percent mode selected, so
            // changes made by code do not trigger it.
            if (this.lblTitlePowerPercent.Checked && this.tbControlPowerPercent.Focused)
            {
                float fValue = 0;
                if (!float.TryParse(this.tbControlPowerPercent.Text.Replace(',', '.'), out fValue))
                {
                    return;
                }

                // A negative or unparsable value leaves the bar and the power value unchanged.
                if (fValue < 0)
                {
                    return;
                }

                if (fValue > 100)
                {
                    // Setting the text re-enters this handler. That pass sees 100 and completes
                    // normally.
                    this.tbControlPowerPercent.Text = "100";
                    fValue = 100;
                }

                // Example: 37.5 percent with a 200-pixel frame gives a 75-pixel bar. If
                // iMaxPowerCenter were 2000, the value box would show (int)(37.5 × 2000 / 100) =
                // 750.
                this.pPowerPercentValue.Width = (int)(fValue * this.pPowerPercentMax.Width / 100);
                this.tbControlPowerValue.Text = ((int)(fValue * clsMainControl.iMaxPowerCenter / 100)).ToString();
            }
        }

        private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
        {
            if (this.lblTitlePowerValue.Checked && this.tbControlPowerValue.Focused)
            {
                float fValue = 0;
                float fPer = 0;
                if (!float.TryParse(this.tbControlPowerValue.Text.Replace(',', '.'), out fValue))
                {
                    return;
                }

                if (fValue < 0)
                {
                    return;
                }

                // Values above iMaxPowerCenter are clamped to it, and the box is rewritten, which
                // re-enters this handler with the clamped value.
                if (fValue > clsMainControl.iMaxPowerCenter)
                {
                    fValue = clsMainControl.iMaxPowerCenter;
                    this.tbControlPowerValue.Text = clsMainControl.iMaxPowerCenter.ToString();
                }

                // Converts watts back to percent. Example: with iMaxPowerCenter 2000, a value of
                // 500 gives 25, shown as "25.0".
                fPer = fValue * 100 / clsMainControl.iMaxPowerCenter;
                if (!this.tbControlPowerPercent.Focused)
                {
                    this.tbControlPowerPercent.Text = fPer.ToString("f1");
                }
                this.pPowerPercentValue.Width = (int)(fPer * this.pPowerPercentMax.Width / 100);
            }
        }

        private void tbControlPowerPercentRing_TextChanged(object sender, EventArgs e)
        {
            if (this.lblTitlePowerPercentRing.Checked && this.tbControlPowerPercentRing.Focused)
            {
                float fValue = 0;
                if (!float.TryParse(this.tbControlPowerPercentRing.Text.Replace(',', '.'), out fValue))
                {
                    return;
                }

                if (fValue < 0)
                {
                    return;
                }

                if (fValue > 100)
                {
                    this.tbControlPowerPercentRing.Text = "100";
                    fValue = 100;
                }

                // Ring version of the percent handler, scaling by iMaxPowerRing and the ring frame
                // width.
                this.pPowerPercentValueRing.Width = (int)(fValue * this.pPowerPercentMaxRing.Width / 100);
                this.tbControlPowerValueRing.Text = ((int)(fValue * clsMainControl.iMaxPowerRing / 100)).ToString();
            }
        }

        private void tbControlPowerValueRing_TextChanged(object sender, EventArgs e)
        {
            if (this.lblTitlePowerValueRing.Checked && this.tbControlPowerValueRing.Focused)
            {
                float fValue = 0;
                float fPer = 0;
                if (!float.TryParse(this.tbControlPowerValueRing.Text.Replace(',', '.'), out fValue))
                {
                    return;
                }

                if (fValue < 0)
                {
                    return;
                }

                if (fValue > clsMainControl.iMaxPowerRing)
                {
                    fValue = clsMainControl.iMaxPowerRing;
                    this.tbControlPowerValueRing.Text = clsMainControl.iMaxPowerRing.ToString();
                }

                // Unlike the center handler, the ring percent box is written without a focus
                // check. Its own handler ignores the change unless that box has focus.
                fPer = fValue * 100 / clsMainControl.iMaxPowerRing;
                this.tbControlPowerPercentRing.Text = fPer.ToString("f1");
                this.pPowerPercentValueRing.Width = (int)(fPer * this.pPowerPercentMaxRing.Width / 100);
            }
        }

        /// <summary>
        /// 发射能量补偿
        /// </summary>
        private void btnPowerCompen_Click(object sender, EventArgs e)
        {
            // Opens the compensation dialog modally and disposes it afterwards. The timer hides
            // this button in every listed mode.
            FormPowerCompen frmPowerCompen = new FormPowerCompen();
            frmPowerCompen.ShowDialog();
            frmPowerCompen.Dispose();
        }
        #endregion 发射类按钮

        /// <summary>
        /// textbox控件，只能输入数字和小数点
        /// </summary>
        /// <param name="sender">当前文本框</param>
        /// <param name="e"></param>
        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Blocks every key except digits, backspace (8) and '.'. A minus sign cannot be typed,
            // and most control keys are blocked too.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // A '.' is blocked on an empty box. Otherwise it is blocked when the whole current
            // text parses but the text with '.' appended does not, for example "1.2" becoming
            // "1.2.". The check looks at the whole text, not the caret position.
            if (e.KeyChar == '.')
            {
                if (((TextBox)sender).Text.Length > 0)
                {
                    float fValuePre = 0;
                    float fValueAft = 0;
                    bool blnParsePre = false;
                    bool blnParseAft = false;
                    blnParsePre = float.TryParse(((TextBox)sender).Text, out fValueAft);
                    blnParseAft = float.TryParse(((TextBox)sender).Text + e.KeyChar.ToString(), out fValuePre);
                    if (!blnParseAft)
                    {
                        if (blnParsePre)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            // If the current text does not parse either, the key is let through.
                            e.Handled = false;
                        }
                    }
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        private void CtrMainControl920_Load(object sender, EventArgs e)
        {
            // Starting the timer here, not in the constructor, means refresh ticks begin only
            // after the control is loaded.
            tmr_ShowState.Enabled = true;
        }
    }
}
