using System;
using System.Linq;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    // Control tab of FormMain: adapted from LCM510/src/CtrMainControl510.cs (same control names).
    public partial class FormMain
    {

        private void ShowControlTabState()
        {
            // GetBitState and GetBitParaName take the word id first and 62 second, while
            // SetPicBoxState and SetMyBtnState below take 62 first; keep each helper's order when
            // adding bits. Bit 21 of 458881 is REM mode and bit 18 is external enable.
            if (clsMainControl.GetBitState(458881, 62, 21))  //是否在激光器控制软件进入“REM模式”
            {
                if (clsMainControl.GetBitState(458881, 62, 18))  //是否激活外部使能“REM模式-External Enable”
                {
                    bool bTrafficLight = false;
                    // Either bit 16 or bit 12 counts as emitting. The same OR test is repeated in
                    // the other branch and at the external emission toggle below, so change all
                    // three together.
                    if (clsMainControl.GetBitState(458881, 62, 16) || clsMainControl.GetBitState(458881, 62, 12)) //激光器“出光”状态
                    {
                        bTrafficLight = true;
                    }

                    clsMainControl.SetPanelState(pEmission, 458881, 62, 15, Color.LimeGreen, Color.Red);    //激光红绿灯，亮绿灯修改为激光器出光状态，【出光中】
                    lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);

                    // When REM mode, external enable and emission are all active, the local light
                    // and the ON/OFF buttons are hidden. In every other case they are shown again,
                    // so the hidden state lasts only while those bits hold.
                    if (bTrafficLight) //外部出光被激活时
                    {
                        pEmission.Visible = false;  // 隐藏红绿灯
                        btnEmissionOn.Visible = false;  // 隐藏出光按钮
                        btnEmissionOff.Visible = false;  // 隐藏关光按钮
                    }
                    else
                    {
                        pEmission.Visible = true;  // 显示红绿灯
                        btnEmissionOn.Visible = true;  // 显示出光按钮
                        btnEmissionOff.Visible = true;  // 显示关光按钮
                    }
                }
                else
                {
                    bool bTrafficLight = false;
                    if (clsMainControl.GetBitState(458881, 62, 16) || clsMainControl.GetBitState(458881, 62, 12)) //激光器“出光”状态
                    {
                        bTrafficLight = true;
                    }

                    // In REM mode without external enable, the light follows bit 2 and reads Laser
                    // Enable while emitting; otherwise it follows bit 15 with the Emission title.
                    if (bTrafficLight)//激光器“出光”/“正在执行”状态
                    {
                        clsMainControl.SetPanelState(pEmission, 458881, 62, 2, Color.Transparent, Color.LimeGreen);    //激光红绿灯正常亮，激光器使能
                        lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LaserEnable);
                    }
                    else
                    {
                        clsMainControl.SetPanelState(pEmission, 458881, 62, 15, Color.LimeGreen, Color.Red);    //【正常情况下，激光的使能状态由外部使能和外部出光同时控制亮灭，即出光，外部使能和外部出光都亮灯
                        lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);
                    }

                    pEmission.Visible = true;  // 显示红绿灯
                    btnEmissionOn.Visible = true;  // 显示出光按钮
                    btnEmissionOff.Visible = true;  // 显示关光按钮
                }

                pADModule1.Enabled = true;
                pADModule2.Enabled = true;

                pExternalControlEmission1.Enabled = true;
                pExternalControlEmission2.Enabled = true;

                pExternalControlGuideLaser1.Enabled = true;
                pExternalControlGuideLaser2.Enabled = true;


                if (!btnExternalControlGuideLaser.Checked && clsMainControl.mode != MODE.Monitor_Mode)
                {
                    btnAimingBeam.Enabled = true;
                }
                else
                {
                    btnAimingBeam.Enabled = false;
                }


                // With the AD module on, both power boxes and the unit selector are disabled;
                // btnSetPara_Click then takes the current from device parameter 134 instead of the
                // text box.
                if (!btnADModule.Checked)
                {
                    pPowerTitle.Enabled = true;

                    // Both radio buttons sit in pPowerTitle and the designer starts with percent
                    // checked, so normally exactly one branch runs and only the checked unit's box
                    // is editable.
                    if (lblTitlePowerPercent.Checked)
                    {
                        pPowerPercent.Enabled = true;
                        tbControlPowerPercent.Enabled = true;
                        tbControlPowerValue.Enabled = false;
                    }
                    else if (lblTitlePowerValue.Checked)
                    {
                        pPowerPercent.Enabled = false;
                        tbControlPowerPercent.Enabled = false;
                        tbControlPowerValue.Enabled = true;
                    }
                }
                else if (btnADModule.Checked)
                {
                    pPowerTitle.Enabled = false;
                    tbControlPowerPercent.Enabled = false;
                    tbControlPowerValue.Enabled = false;
                    pPowerPercent.Enabled = false;
                }
            }
            else
            {
                pEmission.Visible = true;  // 显示红绿灯
                btnEmissionOn.Visible = true;  // 显示出光按钮
                btnEmissionOff.Visible = true;  // 显示关光按钮

                pADModule1.Enabled = false;
                pADModule2.Enabled = false;

                //监视发射状态
                if (clsMainControl.laserType == LASER_TYPE.CS4100B)
                {
                    pExternalControlEmission1.Enabled = true;
                    pExternalControlEmission2.Enabled = true;
                }
                else
                {
                    pExternalControlEmission1.Enabled = false;
                    pExternalControlEmission2.Enabled = false;
                }

                pExternalControlGuideLaser1.Enabled = false;
                pExternalControlGuideLaser2.Enabled = false;

                clsMainControl.SetPanelState(pEmission, 458881, 62, 15, Color.LimeGreen, Color.Red);    //激光红绿灯，亮绿灯修改为激光器出光状态，【出光中】
                lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);

                if (clsMainControl.mode != MODE.Monitor_Mode)
                {
                    btnAimingBeam.Enabled = true;
                }
                else
                {
                    btnAimingBeam.Enabled = false;
                }

                pPowerTitle.Enabled = true;

                if (lblTitlePowerPercent.Checked)
                {
                    pPowerPercent.Enabled = true;
                    tbControlPowerPercent.Enabled = true;
                    tbControlPowerValue.Enabled = false;
                }
                else if (lblTitlePowerValue.Checked)
                {
                    pPowerPercent.Enabled = false;
                    tbControlPowerPercent.Enabled = false;
                    tbControlPowerValue.Enabled = true;
                }
            }

            // This switch runs after the REM block and sets several of the same controls again, so
            // for those controls the mode decides the state left on screen after each tick.
            switch (clsMainControl.mode)
            {
                case MODE.Monitor_Mode:
                    btnSetPowerPara.Visible = false;
                    cbxSaveEmissionPara.Visible = false;

                    btnMainPower.Enabled = false;
                    btnClearAlarm.Enabled = false;
                    btnAimingBeam.Enabled = false;
                    btnExternalControlGuideLaser.Enabled = false;
                    btnSetSlowTime.Enabled = false;
                    btnCloseProgramMode.Enabled = false;
                    btnADModule.Enabled = false;
                    btnExternalControlEnable.Enabled = false;
                    btnExternalControlEmission.Enabled = false;
                    btnSetProgramID.Enabled = false;
                    lblTitleLinearCorrect.Enabled = false;
                    pPowerFactor.Visible = false;
                    myBtnQCWMode.Enabled = false;
                    // The QCW panels are enabled whenever the model text contains QCW in any
                    // letter case.
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    break;
                case MODE.Control_Mode:
                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;

                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    // The program mode OFF button follows device bit 22 in every mode except
                    // Monitor, where it is always disabled.
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 458881, 62, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    lblTitleLinearCorrect.Enabled = true;
                    pPowerFactor.Visible = false;
                    myBtnQCWMode.Enabled = true;
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    break;
                case MODE.Diagnostics_Mode:
                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;

                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 458881, 62, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    lblTitleLinearCorrect.Enabled = true;
                    pPowerFactor.Visible = false;
                    myBtnQCWMode.Enabled = true;
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    break;
                case MODE.Debug_Mode:
                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;

                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 458881, 62, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    lblTitleLinearCorrect.Enabled = true;
                    // The power factor panel is shown only in Debug and Demo modes.
                    pPowerFactor.Visible = true;
                    myBtnQCWMode.Enabled = true;
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    break;
                case MODE.Demo_Mode:
                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;

                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 458881, 62, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    lblTitleLinearCorrect.Enabled = true;
                    pPowerFactor.Visible = true;
                    myBtnQCWMode.Enabled = true;
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    break;
            }

            // Only the inside temperature is range-checked. When it does not parse, or lies
            // outside the open range -20 to 60, humidity and dew point are also shown as "0.000".
            // For example, a reading of 60 or 75.3 shows all three as 0.000.
            string sTemperature = "0.000";
            float fTemp = 0f;
            sTemperature = clsMainControl.GetParaValue(62, 393376);
            if (float.TryParse(sTemperature, out fTemp))
            {
                if (fTemp < 60f && fTemp > -20f)
                {
                    tbInsideTemp.Text = clsMainControl.GetParaValue(62, 393376);//机内温度
                    tbInsideHumidity.Text = clsMainControl.GetParaValue(62, 393377);//机内湿度
                    tbCurrentDewPoint.Text = clsMainControl.GetParaValue(62, 393378);//露点
                }
                else
                {
                    tbInsideTemp.Text = "0.000";//机内温度
                    tbInsideHumidity.Text = "0.000";//机内湿度
                    tbCurrentDewPoint.Text = "0.000";//露点
                }
            }
            else
            {
                tbInsideTemp.Text = "0.000";//机内温度
                tbInsideHumidity.Text = "0.000";//机内湿度
                tbCurrentDewPoint.Text = "0.000";//露点
            }

            tbAnalogVoltage.Text = clsMainControl.GetParaValue(62, 393349);//机内模拟输入电压
            tbInternalControlFrequency.Text = clsMainControl.GetParaValue(62, 393386);//出光频率
            tbInternalControlDuty.Text = clsMainControl.GetParaValue(62, 393387);//出光占孔比
            tbInternalControlPulseWidth.Text = clsMainControl.GetParaValue(62, 393388);//出光脉宽
            tbFiberWaterFlow.Text = clsMainControl.GetParaValue(62, 393639); //输出光缆水流量
            tbLaserWaterFlow.Text = clsMainControl.GetParaValue(62, 393383);//激光器水流量

            tbFiberTemp.Text = clsMainControl.GetParaValue(62, 395437); //输出光缆温度

            //激光器的最大功率
            clsMainControl.iMaxPower = clsMainControl.GetNumParaValue(62, 262148);
            lblMaxPowerValue.Text = clsMainControl.iMaxPower.ToString() + "W";

            //缓升缓降状态
            clsMainControl.SetPicBoxState(pbSlowControl, 458881, 62, 20, Color.Gray, Color.Green);

            //程序模式状态
            clsMainControl.SetPicBoxState(pbProgramMode, 458881, 62, 22, Color.Gray, Color.Green);

            //急停状态
            clsMainControl.SetPicBoxState(pbEmergencyStop, 459137, 62, 0, Color.Gray, Color.Red);

            //Interlock1状态
            clsMainControl.SetPicBoxState(pbInterlock1, 459137, 62, 8, Color.Gray, Color.Green);

            //Interlock2状态
            clsMainControl.SetPicBoxState(pbInterlock2, 459137, 62, 9, Color.Gray, Color.Green);

            //Interlock逻辑状态
            clsMainControl.SetPicBoxState(pbInterlockLogic, 459137, 62, 10, Color.Red, Color.Green);

            //激光器是否使能
            clsMainControl.SetPicBoxState(pbLaserEnable, 458881, 62, 2, Color.Gray, Color.Green);

            //输出光缆Interlock
            clsMainControl.SetPicBoxState(pbFiberInterlock, 458881, 62, 30, Color.Green, Color.Gray);

            //正在执行
            clsMainControl.SetPicBoxState(pbProgramExecut, 459137, 62, 2, Color.Gray, Color.Green);

            //执行完成
            clsMainControl.SetPicBoxState(pbProgramComplete, 459137, 62, 3, Color.Gray, Color.Green);

            //执行异常
            clsMainControl.SetPicBoxState(pbProgramException, 459137, 62, 4, Color.Gray, Color.Red);

            // These calls set each toggle's Checked value from a device bit on every tick. The
            // click handlers branch on this same Checked value, so the command they send depends
            // on the last polled bit.
            clsMainControl.SetMyBtnState(btnMainPower, 458881, 62, 11);
            clsMainControl.SetMyBtnState(btnAimingBeam, 458881, 62, 8);
            clsMainControl.SetMyBtnState(btnExternalControlGuideLaser, 458881, 62, 27);
            clsMainControl.SetMyBtnState(btnADModule, 458881, 62, 4);
            clsMainControl.SetMyBtnState(myBtnLinear, 458881, 62, 5);
            clsMainControl.SetMyBtnState(myBtnQCWMode, 458881, 62, 10);
            clsMainControl.SetMyBtnState(btnExternalControlEnable, 458881, 62, 18);
            lblTitleExternalEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEmission);

            // The external emission toggle shows the combined state of bits 16 and 12 rather than
            // a single bit.
            bool bExternalEmission = clsMainControl.GetBitState(458881, 62, 16) || clsMainControl.GetBitState(458881, 62, 12);   //求“出光”或“正在执行”的综合状态
            btnExternalControlEmission.Checked = bExternalEmission;

            //REM模式状态
            clsMainControl.SetPicBoxState(pbREMMode, 458881, 62, 21, Color.Gray, Color.Green);

            //激光器本地使能时，才可以进行出光（出光激活同时，本地功率设置点亮）
            if (clsMainControl.GetBitState(458881, 62, 9))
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

            int totalPowerOnTime = clsMainControl.GetNumParaValue(62, 262307);
            int totalLaserOnTime = clsMainControl.GetNumParaValue(62, 262308);
            int todayPowerOnTime = clsMainControl.GetNumParaValue(62, 262563);
            int todayLaserOnTime = clsMainControl.GetNumParaValue(62, 262564);

            // Running times arrive as whole seconds and are shown as hours:minutes:seconds, with
            // hours not wrapped at 24; PadLeft only sets a minimum width. For example, 3725 s
            // gives 01:02:05 and 360000 s gives 100:00:00.
            tbPowerOnTime.Text = (totalPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((totalPowerOnTime / 60) % 60).ToString().PadLeft(2, '0') + ":" + (totalPowerOnTime % 60).ToString().PadLeft(2, '0');
            tbLaserOnTime.Text = (totalLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((totalLaserOnTime / 60) % 60).ToString().PadLeft(2, '0') + ":" + (totalLaserOnTime % 60).ToString().PadLeft(2, '0');
            tbPowerOnTimeToday.Text = (todayPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((todayPowerOnTime / 60) % 60).ToString().PadLeft(2, '0') + ":" + (todayPowerOnTime % 60).ToString().PadLeft(2, '0');
            tbLaserOnTimeToday.Text = (todayLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((todayLaserOnTime / 60) % 60).ToString().PadLeft(2, '0') + ":" + (todayLaserOnTime % 60).ToString().PadLeft(2, '0');
        }

        private void InitControlTab()
        {
            // With bShowModMode false, the frequency, duty and pulse width titles and boxes are
            // hidden. Their TextChanged handlers still run when the read buttons write into them.
            if (clsMainControl.bShowModMode == false)
            {
                pDutyTitle.Visible = false;
                tbControlDutyCycle.Visible = false;

                pPulseWidthTitle.Visible = false;
                tbControlPulseWidth.Visible = false;

                pFreqTitle.Visible = false;
                tbControlFrequency.Visible = false;
            }

            // Polling starts only here, once the control is loaded. The designer sets no Interval,
            // so the Windows Forms default of 100 ms applies. LoadLanguage runs again here after
            // already running in the constructor.
            tmr_ShowState.Enabled = true;
            LoadLanguage();
        }

        /// <summary>
        /// Reads current, repetition rate and pulse width one short message at a time. The first
        /// failure stops the chain and leaves the fields already filled from earlier replies.
        /// </summary>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            //读取出光模式
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RCS));

            if (CheckShortMsgResult(0))
            {
                tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString();
                // fCurrent is a percentage, and the slider counts tenths of a percent up to its
                // Maximum of 1000. Watts are truncated. For example, 37.5 % of 4000 W gives slider
                // 375, a bar width of 117 on a 312-pixel bar, and 1500 W.
                sliderPower.Value = (int)(clsMainControl.RecShortMsgPara.fCurrent * 10);
                pPowerPercentValue.Width = (int)(clsMainControl.RecShortMsgPara.fCurrent * pPowerPercentMax.Width / 100);
                tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent * clsMainControl.iMaxPower / 100)).ToString();
            }
            else
            {
                return;
            }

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

        /// <summary>
        /// All fields are converted before anything is sent, so one bad field means nothing is
        /// sent. Frequency goes through Convert.ToInt32, so it must be a whole number; "12.5" ends
        /// here with the invalid-parameter message. SQCW then carries current, rate, pulse width
        /// and the save flag together.
        /// </summary>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            try
            {
                if (!btnADModule.Checked)
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(tbControlPowerPercent.Text.Replace(',', '.'));
                }
                else
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(clsMainControl.GetParaValue(62, 134).Replace(',', '.'));
                }
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.bSaveEmissionPara = cbxSaveEmissionPara.Checked;

            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));

            // The write time is recorded only when the save option is ticked, because that flag is
            // passed as isShowTime.
            CheckShortMsgResult(1, cbxSaveEmissionPara.Checked);
        }

        private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
        {
            double dblFreq = 0;
            double dblDuty = 0;
            double dblPulseWidth = 0;
            bool bFreqRead = false;
            bool bDutyRead = false;
            bool bPulseWidthRead = false;

            bFreqRead = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), out dblFreq);
            bDutyRead = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), out dblDuty);
            bPulseWidthRead = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), out dblPulseWidth);

            // Duty in percent = 100 × pulse width (ms) × frequency (Hz) / 1000. For example, 2 ms
            // at 100 Hz gives 20.00. Duty is left alone while the duty or frequency box has focus,
            // so typing there is not overwritten.
            if (bFreqRead && bPulseWidthRead)
            {
                if (!tbControlDutyCycle.Focused && !tbControlFrequency.Focused)
                {
                    tbControlDutyCycle.Text = (100 * dblPulseWidth * dblFreq / 1000).ToString("f2");
                }
            }
        }

        private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
        {
            double dblFreq = 0;
            double dblDuty = 0;
            double dblPulseWidth = 0;
            bool bFreqRead = false;
            bool bDutyRead = false;
            bool bPulseWidthRead = false;

            bFreqRead = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), out dblFreq);
            bDutyRead = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), out dblDuty);
            bPulseWidthRead = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), out dblPulseWidth);

            // This is the inverse, pulse width (ms) = 1000 × duty / (100 × frequency); 20 % at 100
            // Hz gives 2.000. A zero frequency leaves the pulse width unchanged. The focus test
            // stops values from bouncing between the two boxes.
            if (bFreqRead && bDutyRead && dblFreq != 0)
            {
                if (!tbControlPulseWidth.Focused)
                {
                    tbControlPulseWidth.Text = (1000 * dblDuty / (100 * dblFreq)).ToString("f3");
                }
            }
        }

        private void tbControlFrequency_TextChanged(object sender, EventArgs e)
        {
            double dblFreq = 0;
            double dblDuty = 0;
            double dblPulseWidth = 0;
            bool bFreqRead = false;
            bool bDutyRead = false;
            bool bPulseWidthRead = false;

            bFreqRead = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), out dblFreq);
            bDutyRead = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), out dblDuty);
            bPulseWidthRead = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), out dblPulseWidth);

            // A frequency change recalculates the pulse width from the current duty without a
            // focus test. The pulse width handler then sees the frequency box focused and keeps
            // the duty. When values are written by code, neither box has focus, so the duty is
            // recomputed from the new pulse width.
            if (bFreqRead && bDutyRead)
            {
                if (dblFreq != 0)
                {
                    tbControlPulseWidth.Text = (1000 * dblDuty / (100 * dblFreq)).ToString("f3");
                }
            }
        }

        private void btnMainPower_Click(object sender, EventArgs e)
        {
            // The branch comes from Checked, which the state timer sets from device bit 11 on
            // every tick. Unchecked sends MPWRON and checked sends MPWROFF.
            if (!btnMainPower.Checked)	//开电源操作
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWRON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWRON));
                CheckShortMsgResult(0);
            }
            else if (btnMainPower.Checked)    //关电源操作
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWROFF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWROFF));
                CheckShortMsgResult(0);
            }
        }

        private void btnAimingBeam_Click(object sender, EventArgs e)
        {
            //点击按钮弹起，功能激活，按钮按下去归位，功能关闭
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
            //点击按钮弹起，功能激活，按钮按下去归位，功能关闭
            if (!btnExternalControlGuideLaser.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEABC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEABC));
                // isShowTime is true for the guide laser external control, AD, external enable,
                // linear and external emission toggles, so their successful writes record the
                // time. Main power, aiming beam, emission and QCW do not.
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
            //点击按钮弹起，功能激活，按钮按下去归位，功能关闭
            if (!btnADModule.Checked)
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
            //点击按钮弹起，功能激活，按钮按下去归位，功能关闭
            if (!btnExternalControlEnable.Checked)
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

        /// <summary>
        /// Emission is refused when the first DC/DC set-voltage correction is zero but the second
        /// is not. Otherwise FormAlarm runs modally, and EMON goes out only if bEnableEmission is
        /// true once the dialog closes.
        /// </summary>
        void btnEmissionOn_Click(object sender, EventArgs e)
        {
            FormAlarm frmAlarm = new FormAlarm();
            frmAlarm.ShowDialog();
            frmAlarm.Dispose();
            if (clsMainControl.bEnableEmission == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                CheckShortMsgResult(0);
            }
        }

        private void btnEmissionOff_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
            CheckShortMsgResult(0);
        }

        private void btnClearAlarm_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RERR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RERR));
            // msgType 1 confirms a successful alarm reset with a box, unlike the toggles.
            CheckShortMsgResult(1);
        }

        private void btnReadSlowTime_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RUT));
            // Ramp-up time is read first; a failure there skips the ramp-down read.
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

        /// <summary>
        /// Both ramp times are parsed before either is sent. SDT goes out only after SUT has
        /// succeeded, and only SDT's reply shows the success box.
        /// </summary>
        private void btnSetSlowTime_Click(object sender, EventArgs e)
        {
            try
            {
                clsMainControl.SendShortMsgPara.fSlowDownTime = (float)Convert.ToDouble(tbSlowDownTime.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fSlowUpTime = (float)Convert.ToDouble(tbSlowUpTime.Text.Replace(',', '.'));
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SUT));

            if (!CheckShortMsgResult(0, true))
            {
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SDT));
            CheckShortMsgResult(1, true);
        }

        private void tbInt_KeyPress(object sender, KeyPressEventArgs e)//整数
        {
            if (e.KeyChar != (char)8 && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Accepts digits, backspace and a dot; a minus sign and all other keys are dropped. A dot
        /// is refused in an empty box, and also when the current text parses but text plus a dot
        /// does not, which catches a second dot. If the current text already fails to parse, the
        /// dot is let through. The test appends at the end whatever the caret position: "12" may
        /// become "12.", but "1.5" refuses another dot.
        /// </summary>
        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)//小数，不能出现2个小数点
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar != (char)8) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            if (e.KeyChar == '.')
            {
                if (((TextBox)sender).Text.Length > 0)
                {
                    float fData = 0;
                    float fLastData = 0;
                    bool bLastSucc = false;
                    bool bSucc = false;

                    bLastSucc = float.TryParse(((TextBox)sender).Text, out fLastData);
                    bSucc = float.TryParse(((TextBox)sender).Text + e.KeyChar.ToString(), out fData);

                    if (!bSucc)
                    {
                        if (bLastSucc)
                        {
                            e.Handled = true;
                        }
                        else
                        {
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

        /// <summary>
        /// Waits for the reply to the short message just sent. It polls
        /// clsMainControl.ShortMsgRecResult up to 100 times with a 10 ms sleep, so about one second
        /// passes before the timeout box. Every caller sets the result to Wait before sending;
        /// without that reset, a Success left over from the previous exchange would be taken at
        /// once as this reply. The loop pumps no messages, so the result must be changed by
        /// SendDataByClient itself or by another thread. msgType 1 adds the success box. isShowTime
        /// records the time of a successful write in bWritePara and dtLastWritePara.
        /// </summary>
        public bool CheckShortMsgResult(int msgType, bool isShowTime = false)
        {
            bool isSuccess = false;
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    if (isShowTime)
                    {
                        clsMainControl.bWritePara = true;
                        clsMainControl.dtLastWritePara = DateTime.Now;
                    }
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }
                    isSuccess = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    // On Failure the box shows sShortMsgErrCmd, and the method returns false
                    // without touching bWritePara.
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    isSuccess = false;
                    break;
                }
                Thread.Sleep(10);
                // The timeout is tested after the sleep, so the hundredth poll still waits its 10
                // ms. A Success or Failure that arrives during that last sleep ends as the timeout
                // message.
                if (i == 99)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                    isSuccess = false;
                    break;
                }
            }
            return isSuccess;
        }

        private void btnReadFreqPara_Click(object sender, EventArgs e)
        {
            //读取出光频率				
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

            //读取出光脉宽		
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
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text.Replace(',', '.'));
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));

            CheckShortMsgResult(1);
        }

        /// <summary>
        /// Fetches the program list with request 117, then the current program number with RPN.
        /// bMasterRecReadProgramList is cleared before sending so that a flag left from an earlier
        /// read is not taken as this reply. The wait is again 100 × 10 ms.
        /// </summary>
        private void btnReadProgramID_Click(object sender, EventArgs e)
        {
            cbxProgramID.Items.Clear();

            clsMainControl.InitProgramList();

            string sCmdData = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 117, null, 0);
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sCmdData));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)

                    {
                        // Only programs numbered up to 100 with a nonzero iOrderCount are offered.
                        if (clsMainControl.programList[j].iProgramID <= 100)
                        {
                            if (clsMainControl.programList[j].iOrderCount != 0)
                            {
                                cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                            }
                        }
                    }

                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPN;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPN));

                    if (CheckShortMsgResult(0))
                    {
                        cbxProgramID.Text = clsMainControl.RecShortMsgPara.iProgramID.ToString();
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramContentFailure));
                        return;
                    }
                    break;
                }
                Thread.Sleep(10);
            }
            // This message appears only when the list never arrived. An RPN failure shows its own
            // message and returns earlier.
            if (!clsMainControl.bMasterRecReadProgramList)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
            }
        }

        private void btnSetProgramID_Click(object sender, EventArgs e)
        {
            // An empty selection sends nothing.
            if (cbxProgramID.Text == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
            }
            else
            {
                clsMainControl.SendShortMsgPara.iProgramID = Convert.ToInt32(cbxProgramID.Text);
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));
                CheckShortMsgResult(1, true);
            }
        }

        /// <summary>
        /// Every mouse press on the combo box clears it and reloads the list from the device,
        /// blocking for up to about a second. The current program number is not read here.
        /// </summary>
        private void cbxProgramID_MouseDown(object sender, MouseEventArgs e)
        {
            cbxProgramID.Items.Clear();

            clsMainControl.InitProgramList();

            string sCmdData = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 117, null, 0);
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sCmdData));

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
                                cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                            }
                        }
                    }
                    break;
                }
                Thread.Sleep(10);
            }
            if (!clsMainControl.bMasterRecReadProgramList)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
            }
        }

        /// <summary>
        /// Program mode is left by sending program number 0 through the same SPN message. The list
        /// is cleared only when the device accepts it.
        /// </summary>
        private void btnCloseProgramMode_Click(object sender, EventArgs e)
        {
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
        /// State labels take their texts from the same word, bit and id values used when polling,
        /// so any id changed there must be changed here too. Button and group titles come from
        /// TITLE_NAME entries.
        /// </summary>
        public void LoadLanguageControlTab()
        {
            lblStateEmergencyStop.Text = clsMainControl.GetBitParaName(459137, 62, 0);//急停
            lblStateLaserEnable.Text = clsMainControl.GetBitParaName(458881, 62, 2);//激光器使能
            lblStateFiberInterlock.Text = clsMainControl.GetBitParaName(458881, 62, 30);//输出光缆Interlock
            lblStateInterlockLogic.Text = clsMainControl.GetBitParaName(459137, 62, 10);//Interlock逻辑正常
            lblStateInterlock1.Text = clsMainControl.GetBitParaName(459137, 62, 8);//Interlock1闭合
            lblStateInterlock2.Text = clsMainControl.GetBitParaName(459137, 62, 9);//Interlock2闭合
            lblStateSlowControl.Text = clsMainControl.GetBitParaName(458881, 62, 20);//功率缓升缓降
            lblStateProgramMode.Text = clsMainControl.GetBitParaName(458881, 62, 22);//程序模式
            lblStateProgramExecut.Text = clsMainControl.GetBitParaName(459137, 62, 2);//正在执行
            lblStateProgramComplete.Text = clsMainControl.GetBitParaName(459137, 62, 3);//执行完成
            lblStateProgramException.Text = clsMainControl.GetBitParaName(459137, 62, 4);//执行异常
            lblStateREMMode.Text = clsMainControl.GetBitParaName(458881, 62, 21);//REM模式

            lblStateInsideTemp.Text = clsMainControl.GetParaName(393376, 62);//机内温度
            lblStateInsideHumidity.Text = clsMainControl.GetParaName(393377, 62);//机内湿度
            lblStateCurrentDewPoint.Text = clsMainControl.GetParaName(393378, 62);//露点

            lblStateAnalogVoltage.Text = clsMainControl.GetParaName(393349, 62);//机内模拟输入电压

            lblStateInternalControlFrequency.Text = clsMainControl.GetParaName(393386, 62);//出光频率
            lblStateInternalControlDuty.Text = clsMainControl.GetParaName(393387, 62);//出光占空比
            lblStateInternalControlPulseWidth.Text = clsMainControl.GetParaName(393388, 62);//出光脉宽
            lblStateFiberWaterFlow.Text = clsMainControl.GetParaName(393639, 62);//输出光缆水流量
            lblStateLaserWaterFlow.Text = clsMainControl.GetParaName(393383, 62);//激光器水流量

            lblStateFiberTemp.Text = clsMainControl.GetParaName(395437, 62);//输出光缆温度

            lblPowerOnTimeToday.Text = clsMainControl.GetParaName(262563, 62);
            lblLaserOnTimeToday.Text = clsMainControl.GetParaName(262564, 62);

            lblPowerOnTime.Text = clsMainControl.GetParaName(262307, 62);
            lblLaserOnTime.Text = clsMainControl.GetParaName(262308, 62);


            lblTitleLinearCorrect.Text = clsMainControl.GetBitParaName(458881, 62, 5);//线性修正

            gbControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);
            gbState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserUseTime);
            gbGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);
            gbEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Laser);
            lblTitleMainPowerOn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MainPowerOn);
            lblTitleGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);
            lblPowerFactor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PowerFactor);

            lblTitleGuideLaserExternalControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaserExternalControl);

            lblTitleRiseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_RiseTime);
            lblTitleFallTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_FallTime);
            lblTitleProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ProgramID);
            lblTitleADMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ADMode);
            lblTitlePowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerPercent);
            lblTitlePowerValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerValue);
            lblTitleExternalEnable.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEnable);
            lblTitleExternalEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEmission);
            lblTitleFrequency.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Frequency);
            lblTitleDuty.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Duty);
            lblTitlePulseWidth.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PulseWidth);
            btnReadSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);

            btnReadProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);

            btnReadPowerFactor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerFactor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);

            cbxSaveEmissionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.SaveEmissionPara);

            clsMainControl.bRefreshAlarm = true;

            return;
        }

        /// <summary>
        /// Runs only in percent mode and only while the box has focus, so text written by the
        /// slider handler does not feed back. Text that does not parse, or lies outside 0 to 100,
        /// leaves the slider, bar and watts unchanged. For example, 12.34 gives slider 123 and, at
        /// 4000 W, 493 W.
        /// </summary>
        private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
        {
            if (lblTitlePowerPercent.Checked)
            {
                //只有当拖动数值框和Slider同步
                if (tbControlPowerPercent.Focused)
                {
                    float fValue = 0f;
                    if (!float.TryParse(tbControlPowerPercent.Text.Replace(',', '.'), out fValue))
                    {
                        return;
                    }
                    else
                    {
                        if (fValue < 0 || fValue > 100)
                        {
                            return;
                        }
                        else
                        {
                            sliderPower.Value = (int)(fValue * 10);
                            pPowerPercentValue.Width = (int)(fValue * pPowerPercentMax.Width / 100);
                            tbControlPowerValue.Text = ((int)(fValue * clsMainControl.iMaxPower / 100)).ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The slider counts tenths of a percent, so 375 becomes 37.5 %. Writing the percent box
        /// from here does not loop back, because that handler acts only while the box has focus.
        /// Slider changes made in watt mode are ignored here.
        /// </summary>
        private void sliderPower_ValueChanged(object sender, EventArgs e)
        {
            if (lblTitlePowerPercent.Checked)
            {
                float fValue = 0f;
                fValue = sliderPower.Value / 10.0f;
                tbControlPowerPercent.Text = fValue.ToString();
                pPowerPercentValue.Width = (int)(fValue * pPowerPercentMax.Width / 100);
                tbControlPowerValue.Text = ((fValue * clsMainControl.iMaxPower) / 100).ToString("f0");
            }
        }

        /// <summary>
        /// Watt mode counterpart: accepts values from 0 to iMaxPower and turns them into a percent
        /// with one decimal. For example, 1500 W of 4000 W gives 37.5 % and slider 375. Setting the
        /// slider here does not echo back, because its handler acts only in percent mode.
        /// </summary>
        private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
        {
            if (lblTitlePowerValue.Checked)
            {
                if (tbControlPowerValue.Focused)
                {
                    float fValue = 0f;
                    float fPercent = 0f;

                    if (!float.TryParse(tbControlPowerValue.Text, out fValue))
                    {
                        return;
                    }
                    else
                    {
                        if (fValue < 0 || fValue > clsMainControl.iMaxPower)
                        {
                            return;
                        }
                        {
                            fPercent = fValue * 100 / clsMainControl.iMaxPower;
                            tbControlPowerPercent.Text = fPercent.ToString("f1");
                            sliderPower.Value = (int)(fPercent * 10);
                            pPowerPercentValue.Width = (int)(fPercent * pPowerPercentMax.Width / 100);
                        }
                    }
                }
            }
        }

        private void myBtnLinear_Click(object sender, EventArgs e)
        {
            if (!myBtnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ECM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ECM));
                CheckShortMsgResult(0, true);
            }
            else if (myBtnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DCM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DCM));
                CheckShortMsgResult(0, true);
            }
        }

        private void btnExternalControlEmission_Click(object sender, EventArgs e)
        {
            if (!btnExternalControlEmission.Checked)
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
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DMOD));
                // Two messages go out back to back: DMOD first, then DGM after a 50 ms pause on
                // the calling thread. The second reset to Wait discards whatever DMOD's reply set,
                // so only DGM's reply decides success or failure here.
                Thread.Sleep(50);
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DGM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DGM));
                CheckShortMsgResult(0, true);
            }
        }

        private void btnReadPowerFactor_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RVRC;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RVRC));

            if (CheckShortMsgResult(0))
            {
                tbPowerFactor.Text = clsMainControl.RecShortMsgPara.fPowerFactor.ToString();
            }
            else
            {
                return;
            }
        }

        private void btnSetPowerFactor_Click(object sender, EventArgs e)
        {
            try
            {
                clsMainControl.SendShortMsgPara.fPowerFactor = (float)Convert.ToDouble(tbPowerFactor.Text.Replace(',', '.'));
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            // Factors below 1.0 or above 1.1 are refused before anything is sent.
            if (clsMainControl.SendShortMsgPara.fPowerFactor > 1.1f || clsMainControl.SendShortMsgPara.fPowerFactor < 1.0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SVRC;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SVRC));

            CheckShortMsgResult(1);
        }

        private void myBtnQCWMode_Click(object sender, EventArgs e)
        {
            //点击按钮弹起，功能激活，按钮按下去归位，功能关闭
            if (!myBtnQCWMode.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EPM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EPM));
                CheckShortMsgResult(0);
            }
            else if (myBtnQCWMode.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DPM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DPM));
                CheckShortMsgResult(0);
            }
        }
    }
}
