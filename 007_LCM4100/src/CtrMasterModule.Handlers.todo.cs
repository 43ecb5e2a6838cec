using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    // NOT IN THE BUILD (see LCM4100.csproj): Master-tab handlers ported from the siblings whose controls and
    // helpers do not fit 4100 yet; kept as the starting point. Handlers: adapted from 005_LCM4000/src/CtrMasterModule*.cs,
    // 002_UI/src/CtrMasterModule.2-5.cs and 010_LCM800/src/CtrMasterControl*.cs (same control names).
    public partial class CtrMasterModule
    {
        /// <summary>
        /// 加载页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CtrMasterModule_Load(object sender, EventArgs e)
        {
            #region 初始化其他信息

            clsMainControl.ReadMaster();//读取参数
            // Blocks the UI thread for 200 ms after the read request and before the state buttons
            // are set.
            System.Threading.Thread.Sleep(200);
            #endregion

            #region 初始化主板状态

            // Every button reads one bit of the same 32-bit register, 0x00070006 with type 0x30.
            // The last argument is the bit number, 0 to 31.
            UIHelper.SetMyBtnState(myBtnParaMemory, 0x30, 0x00070006, 23);//参数存储中
            //电路板使能：0->出光功能使能(unsigned int邮箱的bit0) 
            UIHelper.SetMyBtnState(myBtnEmissionEnable, 0x30, 0x00070006, 0);
            //电路板使能：1->功率控制使能(unsigned int邮箱的bit1)
            UIHelper.SetMyBtnState(myBtnPowerEnable, 0x30, 0x00070006, 1);
            //电路板使能：24温控使能(unsigned int邮箱的bit24)
            UIHelper.SetMyBtnState(myBtnTempEnable, 0x30, 0x00070006, 24);
            //电路板使能：25功率校准使能(unsigned int邮箱的bit25)
            UIHelper.SetMyBtnState(myBtnPowerCalibration, 0x30, 0x00070006, 25);
            //电路板使能：10高压使能(unsigned int邮箱的bit10)
            UIHelper.SetMyBtnState(myBtnHighEnable, 0x30, 0x00070006, 10);
            //电路板使能：11扫频驱动板1(unsigned int邮箱的bit11)
            UIHelper.SetMyBtnState(myBtnScatteredEnable1, 0x30, 0x00070006, 11);
            //电路板使能：12扫频驱动板2(unsigned int邮箱的bit12)
            UIHelper.SetMyBtnState(myBtnScatteredEnable2, 0x30, 0x00070006, 12);
            //电路板使能：8扫频驱动板3(unsigned int邮箱的bit8)
            UIHelper.SetMyBtnState(myBtnScatteredEnable3, 0x30, 0x00070006, 8);
            //电路板使能：9扫频驱动板4(unsigned int邮箱的bit9)
            UIHelper.SetMyBtnState(myBtnScatteredEnable4, 0x30, 0x00070006, 9);
            //电路板使能：2->ACDC使能(unsigned int邮箱的bit2)
            UIHelper.SetMyBtnState(myBtnACDCEnable, 0x30, 0x00070006, 2);
            //状态轮询DSP->MCU：5故障(unsigned int邮箱的bit5)
            UIHelper.SetMyBtnState(myBtnACDCErr, 0x30, 0x00070006, 5);
            //状态轮询DSP->MCU：6无电压(unsigned int邮箱的bit6)
            UIHelper.SetMyBtnState(myBtnACDCOpen, 0x30, 0x00070006, 6);
            //状态轮询DSP->MCU：7通信失败(unsigned int邮箱的bit7)
            UIHelper.SetMyBtnState(myBtnACDCCAN, 0x30, 0x00070006, 7);
             // 电路板使能：4DCDC使能(unsigned int邮箱的bit4)
            UIHelper.SetMyBtnState(myBtncurrentdriveEnable, 0x30, 0x00070006, 4);
            //状态轮询DSP->MCU：13故障(unsigned int邮箱的bit13)
            UIHelper.SetMyBtnState(myBtnCurrentErr, 0x30, 0x00070006, 13);
            //状态轮询DSP->MCU：14无电压(unsigned int邮箱的bit14)
            UIHelper.SetMyBtnState(myBtnOPEN, 0x30, 0x00070006, 14);
            //状态轮询DSP->MCU：15通信失败(unsigned int邮箱的bit15)
            UIHelper.SetMyBtnState(myBtnCurrentCAN, 0x30, 0x00070006, 15);
            //状态轮询DSP->MCU：内部水冷管温度S1超温报警(unsigned int邮箱的bit18)
            UIHelper.SetMyBtnState(myBtnTemp1, 0x30, 0x00070006, 18);
            //状态轮询DSP->MCU：内部水冷管温度S2超温报警(unsigned int邮箱的bit19)
            UIHelper.SetMyBtnState(myBtnTemp2, 0x30, 0x00070006, 19);
            //状态轮询DSP->MCU：内部水冷管温度S3超温报警(unsigned int邮箱的bit20)
            UIHelper.SetMyBtnState(myBtnTemp3, 0x30, 0x00070006, 20);
            //状态轮询DSP->MCU：外部水冷管温度S4超温报警(unsigned int邮箱的bit21)
            UIHelper.SetMyBtnState(myBtnTemp4, 0x30, 0x00070006, 21);
            //状态轮询DSP->MCU：外部水冷管温度S5超温报警(unsigned int邮箱的bit22)
            UIHelper.SetMyBtnState(myBtnTemp5, 0x30, 0x00070006, 22);  
            //状态轮询DSP->MCU：17通信中断报警(unsigned int邮箱的bit17)
            UIHelper.SetMyBtnState(myBtnInterlock, 0x30, 0x00070006, 17);
            //状态轮询DSP->MCU：水位报警(unsigned int邮箱的bit28)
            UIHelper.SetMyBtnState(myBtnWaterAlarm, 0x30, 0x00070006, 28);
            //状态轮询DSP->MCU：水位出厂报警(unsigned int邮箱的bit29)
            UIHelper.SetMyBtnState(myBtnWaterAlert, 0x30, 0x00070006, 29);

            //判断全局变量 显示ACDC log
            if (myBtnACDCCAN.Checked)
            {
                // Follows the Checked state set by SetMyBtnState above, so it must stay after
                // those calls.
                clsMainControl.isDisplyACDC = true;
            }
            else
            {
                clsMainControl.isDisplyACDC = false;
            }

            //判断全局变量 显示DCDC log
            if (myBtnCurrentCAN.Checked)
            {
                clsMainControl.isDisplyDCDC = true;
            }
            else
            {
                clsMainControl.isDisplyDCDC = false;
            }
            #endregion

            #region 根据MCU版本控制参数
            // This is an exact string match. Any other version string, including null or empty,
            // enables the button.
            if (clsMainControl.McuVersion == "3.15")
            {
                btnSetUserMode.Enabled = false;
            }
            else
            { 
                btnSetUserMode.Enabled = true;
            }
            #endregion
        }

            /// <summary>
            /// 状态显示
            /// </summary>
            /// <param name="sender">事件源</param>
            /// <param name="e">事件对象</param>
            private void tmr_ShowState_Tick(object sender, EventArgs e)
            {
                // 切换工作模式
                if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
                {
                    // Debug and Demo modes show every service group, including the ones that write
                    // to the device.
                    tabItem_Para.Visible = true;
                    tabItem_SystemPara.Visible = true;
                    btnSetAllPara.Visible = true;
                    gbMqttPara.Visible = true;
                    gbChangePass.Visible = true;
                    gbExfactoryMode.Visible = true;
                    gbLaserModel.Visible = true;
                    gbLaserUseTime.Visible = true;
                    gbLaserUseTimeUnchange.Visible = true;
                    gbSetLaserTime.Visible = true;
                    btnClearFiberBrokeAlarm.Visible = true;
                }
                else if (clsMainControl.mode == MODE.Diagnostics_Mode)
                {
                    // Diagnostics mode keeps only the system-parameter tab and hides every control
                    // that writes to the device.
                    tabItem_Para.Visible = false;
                    tabItem_SystemPara.Visible = true;
                    btnSetAllPara.Visible = false;
                    gbMqttPara.Visible = false;
                    gbChangePass.Visible = false;
                    gbExfactoryMode.Visible = false;
                    gbLaserModel.Visible = false;
                    gbLaserUseTime.Visible = false;
                    gbLaserUseTimeUnchange.Visible = false;
                    gbSetLaserTime.Visible = false;
                    btnClearFiberBrokeAlarm.Visible = false;
                }
                else
                {
                    // In any other mode only the two tabs are hidden. The group boxes and the
                    // clear button keep whatever visibility the last mode gave them.
                    tabItem_Para.Visible = false;
                    tabItem_SystemPara.Visible = false;
                }

                // Readings refresh only while auto-read targets the master tab. Otherwise every
                // field keeps its last value.
                if (clsMainControl.autoReadType == AUTO_READ_TYPE.TAB_MASTER) // 5组 温度和电压
                {
                    // The ids follow a fixed pattern. Each temperature/voltage pair is id and id +
                    // 1, and each further group adds 256: 393389, 393645, 393901, 394157, 394413.
                    tbTemp1.Text = clsMainControl.GetParaValue(62, 393389);
                    tbTempV1.Text = clsMainControl.GetParaValue(62, 393390);
                    tbTemp2.Text = clsMainControl.GetParaValue(62, 393645);
                    tbTempV2.Text = clsMainControl.GetParaValue(62, 393646);
                    tbTemp3.Text = clsMainControl.GetParaValue(62, 393901);
                    tbTempV3.Text = clsMainControl.GetParaValue(62, 393902);
                    tbTemp4.Text = clsMainControl.GetParaValue(62, 394157);
                    tbTempV4.Text = clsMainControl.GetParaValue(62, 394158);
                    tbTemp5.Text = clsMainControl.GetParaValue(62, 394413);
                    tbTempV5.Text = clsMainControl.GetParaValue(62, 394414);
                    tbChipTemp.Text = clsMainControl.GetParaValue(62, 393348);
                    tbMcuVersion.Text = clsMainControl.GetVersionParaValue(62, 262279);
                    tbCpldVersion.Text = clsMainControl.GetVersionParaValue(62, 262535);      
                    // The three supply voltages appear twice, as labels and as text boxes, and
                    // both use the same ids.
                    lblPowerV.Text = clsMainControl.GetParaValue(62, 393381);
                    lblMOMonitorVoltage.Text = clsMainControl.GetParaValue(62, 393637);
                    lblPAVoltage.Text = clsMainControl.GetParaValue(62, 393893);
                    tbPowerV.Text = clsMainControl.GetParaValue(62, 393381);
                    tbMOMonitorVoltage.Text = clsMainControl.GetParaValue(62, 393637);
                    tbPAVoltage.Text = clsMainControl.GetParaValue(62, 393893);

                    // 指示灯
                    clsMainControl.SetPicBoxState(pbRegistrationCodeExpired, 0x70081, 62, 0, Color.Gray, Color.Red);
                    // Lamps read bits of three status words (0x70081, 0x70181, 0x70082). The
                    // fourth argument is the bit number, and the last colour is red for faults and
                    // green for states. Each call is independent, so the order of the calls does
                    // not matter.
                    clsMainControl.SetPicBoxState(pbLinearCorrection, 0x70081, 62, 5, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbTempHigh, 0x70081, 62, 1, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbHighReflection, 0x70081, 62, 3, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbSlaveCommError, 0x70081, 62, 6, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbSlaveModuleException, 0x70081, 62, 7, Color.Gray, Color.Red);//带灭火机功能的机器出现关灭火机时会出现
                    clsMainControl.SetPicBoxState(pbLaserReady, 0x70081, 62, 9, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbQCWMode, 0x70081, 62, 10, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbMainPowerOn, 0x70081, 62, 11, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbLeakSensor1, 0x70081, 62, 13, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbLeakSensor2, 0x70081, 62, 14, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbPowerSupplyException, 0x70081, 62, 17, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbExternalControlEmission, 0x70081, 62, 18, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbLaserException, 0x70081, 62, 19, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbREMMode, 0x70081, 62, 21, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbSurgeProtectFailure, 0x70081, 62, 23, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTempLow, 0x70081, 62, 24, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbDew, 0x70081, 62, 25, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbOpticalException, 0x70081, 62, 29, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbOpticalInterLock, 0x70081, 62, 30, Color.Gray, Color.Red);

                    // Here 0x70181 is read with bit 11 and then bits 1 and 12 to 31, skipping 16.
                    // Bits 0, 2 to 10 and 16 have no lamp.
                    clsMainControl.SetPicBoxState(pbRemotePinMainPowerOn, 0x70181, 62, 11, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFactoryMode, 0x70181, 62, 1, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRemotePinReset, 0x70181, 62, 12, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRemotePinLaserEN, 0x70181, 62, 13, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRemotePinGuideLaser, 0x70181, 62, 14, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRemotePinMOD, 0x70181, 62, 15, Color.Gray, Color.Green);

                    clsMainControl.SetPicBoxState(pbADG704OutputEnable, 0x70181, 62, 17, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbADG704Address0, 0x70181, 62, 18, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbADG704Address1, 0x70181, 62, 19, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFPGAGuideLaserExternalControl, 0x70181, 62, 20, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFPGAReceivesEmon, 0x70181, 62, 22, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbFPGARecMCUGuideLaserOn, 0x70181, 62, 21, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbMCUReady, 0x70181, 62, 23, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbEmissionProtectEnable, 0x70181, 62, 24, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbEmissionProtect1, 0x70181, 62, 25, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbEmissionProtect2, 0x70181, 62, 26, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbPowerProtect1, 0x70181, 62, 27, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbPowerProtect2, 0x70181, 62, 28, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbSendSlaveMod, 0x70181, 62, 29, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbRecSlaveMod, 0x70181, 62, 30, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbMOPowerProtectOverCurrent, 0x70181, 62, 31, Color.Gray, Color.Green);



                    // Bits 0 to 26 of 0x70082 each have a lamp. Sensors 1 to 5 take four
                    // consecutive bits each (high, low, open, short), starting at bit 3.
                    clsMainControl.SetPicBoxState(pbTemperatureSensorFailure, 0x70082, 62, 0, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbLaserRegistrationCodeExpired, 0x70082, 62, 1, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbRTCFailure, 0x70082, 62, 2, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp1High, 0x70082, 62, 3, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp1Low, 0x70082, 62, 4, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp1OpenCircuit, 0x70082, 62, 5, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp1ShortCircuit, 0x70082, 62, 6, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp2High, 0x70082, 62, 7, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp2Low, 0x70082, 62, 8, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp2OpenCircuit, 0x70082, 62, 9, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp2ShortCircuit, 0x70082, 62, 10, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp3High, 0x70082, 62, 11, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp3Low, 0x70082, 62, 12, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp3OpenCircuit, 0x70082, 62, 13, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp3ShortCircuit, 0x70082, 62, 14, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp4High, 0x70082, 62, 15, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp4Low, 0x70082, 62, 16, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp4OpenCircuit, 0x70082, 62, 17, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp4ShortCircuit, 0x70082, 62, 18, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp5High, 0x70082, 62, 19, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp5Low, 0x70082, 62, 20, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp5OpenCircuit, 0x70082, 62, 21, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbTemp5ShortCircuit, 0x70082, 62, 22, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbEmissionMonitor1Alarm, 0x70082, 62, 23, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbEmissionMonitor2Alarm, 0x70082, 62, 24, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbPowerMonitor1Alarm, 0x70082, 62, 25, Color.Gray, Color.Red);
                    clsMainControl.SetPicBoxState(pbPowerMonitor2Alarm, 0x70082, 62, 26, Color.Gray, Color.Red);

                    // The power reading comes from a value clsMainControl already holds, not from
                    // a GetParaValue lookup like the others.
                    lblPowerW.Text = clsMainControl.sPowerMeterValue;
                
                }
                
                
            }

        private void btnReadCorrectionPara_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.bReadParaResultSuccess = true;
                InitReadCorrectionParaList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(ASCIIEncoding.ASCII.GetBytes(clsMainControl.SendStr));
                // Here the wait loop sits inside the ParamList check, so polling only happens
                // after a request was sent.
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
                        }
                        break;
                    }
                    Thread.Sleep(100);
                }
            }
        }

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
                    }
                    break;
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Temperature limits are queued without range checks, after the enable bits.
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
                }
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.CHECK_MANUAL_SETPARA_CONDITION));
        }

        private void btnReadWaterPara_Click(object sender, EventArgs e)
        {
            ReadWaterPara(true);
        }

        private void btnSetCorrectionPara_Click(object sender, EventArgs e)
        {
            // This flag is only cleared elsewhere. If it is false at the check below, the
            // below-zero message is shown and no detail dialog opens.
            clsMainControl.bSetParaCondition = true;//设置参数时，记录原来的参数值

            clsMainControl.ManualSetParaList.Clear();
            // Only text boxes placed directly on the tab are checked. Text that does not parse
            // passes this check. The first negative value aborts before anything is written.
            foreach (Control con in tabCtr__Correction.Controls)
            {
                if (con is TextBox)
                {
                    TextBox tb = (TextBox)con;
                    string sBuf = tb.Text;
                    float fV;
                    if (float.TryParse(sBuf, out fV))
                    {
                        if (fV < 0)
                        {
                            System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.POINT_LESS_THAN_ZERO));
                            return;
                        }
                    }
                }
            }

            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer0, 48, 0x60110);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer10, 48, 0x60111);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer20, 48, 0x60112);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer30, 48, 0x60113);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer40, 48, 0x60114);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer50, 48, 0x60115);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer60, 48, 0x60116);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer70, 48, 0x60117);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer80, 48, 0x60118);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer90, 48, 0x60119);
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer100, 48, 0x6011A);


            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer0, 48, 0x60120);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer10, 48, 0x60121);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer20, 48, 0x60122);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer30, 48, 0x60123);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer40, 48, 0x60124);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer50, 48, 0x60125);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer60, 48, 0x60126);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer70, 48, 0x60127);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer80, 48, 0x60128);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer90, 48, 0x60129);
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer100, 48, 0x6012A);

            UIHelper.SetTextBoxPara(tbCurrentElectricPower0, 48, 0x100);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower10, 48, 0x101);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower20, 48, 0x102);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower30, 48, 0x103);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower40, 48, 0x104);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower50, 48, 0x105);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower60, 48, 0x106);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower70, 48, 0x107);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower80, 48, 0x108);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower90, 48, 0x109);
            UIHelper.SetTextBoxPara(tbCurrentElectricPower100, 48, 0x10A);

            if (clsMainControl.bSetParaCondition)//原来的参数值
            {
                clsMainControl.InitSetParaDetailList();

                // An empty list means no value differs from the stored one, so no dialog opens.
                if (clsMainControl.setParaDetailList.Count() == 0)//不存在变化的参数
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SAME_PARA));
                }
                else
                {
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail();
                    frmSetParaDetail.ShowDialog();
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.POINT_LESS_THAN_ZERO));
            }
        }

        /// <summary>
        /// Shared toggle handler. The sender must be a myButton, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            myButton mybtn = (myButton)sender;
            mybtn.Checked = !mybtn.Checked;
        }

        private void btnSetExfactoryMode_Click(object sender, EventArgs e)
        {
            if (dtpLockDate.Value.Year < 2000)
            {
                MessageBox.Show("无效时间");
            }
            else
            {
                // Lock date is three bytes: year offset from 2000, month, day.
                byte[] btSend = new byte[3];
                btSend[0] = (byte)(dtpLockDate.Value.Year - 2000);
                btSend[1] = Convert.ToByte(dtpLockDate.Value.Month);
                btSend[2] = Convert.ToByte(dtpLockDate.Value.Day);
                string strSend = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 66, btSend, btSend.Count());
                clsMainControl.bRecSetUserMode = false;
                clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend));
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetUserMode)
                    {
                        // bRecSetUserMode means a reply arrived and bSetUserModeSuccess means the
                        // lock date was accepted. Command 112 is sent only on acceptance. Its
                        // reply is waited for up to about 1 s but not checked, so success is shown
                        // either way.
                        if (clsMainControl.bSetUserModeSuccess)
                        {
                            string strSend2 = clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 112);//清零光纤熔断时间
                            clsMainControl.bRecClearLaserWorkTime = false;
                            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strSend2));
                            for (int k = 0; k < 100; k++)
                            {
                                if (clsMainControl.bRecClearLaserWorkTime)
                                {                                    
                                    break;
                                }
                                System.Threading.Thread.Sleep(10);
                            }
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                        }
                        else
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
                        }
                        return;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
            }
        }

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
            clsMainControl.SetTextBoxPara(tbFiberWaterFlowWarningTime, 62, 262226);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowWarningTime1, 62, 262225);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowWarningTime2, 62, 262227);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowWarningTime3, 62, 262228);
            clsMainControl.SetBitPara(myBtnWaterMeterPulseMode1.Checked, 62, 458757, 19);
            clsMainControl.SetBitPara(myBtnWaterMeterPulseMode2.Checked, 62, 458757, 20);
            clsMainControl.SetBitPara(myBtnWaterMeterPulseMode3.Checked, 62, 458757, 21);
            clsMainControl.SetBitPara(myBtnLaserWaterEnable1.Checked, 62, 458757, 2);
            clsMainControl.SetBitPara(myBtnFiberWaterEnable.Checked, 62, 458757, 3);
            clsMainControl.SetBitPara(myBtnLaserWaterEnable2.Checked, 62, 458757, 13);
            clsMainControl.SetBitPara(myBtnLaserWaterEnable3.Checked, 62, 458757, 22);

            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // When InitSetParaDetailList yields no entries, the confirmation dialog is skipped
                // and the no-change message shows instead.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frm = new FormSetParaDetail();
                    frm.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        private void tbLaserSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter triggers normalisation.
            if (e.KeyChar == 13)//回车
            {
                string str = "";
                // A 14-character scan keeps everything after the first six characters and expands
                // the third remaining character as a month code: "PPPPPP12B34567" becomes "12" +
                // "11" + "34567" = "121134567".
                if (tbLaserSN.Text.Length == 14)
                {
                    str = tbLaserSN.Text.Substring(6);
                    str = str.Substring(0, 2) + GetMonthStr(str.Substring(2, 1)) + str.Substring(3);
                    tbLaserSN.Text = str;
                }
                else if (tbLaserSN.Text.Length == 23 && tbLaserSN.Text.Split(' ').Count() == 2 && tbLaserSN.Text.Split(' ')[1].Length == 14)
                {
                    str = tbLaserSN.Text.Split(' ')[1].Substring(6);
                    str = str.Substring(0, 2) + GetMonthStr(str.Substring(2, 1)) + str.Substring(3);
                    tbLaserSN.Text = str;
                }
            }
        }

        private void tbPowerCorrectVoltagePer_DoubleClick(object sender, EventArgs e)
        {
            // The cast requires this handler to be attached to TextBox controls only.
            TextBox tb = (TextBox)sender;
            // With no reading shown, the box is left unchanged.
            if (lblPowerV.Text.Trim()!="")
            {
                tb.Text = lblPowerV.Text.Trim();
                // Red marks text copied from the reading, and nothing here turns it back.
                tb.ForeColor = Color.Red;
            }
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // The serial number is measured after trimming. Any length other than 9 asks for
            // confirmation, and only a No answer stops the set.
            if (tbLaserSN.Text.Trim().Length != 9)
            {
                if (MessageBox.Show("激光器序列号长度不是9位，是否确定设置该参数？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            // The flag is set to true before any field is queued and is checked only after all of
            // them, so a false left from an earlier attempt cannot block this one.
            clsMainControl.bSetParaCondition = true;
            // The queue is shared with the MOPA handler and is emptied first, so only fields from
            // this page go into the batch.
            clsMainControl.setParaList.Clear();
            // The queue order here differs from the read order. The addresses must still match
            // those in ShowReadResult one for one, or a field would be written to a different
            // parameter than it was read from.
            clsMainControl.SetTextBoxPara(tbLaserSN, 62, 262147);
            clsMainControl.SetTextBoxPara(tbGuideLaserRatio, 62, 10);
            clsMainControl.SetTextBoxPara(tbCurrentBoardVoltageCoefficient1, 62, 393228);
            clsMainControl.SetTextBoxPara(tbExternalAnalogCoefficient, 62, 393231);
            clsMainControl.SetTextBoxPara(tbPowerAmplifierMCP1, 62, 18);
            clsMainControl.SetTextBoxPara(tbPowerLowLimit, 62, 19);
            clsMainControl.SetTextBoxPara(tbLaserPower, 62, 262148);
            clsMainControl.SetTextBoxPara(tbMOEmissionProtectCurrent, 62, 393227);
            clsMainControl.SetTextBoxPara(tbCurrentBoardVoltageCoefficient2, 62, 393484);
            clsMainControl.SetTextBoxPara(tbEmissionProtectVoltage, 62, 393236);
            clsMainControl.SetTextBoxPara(tbPowerAmplifierMCP2, 62, 274);
            clsMainControl.SetTextBoxPara(tbTempLowLimit1, 62, 393233);
            clsMainControl.SetTextBoxPara(tbTempLowLimit2, 62, 393489);
            clsMainControl.SetTextBoxPara(tbTempLowLimit3, 62, 393745);
            clsMainControl.SetTextBoxPara(tbTempLowLimit4, 62, 394001);
            clsMainControl.SetTextBoxPara(tbTempLowLimit5, 62, 394257);
            clsMainControl.SetTextBoxPara(tbTempHighLimit1, 62, 393232);
            clsMainControl.SetTextBoxPara(tbTempHighLimit2, 62, 393488);
            clsMainControl.SetTextBoxPara(tbTempHighLimit3, 62, 393744);
            clsMainControl.SetTextBoxPara(tbTempHighLimit4, 62, 394000);
            clsMainControl.SetTextBoxPara(tbTempHighLimit5, 62, 394256);
            clsMainControl.SetTextBoxPara(tbDewLimit, 62, 393242);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer0, 62, 393224);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer10, 62, 393480);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer20, 62, 393736);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer30, 62, 393992);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer40, 62, 394248);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer50, 62, 394504);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer60, 62, 394760);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer70, 62, 395016);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer80, 62, 395272);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer90, 62, 395528);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer100, 62, 395784);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer0, 62, 393225);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer10, 62, 393481);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer20, 62, 393737);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer30, 62, 393993);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer40, 62, 394249);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer50, 62, 394505);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer60, 62, 394761);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer70, 62, 395017);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer80, 62, 395273);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer90, 62, 395529);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer100, 62, 395785);
            // These use the same shared parameter and positions as the read side, but this helper
            // takes 62 before the address.
            clsMainControl.SetCheckBoxPara(cbxEmissionDetect1, 62, 458757, 0);
            clsMainControl.SetCheckBoxPara(cbxEmissionDetect2, 62, 458757, 1);
            clsMainControl.SetCheckBoxPara(cbxPowerDetect1, 62, 458757, 2);
            clsMainControl.SetCheckBoxPara(cbxPowerDetect2, 62, 458757, 3);
            clsMainControl.SetCheckBoxPara(cbxTemp1Detect, 62, 458757, 16);
            clsMainControl.SetCheckBoxPara(cbxTemp2Detect, 62, 458757, 17);
            clsMainControl.SetCheckBoxPara(cbxTemp3Detect, 62, 458757, 18);
            clsMainControl.SetCheckBoxPara(cbxTemp4Detect, 62, 458757, 19);
            clsMainControl.SetCheckBoxPara(cbxTemp5Detect, 62, 458757, 20);
            clsMainControl.SetCheckBoxPara(cbxDewDetect, 62, 458757, 21);

            // A false flag here can only come from the queuing calls above, because it was set to
            // true just before them.
            if (clsMainControl.bSetParaCondition)
            {
                // An empty detail list gets the no-change message instead of an empty confirmation
                // dialog. Otherwise the listed values go to the modal confirmation dialog.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail form_SetParaDetail = new FormSetParaDetail();
                    form_SetParaDetail.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            // Shows the warning about continuous emission at 10% to 100% power before calibration
            // can start.
            FormPowerCalAlarm frm = new FormPowerCalAlarm("校准自动校准不支持MOPA结构，校准过程中会使用10%-100%功率持续出光30-90秒，是否开始校准？");
            frm.ShowDialog();

            // Only one worker thread is ever created. Background status lets the process exit
            // while the thread is still looping.
            if (powerCalThread == null)
            {
                powerCalThread = new Thread(PowerCalWorkThread);
                powerCalThread.IsBackground = true;
                powerCalThread.Start();
            }

            // The run is armed only when clsMainControl.bEnablePowerCal is true. Otherwise the
            // worker thread stays idle.
            if (clsMainControl.bEnablePowerCal == true)
            {
                iCalPowerIndex = 0;
                dPowerCorrectionCurrentPAValue = 0;

                iStepPowerCal = 0;
                iPowerSteadyCount = 0;
                bPowerCalComplete = false;
                bPowerCalSuccess = false;
                sPowerCalAlarmMsg = "";
                // bAutoRun is set last, so the worker starts from step 0 with all counters and
                // result flags already cleared.
                bAutoRun = true;
            }
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            // Clears bAutoRun first so the worker stops advancing steps. Then the laser-off
            // message is sent and the step state is reset for the next start.
            bAutoRun = false;
            // Sets bPowerCalComplete with a failure result, so the timer shows the manual-stop
            // message.
            bPowerCalComplete = true;
            bPowerCalSuccess = false;
            sPowerCalAlarmMsg = "已手动结束校准";
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.BLUE_OFF;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.LASER_SET;
            UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.LASER_SET));
            UIHelper.CheckShortMsgResult(0, false);


            iStepPowerCal = 0;
            iCalPowerIndex = 0;
            dPowerCorrectionCurrentPAValue = 0;
        }

        private void tmrShowMsg_Tick(object sender, EventArgs e)
        {
            // The flag is cleared before the message box is shown, so each completion is reported
            // exactly once, even though the timer keeps ticking while the box is open.
            if(bPowerCalComplete == true)
            {
                bPowerCalComplete = false;
                if (bPowerCalSuccess == true)
                {
                    MessageBox.Show("校准已完成");
                }
                else
                {
                    MessageBox.Show("校准失败，错误信息：" + sPowerCalAlarmMsg);
                }
            }
        }

        private void tbLaserSN_KeyDown(object sender, KeyEventArgs e)
        {
            // Records when each key other than Enter went down.
            if (e.KeyCode != Keys.Return)
            {
                this.dtUserIDKeyDown = DateTime.Now;
            }
        }

        private void tbLaserSN_KeyUp(object sender, KeyEventArgs e)
        {
            // Clears the box when a key other than Ctrl, V or Enter is released more than
            // iUserIDInputMaxTime ms after the last recorded key press. Releasing Ctrl, V or Enter
            // never clears it, so a Ctrl+V paste survives.
            if (((e.KeyCode != Keys.ControlKey) && (e.KeyCode != Keys.V)) && ((e.KeyCode != Keys.Return) && ((DateTime.Now - this.dtUserIDKeyDown).TotalMilliseconds > this.iUserIDInputMaxTime)))
            {
                ((TextBox) sender).Clear();
            }
        }

        private void btnSetAllPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;//允许判断是否修改参数
            clsMainControl.setParaList.Clear();     //操作待修改参数列表
            // readParaList is rebuilt here and supplies the keys walked below, so this call must
            // run before the loop.
            clsMainControl.InitReadAllPara();       //初始化读取参数
            for (int i = 0; i < clsMainControl.readParaList.Count(); i++)
            {
                byte[] buff = clsMainControl.readParaList[i];
                int key = buff[0] * 0x01000000 + buff[1] * 0x00010000
                    + buff[2] * 0x00000100 + buff[3];
                if (clsMainControl.DataBuffer.ContainsKey(key)) //含有对应参数
                {
                    PARA_INFO info = clsMainControl.DataBuffer[key];
                    // Each set entry is 8 bytes: the key big-endian, then the four buffered value
                    // bytes. Key 0x0004000A with value 0x64 gives 00 04 00 0A 00 00 00 64.
                    byte[] buffset = new byte[8];
                    buffset[0] = buff[0];
                    buffset[1] = buff[1];
                    buffset[2] = buff[2];
                    buffset[3] = buff[3];
                    buffset[4] = info.readByts[0];
                    buffset[5] = info.readByts[1];
                    buffset[6] = info.readByts[2];
                    buffset[7] = info.readByts[3];
                    // No comparison is made here. Every parameter found in DataBuffer is added,
                    // and the list is rebuilt from empty on each click.
                    clsMainControl.setParaList.Add(buffset);  //符合设置条件加入设置列表
                }
            }
            clsMainControl.InitSetParaDetailList();  //初始化待修改的详细参数列表
            // An empty detail list means there is nothing to apply. The message is shown and the
            // detail form is not opened.
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                return;
            }
            FormSetParaDetail fsp = new FormSetParaDetail();
            fsp.ShowDialog();
        }

        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Multiselect = false;
                open.Title = "请选择文件";
                open.Filter = "rlp4000文件(.rlp4000)|*.rlp4000";
                open.InitialDirectory = Application.StartupPath + @"\Parameter_LCM4000";
                if (open.ShowDialog() == DialogResult.OK)
                {
                    readLines = System.IO.File.ReadAllLines(open.FileName, System.Text.Encoding.Default);
                    for (int i = 0; i < readLines.Count(); i++)
                    {
                        string[] strs = readLines[i].Split('=');
                        // Exactly one '=' is required, so blank lines and lines with extra '=' are
                        // skipped.
                        if (strs.Count() != 2)
                        {
                            continue;
                        }
                        // Only keys of "0x" plus eight hex digits are taken. Any other key is
                        // skipped silently.
                        if (strs[0].Length != 10)
                        {
                            continue;
                        }
                        // Convert.ToInt32 with base 16 accepts the "0x" prefix, so the
                        // 10-character key "0x0004000A" parses to 0x4000A. A value that is not
                        // hex, or is longer than eight digits, throws and jumps to the catch.
                        // Lines already applied stay in DataBuffer, and the three displays are not
                        // refreshed.
                        int key = Convert.ToInt32(strs[0], 16);
                        if (clsMainControl.DataBuffer.ContainsKey(key))
                        {
                            PARA_INFO info = clsMainControl.DataBuffer[key];
                            info.readTime = DateTime.Now;
                            info.recReadTime = DateTime.Now;
                            info.bReadFromFile = true;
                            byte[] buff = new byte[4];
                            // The four value bytes are stored most significant first: "0000012C"
                            // becomes 00 00 01 2C. Values of 0x80000000 and up parse as negative
                            // ints, but the shifts and masks still give the same bytes.
                            buff[0] = (byte)((Convert.ToInt32(strs[1], 16) >> 24) & 0x0ff);
                            buff[1] = (byte)((Convert.ToInt32(strs[1], 16) >> 16) & 0x0ff);
                            buff[2] = (byte)((Convert.ToInt32(strs[1], 16) >> 8) & 0x0ff);
                            buff[3] = (byte)((Convert.ToInt32(strs[1], 16)& 0x0ff));

                            info.readByts = buff;
                            // The data type is the top byte of the key: key 0x04000003 gives 4.
                            // For a negative key the shift keeps the sign, and the byte cast still
                            // keeps just that top byte, e.g. 0x80000001 gives 0x80.
                            info.recReadDataType = (byte)(key >> 24);
                            // The modified entry is written back, so the change reaches the buffer
                            // even if PARA_INFO is a value type.
                            clsMainControl.DataBuffer[key] = info;
                        }
                    }
                    // Views are refreshed only once, after every line has been applied.
                    clsMainControl.ctrMasterModule.ShowMOPAReadResult();
                    clsMainControl.ctrMasterModule.ShowReadResult();
                    clsMainControl.ctrSlaveModule.ShowReadResult();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("解析数据失败" + ex.ToString());
            }
        }

        public void ShowReadResult()
        {
            // Every value on this page is read with 62 as the first argument. The set handler
            // queues the same addresses, so a changed address has to be changed in both places.
            tbLaserSN.Text = clsMainControl.GetParaValue(62, 262147);
            tbGuideLaserRatio.Text = clsMainControl.GetParaValue(62, 10);
            tbCurrentBoardVoltageCoefficient1.Text = clsMainControl.GetParaValue(62, 393228);
            tbCurrentBoardVoltageCoefficient2.Text = clsMainControl.GetParaValue(62, 393484);
            tbExternalAnalogCoefficient.Text = clsMainControl.GetParaValue(62, 393231);
            tbPowerAmplifierMCP1.Text = clsMainControl.GetParaValue(62, 18);
            tbPowerAmplifierMCP2.Text = clsMainControl.GetParaValue(62, 274);
            tbPowerLowLimit.Text = clsMainControl.GetParaValue(62, 19);
            tbLaserPower.Text = clsMainControl.GetParaValue(62, 262148);
            tbMOEmissionProtectCurrent.Text = clsMainControl.GetParaValue(62, 393227);
            tbEmissionProtectVoltage.Text = clsMainControl.GetParaValue(62, 393236);
            tbDewLimit.Text = clsMainControl.GetParaValue(62, 393242);
            // Each temperature channel keeps its high limit at one address and its low limit at
            // the next, and channels are 256 apart. Channel 1 uses 393232/393233, and channel 5
            // uses 394256/394257.
            tbTempLowLimit1.Text = clsMainControl.GetParaValue(62, 393233);
            tbTempHighLimit1.Text = clsMainControl.GetParaValue(62, 393232);
            tbTempLowLimit2.Text = clsMainControl.GetParaValue(62, 393489);
            tbTempHighLimit2.Text = clsMainControl.GetParaValue(62, 393488);
            tbTempLowLimit3.Text = clsMainControl.GetParaValue(62, 393745);
            tbTempHighLimit3.Text = clsMainControl.GetParaValue(62, 393744);
            tbTempLowLimit4.Text = clsMainControl.GetParaValue(62, 394001);
            tbTempHighLimit4.Text = clsMainControl.GetParaValue(62, 394000);
            tbTempLowLimit5.Text = clsMainControl.GetParaValue(62, 394257);
            tbTempHighLimit5.Text = clsMainControl.GetParaValue(62, 394256);
            // The power table fields are set back to black before new values arrive, so a color
            // given to a field earlier does not stay on a freshly read value.
            tbPowerCorrectVoltagePer0.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer10.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer20.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer30.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer40.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer50.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer60.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer70.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer80.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer90.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer100.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer0.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer10.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer20.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer30.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer40.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer50.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer60.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer70.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer80.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer90.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectPowerPer100.ForeColor = System.Drawing.Color.Black;
            // Each power table row uses two adjacent addresses, voltage then power, and the next
            // row is 256 higher. For example, 393224/393225 is the 0% row, 393480/393481 is 10%,
            // and 395784/395785 is 100%.
            tbPowerCorrectVoltagePer0.Text = clsMainControl.GetParaValue(62, 393224);
            tbPowerCorrectPowerPer0.Text = clsMainControl.GetParaValue(62, 393225);
            tbPowerCorrectVoltagePer10.Text = clsMainControl.GetParaValue(62, 393480);
            tbPowerCorrectPowerPer10.Text = clsMainControl.GetParaValue(62, 393481);
            tbPowerCorrectVoltagePer20.Text = clsMainControl.GetParaValue(62, 393736);
            tbPowerCorrectPowerPer20.Text = clsMainControl.GetParaValue(62, 393737);
            tbPowerCorrectVoltagePer30.Text = clsMainControl.GetParaValue(62, 393992);
            tbPowerCorrectPowerPer30.Text = clsMainControl.GetParaValue(62, 393993);
            tbPowerCorrectVoltagePer40.Text = clsMainControl.GetParaValue(62, 394248);
            tbPowerCorrectPowerPer40.Text = clsMainControl.GetParaValue(62, 394249);
            tbPowerCorrectVoltagePer50.Text = clsMainControl.GetParaValue(62, 394504);
            tbPowerCorrectPowerPer50.Text = clsMainControl.GetParaValue(62, 394505);
            tbPowerCorrectVoltagePer60.Text = clsMainControl.GetParaValue(62, 394760);
            tbPowerCorrectPowerPer60.Text = clsMainControl.GetParaValue(62, 394761);
            tbPowerCorrectVoltagePer70.Text = clsMainControl.GetParaValue(62, 395016);
            tbPowerCorrectPowerPer70.Text = clsMainControl.GetParaValue(62, 395017);
            tbPowerCorrectVoltagePer80.Text = clsMainControl.GetParaValue(62, 395272);
            tbPowerCorrectPowerPer80.Text = clsMainControl.GetParaValue(62, 395273);
            tbPowerCorrectVoltagePer90.Text = clsMainControl.GetParaValue(62, 395528);
            tbPowerCorrectPowerPer90.Text = clsMainControl.GetParaValue(62, 395529);
            tbPowerCorrectVoltagePer100.Text = clsMainControl.GetParaValue(62, 395784);
            tbPowerCorrectPowerPer100.Text = clsMainControl.GetParaValue(62, 395785);
            // All ten switches share parameter 458757, and the last argument picks each box's
            // position in it: 0 to 3, then 16 to 21. This read helper takes the address before 62,
            // which is the reverse of SetCheckBoxPara in the set handler.
            clsMainControl.SetCheckBoxState(cbxEmissionDetect1, 458757, 62, 0);
            clsMainControl.SetCheckBoxState(cbxEmissionDetect2, 458757, 62, 1);
            clsMainControl.SetCheckBoxState(cbxPowerDetect1, 458757, 62, 2);
            clsMainControl.SetCheckBoxState(cbxPowerDetect2, 458757, 62, 3);
            clsMainControl.SetCheckBoxState(cbxTemp1Detect, 458757, 62, 16);
            clsMainControl.SetCheckBoxState(cbxTemp2Detect, 458757, 62, 17);
            clsMainControl.SetCheckBoxState(cbxTemp3Detect, 458757, 62, 18);
            clsMainControl.SetCheckBoxState(cbxTemp4Detect, 458757, 62, 19);
            clsMainControl.SetCheckBoxState(cbxTemp5Detect, 458757, 62, 20);
            clsMainControl.SetCheckBoxState(cbxDewDetect, 458757, 62, 21);
        }

        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            // Set true before the batch read. The save goes down the failure branch below only if
            // something clears this flag during the read.
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadAllPara();            //初始化读取参数
            clsMainControl.ReadPara();                   //批量读取数据

            //最大等待1.2s
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult()) //全部读取回来
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        SaveFileDialog saveDialog = new SaveFileDialog();
                        saveDialog.Title = "Save";
                        saveDialog.Filter = "rlp4000文件(.rlp4000)|*.rlp4000";
                        saveDialog.InitialDirectory = Application.StartupPath + @"\Parameter_LCM4000";
                        if (saveDialog.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                // The file is overwritten, not appended to.
                                writer = new StreamWriter(@saveDialog.FileName, false);
                                for (int j = 0; j < clsMainControl.readParaList.Count(); j++)
                                {
                                    byte[] buff = clsMainControl.readParaList[j];
                                    // Bytes combine big-endian into the same int the load handler
                                    // parses from the file. With a first byte of 0x80 or more the
                                    // unchecked multiply wraps negative, e.g. 80 00 00 01 gives
                                    // -2147483647, just as Convert.ToInt32("0x80000001", 16) does,
                                    // so saved keys still match on load.
                                    int key = buff[0] * 0x01000000 + buff[1] * 0x00010000
                                        + buff[2] * 0x00000100 + buff[3];
                                    if (clsMainControl.DataBuffer.ContainsKey(key))
                                    {
                                        // Keys are written as "0x" plus eight upper-case hex
                                        // digits: 0x4000A becomes "0x0004000A", which is exactly
                                        // the 10-character form the load handler accepts.
                                        string str = "0x" + Convert.ToString(key, 16).PadLeft(8, '0').ToUpper();
                                        string str2 = clsMainControl.DataBuffer[key].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[key].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[key].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[key].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                        writer.WriteLine(str + "=" + str2);
                                    }
                                }
                                writer.Close();
                            }
                            catch
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveFail));
                                return;
                            }
                        }
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveSuccess));
                    }
                    else
                    {
                        // With a failed read no file is written, and the result form is shown
                        // instead.
                        FormReadParaResult fpr = new FormReadParaResult();
                        fpr.ShowDialog();
                    }
                    break;
                }
                Thread.Sleep(100);
            }
        }




    }
}
