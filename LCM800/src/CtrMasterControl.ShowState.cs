/*
 * Drives the master-laser panel. A timer tick refreshes the state, warning and alarm lamps and the
 * temperature, flow, version and run-time readouts from values held by clsMainControl, and enables
 * the parameter-writing buttons only in Debug or Demo mode. The parameter tab and the water tab
 * each build a list of read buffers, hand it to clsMainControl, start the read and poll for
 * completion before filling their controls. Writing goes the other way: control values are queued
 * into clsMainControl.setParaList, a detail list of changes is built and a confirmation dialog
 * shows it. Every device access goes through static members of clsMainControl, so its flags and
 * lists are shared state that these handlers reset and use in a fixed order.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrMasterControl : UserControl
    {
        #region 激光器参数相关
        /// <summary>
        /// The folder paths are built from the application's startup directory and end with the
        /// directory separator, so a file name can be appended directly without another
        /// Path.Combine.
        /// </summary>
        private string sFtpDownloadFileDir = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "TempFile_LCM800") + System.IO.Path.DirectorySeparatorChar;
        private string sLaserParaDir = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "Parameter_LCM800") + System.IO.Path.DirectorySeparatorChar;
        /// <summary>
        /// The credential is built from the user name and password that clsMainControl holds when
        /// this control is constructed. Reassigning those static fields later does not rebuild it.
        /// </summary>
        private NetworkCredential credentials = new NetworkCredential(clsMainControl.sFtpUserName, clsMainControl.sFtpPassword);//ftp登录服务器访问密码密码
        #endregion
        private List<struct_LaserParaConfig> laserParaConfigList = new List<struct_LaserParaConfig>();
        #region //激光器参数比对相关
        /// <summary>
        /// Built the same way as the folders above: the startup directory plus a trailing
        /// separator.
        /// </summary>
        private string sParaCompareDir = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "ParaCompare") + System.IO.Path.DirectorySeparatorChar;
        private string sLocalParaFileName = "";//记录本地激光器参数配置文件名
        private string sLaserParaFileName = "";//记录上传激光器参数配置文件名
        #endregion

        private int iUserIDInputMaxTime = 50;//账号输入每个字符允许的最大间隔
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent runs first because LoadLanguage writes to the tab items that it sets
        /// up.
        /// </summary>
        public CtrMasterControl()
        {
            InitializeComponent();
            #region 将多语言的中文设置到控件里
            LoadLanguage();
            #endregion
        }

        #region //实现多语言方法
        #region //加载多语言中控件显示内容
        /// <summary>
        /// Sets only the nine tab titles from the language table through clsMainControl.GetLang,
        /// and touches no other control text. Because it is public, other code can run it again to
        /// refresh the titles.
        /// </summary>
        public void LoadLanguage()
        {
            tabItemState.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_State);
            tabItemAlarm.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Alarm);
            tabItemPara.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Param);
            tabItemWater.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Water);
            tabItemPowerDisplayLinear.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_PowerDisplayLinear);
            tabItemPowerLinear.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Power);
            tabItemModuleOnline.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Module);
            tabItemUserPara.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_UserPara);
            tabItemSystem.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_System);
        }
        #endregion
        #endregion
        #region //多按钮都使用的事件
        /// <summary>
        /// Shared click handler for the toggle buttons: it flips Checked on whichever button raised
        /// the event. The sender is cast directly to myButtonCheck, so wiring this handler to any
        /// other control type throws InvalidCastException.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            myButtonCheck mmbCheck = (myButtonCheck)sender;
            mmbCheck.Checked = !mmbCheck.Checked;
        }
        #endregion

        #region//实现状态界面相关项
        /// <summary>
        /// Runs on each timer tick and re-applies the mode gating, lamp colours and text readouts,
        /// so the panel follows whatever values clsMainControl currently holds.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // In Debug or Demo mode the write buttons and the system tab are available and the
            // save group grows to 205 pixels. In any other mode they are disabled and hidden, and
            // the group shrinks to 72. Because this check repeats on every tick, a mode change
            // takes effect without reopening the panel.
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                btnSetPara.Enabled = true;
                btnSetWaterPara.Enabled = true;
                btnSetPowerDisplayPara.Enabled = true;
                btnSetPowerLinearPara.Enabled = true;
                btnSetModuleOnlinePara.Enabled = true;
                tabItemSystem.Visible = true;

                gbSavePara.Height = 205;
            }
            else
            {
                btnSetPara.Enabled = false;
                btnSetWaterPara.Enabled = false;
                btnSetPowerDisplayPara.Enabled = false;
                btnSetPowerLinearPara.Enabled = false;
                btnSetModuleOnlinePara.Enabled = false;
                tabItemSystem.Visible = false;

                gbSavePara.Height = 72;
            }
            #region 状态界面
            // Each lamp call passes the same first argument 62, a status word (0x70081, 0x70181 or
            // 0x70281 in this block), a position within that word and a pair of colours. Every
            // state lamp here uses gray then green.
            clsMainControl.SetPicBoxState(pbStateLaserEnable, 62, 0x70081, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateLaserReady, 62, 0x70081, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateMainPowerOn, 62, 0x70081, 11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModMode, 62, 0x70081, 12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmissionOn, 62, 0x70081, 15, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGateMode, 62, 0x70081, 16, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateExternalEmissionEnable, 62, 0x70081, 18, Color.Gray, Color.Green);

            clsMainControl.SetPicBoxState(pbStateAnalogSiwtchEnable, 62, 0x70281, 14, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateAnalogSiwtch0High, 62, 0x70281, 15, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateAnalogSiwtch1High, 62, 0x70281, 16, Color.Gray, Color.Green);

            clsMainControl.SetPicBoxState(pbStateK6Close, 62, 0x70181, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateK7Close, 62, 0x70181, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSafeDoor1Close, 62, 0x70181, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSafeDoor2Close, 62, 0x70181, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2Mod, 62, 0x70181, 12, Color.Gray, Color.Green);

            clsMainControl.SetPicBoxState(pbStateEmissionEnableTx, 62, 0x70281, 12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmissionEnableRx, 62, 0x70181, 13, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModTx, 62, 0x70281, 13, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModRx, 62, 0x70181, 14, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2_6MainPowerOn, 62, 0x70281, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateWaterOutAlarm1, 62, 0x70181, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateWaterOutAlarm2, 62, 0x70181, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStatePowerSupply, 62, 0x70181, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSurgeProtectAlarm, 62, 0x70181, 11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateLightRed, 62, 0x70281, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateLightYellow, 62, 0x70281, 11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateBusMode, 62, 0x70281, 20, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInternalResetRelayClose, 62, 0x70281, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInternalMainPowerRelayClose, 62, 0x70281, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInterlockRelayClose, 62, 0x70281, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmergencyRelayClose, 62, 0x70281, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2_5EmissionPilotLight, 62, 0x70281, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2_34EmissionOutputIndicator, 62, 0x70281, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2_1516MainPowerOnIndicator, 62, 0x70281, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateBoardLightGreen, 62, 0x70281, 17, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateBoardLightRed, 62, 0x70281, 18, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateQcwModule, 62, 0x70081, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEnableEmissionAndGuideLight, 62, 0x70281, 19, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInterlockLogicNormal, 62, 0x70181, 15, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateFactoryMode, 62, 0x70281, 21, Color.Gray, Color.Green);

            // The temperature, humidity and head readouts use GetParaValue, while the two version
            // fields use GetVersionParaValue. All of them pass the first argument 62.
            tbMachineInternalTemperature.Text = clsMainControl.GetParaValue(62, 0x600A0);//机内温度
            tbMachineInternalHumidity.Text = clsMainControl.GetParaValue(62, 0x600A1);//机内湿度
            tbCurrentDewPoint.Text = clsMainControl.GetParaValue(62, 0x600A2);//机内露点
            tbMCUVersion.Text = clsMainControl.GetVersionParaValue(62, 0x40087);//MCU版本号
            tbCPLDVersion.Text = clsMainControl.GetVersionParaValue(62, 0x40187);//CPLD版本号
            tbCutHeaderTemp.Text = clsMainControl.GetParaValue(62, 0x600AD);//切头温度
            #endregion

            #region //显示警告状态
            // Warning lamps use gray then yellow. Four of them read word 0x70092, while the
            // general pbWarning reads position 31 of 0x70181, the same word that several state
            // lamps use.
            clsMainControl.SetPicBoxState(pbWarningFiberWaterFlow, 62, 0x70092, 2, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(pbWarningWaterFlow1, 62, 0x70092, 1, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(pbWarningWaterFlow2, 62, 0x70092, 3, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(pbWarningWaterFlow3, 62, 0x70092, 4, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(pbWarning, 62, 0x70181, 31, Color.Gray, Color.Yellow);
            #endregion

            #region //显示报警状态
            // Alarm lamps use gray then red and draw on two words: 0x70081, which the state lamps
            // above also use, and 0x70282.
            clsMainControl.SetPicBoxState(pbAlarmTimeLimitedLocking, 62, 0x70081, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighTemp, 62, 0x70081, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLowTemp, 62, 0x70081, 24, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighReflexAlarm, 62, 0x70081, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSlaveCommunicationAlarm, 62, 0x70081, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSlaveModuleAlarm, 62, 0x70081, 7, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmRegistrationCodeExpired, 62, 0x70282, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmOpticalAlarm, 62, 0x70081, 29, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmAveragePowerHigh, 62, 0x70081, 31, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterInLaser1, 62, 0x70081, 13, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterInLaser2, 62, 0x70081, 14, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmPowerSupplyAlarm, 62, 0x70081, 17, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserAlarm, 62, 0x70081, 19, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSurgeProtectInvalid, 62, 0x70081, 23, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmDewAlarm, 62, 0x70081, 25, Color.Gray, Color.Red);

            clsMainControl.SetPicBoxState(pbAlarmTempHumiditySensorInvalid, 62, 0x70282, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmRTCInvalid, 62, 0x70282, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmExternalAlarmSignal, 62, 0x70282, 9, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Invalid1, 62, 0x70282, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Invalid2, 62, 0x70282, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Invalid3, 62, 0x70282, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Alarm2, 62, 0x70282, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Alarm3, 62, 0x70282, 7, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberWaterFlowInvalid, 62, 0x70282, 1, Color.Gray, Color.Red);


            // These two alarm lamps read 0x70081 again, even though they are placed after the
            // 0x70282 group.
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlowAlarm1, 62, 0x70081, 26, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberWaterFlowAlarm, 62, 0x70081, 28, Color.Gray, Color.Red);
            #endregion

            #region //显示流量和功率
            lblLaserCurrentWaterFlow1.Text = clsMainControl.GetParaValue(62, 0x600A7);//当前激光器水流量1:水冷板
            lblFiberCurrentWaterFlow.Text = clsMainControl.GetParaValue(62, 0x601A7);//当前光纤水流量
            lblLaserCurrentWaterFlow2.Text = clsMainControl.GetParaValue(62, 0x602A7);//当前激光器水流量-楔形板
            lblLaserCurrentWaterFlow3.Text = clsMainControl.GetParaValue(62, 0x603A7);//当前激光器水流量-电阻
            // Unlike every other readout in this handler, the supply voltage is fetched with first
            // argument 0 instead of 62. Its second argument, 0x600A0, is the same one used for the
            // internal temperature above.
            tbPowerMonitorVoltage.Text = clsMainControl.GetParaValue(0, 0x600A0);//电源电压

            #endregion

            #region //显示激光器总工作时间
            // Both totals are cast to int and then split into hours, minutes and seconds by
            // integer division, which treats the values as seconds.
            int iLaserTotalPowerOnTime = (int)clsMainControl.GetNumParaValue(62, 0x402A3);//上电时间
            int iLaserTotalLaserOnTime = (int)clsMainControl.GetNumParaValue(62, 0x402A4);//发光时间
            // Worked example: 3725 gives 3725/3600 = 1, 3725/60 % 60 = 62 % 60 = 2 and 3725 % 60 =
            // 5, which is shown as "01:02:05". Hours do not wrap at 24, and PadLeft only pads up
            // to two digits, so 360000 shows as "100:00:00".
            tbLaserTotalPowerOnTimeUnmodity.Text = (iLaserTotalPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserTotalPowerOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserTotalPowerOnTime % 60).ToString().PadLeft(2, '0');
            tbLaserTotalLaserOnTimeUnmodify.Text = (iLaserTotalLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserTotalLaserOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserTotalLaserOnTime % 60).ToString().PadLeft(2, '0');
            #endregion
        }
        #endregion


        #region //实现参数界面相关项
        #region //读参数
        /// <summary>
        /// Builds the read request for the parameter tab, with one buffer per value created by
        /// clsMainControl.GetSingleReadBuffer using first argument 62. It covers every address that
        /// ShowReadResult displays, including 0x70005, whose positions drive the laser type and the
        /// toggle buttons. The last entry, 28, is the same address as the 0x0000001C used for the
        /// default beam channel.
        /// </summary>
        private List<byte[]> InitReadParaList() 
        {
            List<byte[]> readParaList = new List<byte[]>();

            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x70005));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40103));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40003));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40004));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40104));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40204));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40304));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40002));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6000F));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x60010));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 28));

            return readParaList;

        }
        /// <summary>
        /// Reads the parameter tab from the device and fills it in. The steps run in this order:
        /// reset the shared success flag, register the buffer list, start the read, then poll.
        /// bShowMsg chooses whether the user sees a success box or the failure dialog; with false,
        /// the controls are filled silently.
        /// </summary>
        public void ReadPara(bool bShowMsg)
        {
            // Setting this to true before the read stops a false value left by an earlier read
            // from choosing this read's branch.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadParaList();
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            // Polls in 100 ms steps for iManualReadParaTimeOut / 100 + 2 rounds, so a timeout of
            // 3000 gives 32 rounds, or about 3.2 s of sleeping at most. Thread.Sleep blocks the
            // calling thread, so when this runs from a click handler the form does not respond
            // until a result arrives or the rounds run out. If no result arrives in time, the loop
            // just ends: no controls are updated and no message appears.
            for (int l_count = 0; l_count < clsMainControl.iManualReadParaTimeOut / 100 + 2; l_count++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));//"读取参数成功!");
                        }
                    }
                    else
                    {
                        // The controls are filled even when the read reports a failure, so the
                        // display shows whatever clsMainControl holds after that read.
                        // FormReadParaResult then presents the outcome.
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frmReadResult = new FormReadParaResult();
                            frmReadResult.ShowDialog();
                            frmReadResult.Dispose();
                        }
                    }
                    // This ends polling as soon as CheckReadParaResult reports completion, whether
                    // or not the read succeeded.
                    break;
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }
        /// <summary>
        /// The button always asks for feedback; other callers can pass false to refresh without any
        /// message.
        /// </summary>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            ReadPara(true);
        }
        #endregion
        #region //参数显示
        /// <summary>
        /// Copies the values read by ReadPara into the text boxes, then decodes 0x70005 into the
        /// laser-type combo box and the toggle buttons. The addresses match those in
        /// InitReadParaList and btnSetPara_Click, so a read, edit and write cycle covers the same
        /// set of values.
        /// </summary>
        public void ShowReadResult()
        {
            bool bHorVerType, bExtVideoMode, bHighPerformanceType;

            tbLaserType.Text = clsMainControl.GetParaValue(62, 0x40103);
            tbLaserSN.Text = clsMainControl.GetParaValue(62, 0x40003);
            tbLaserPower.Text = clsMainControl.GetParaValue(62, 0x40004);
            tbLaserPeakPower.Text = clsMainControl.GetParaValue(62, 0x40104);
            tbLaserCenterPower.Text = clsMainControl.GetParaValue(62, 0x40204);
            tbLaserRingPower.Text = clsMainControl.GetParaValue(62, 0x40304);
            tbLaserAddress.Text = clsMainControl.GetParaValue(62, 0x40002);

            tbDewLimit.Text = clsMainControl.GetParaValue(62, 0x60010);
            tbVoltageCorrect.Text = clsMainControl.GetParaValue(62, 0x6000F);
            tbDefaultBeamChannel.Text = clsMainControl.GetParaValue(62, 0x0000001C);

            #region 获取激光器类型
            // The flags at positions 15, 16 and 17 of 0x70005 form a three-bit combo index:
            // position 17 is worth 4, position 16 is worth 2 and position 15 is worth 1. For
            // example, 17 set, 16 clear and 15 set gives 4 + 0 + 1 = 5.
            bHorVerType = clsMainControl.GetBitState(62, 0x70005, 15, false, true);
            bExtVideoMode = clsMainControl.GetBitState(62, 0x70005, 16, false, true);
            bHighPerformanceType = clsMainControl.GetBitState(62, 0x70005, 17, false, true);
            int iLaserTypeIndex = (bHighPerformanceType ? 4 : 0) + (bExtVideoMode ? 2 : 0) + (bHorVerType ? 1 : 0);
            // An index beyond the combo's items, such as 5 when there are only four entries, falls
            // back to entry 0 instead of being assigned to SelectedIndex.
            if (iLaserTypeIndex < cbxLaserType.Items.Count)
            {
                cbxLaserType.SelectedIndex = iLaserTypeIndex;
            }
            else
            {
                cbxLaserType.SelectedIndex = 0;
            }

            #endregion
            // Each toggle button mirrors one position of 0x70005, and btnSetPara_Click writes the
            // same button back to the same position. The two lists must stay aligned when a flag
            // is added or moved.
            clsMainControl.SetMyBtnState(myBtnHumidityAlarmEnable, 62, 0x70005, 1);
            clsMainControl.SetMyBtnState(myBtnTempDetect, 62, 0x70005, 10);
            clsMainControl.SetMyBtnState(myBtnEnableEmissionAndGuideLight, 62, 0x70005, 12);
            clsMainControl.SetMyBtnState(myBtnQcwAvgPowerDetect, 62, 0x70005, 11);
            clsMainControl.SetMyBtnState(myBtnRemModuleEnableMod, 62, 0x70005, 18);
            clsMainControl.SetMyBtnState(myBtnRecordLanguage, 62, 0x70005, 23);
            clsMainControl.SetMyBtnState(myBtnWaterInLaserDetect1, 62, 0x70005, 4);
            clsMainControl.SetMyBtnState(myBtnWaterInLaserDetect2, 62, 0x70005, 5);
            clsMainControl.SetMyBtnState(myBtnSafeDoorDetect1, 62, 0x70005, 6);
            clsMainControl.SetMyBtnState(myBtnSafeDoorDetect2, 62, 0x70005, 7);
            clsMainControl.SetMyBtnState(myBtnACInputDetect, 62, 0x70005, 8);
            clsMainControl.SetMyBtnState(myBtnSurgeDetect, 62, 0x70005, 9);
            clsMainControl.SetMyBtnState(myBtnUseSafeCircuit, 62, 0x70005, 14);//使用安全回路 
            clsMainControl.SetMyBtnState(myBtnEmissionParaMemoryEnable, 62, 0x70005, 0);
            clsMainControl.SetMyBtnState(myBtnUseBoardTempSensor, 62, 0x70005, 24);
            clsMainControl.SetMyBtnState(myBtnDewOnlyWarning, 62, 0x70005, 25);
            clsMainControl.SetMyBtnState(myBtnD5_11ProgramNumFeedback, 62, 0x70005, 26);
            clsMainControl.SetMyBtnState(myBtnProgramModeTimeUnit100MicroSecond, 62, 0x70005, 27);
            // cbxProgramModeCommEnable is passed to SetMyBtnState here and read through Checked in
            // btnSetPara_Click, just like the myBtn controls.
            clsMainControl.SetMyBtnState(cbxProgramModeCommEnable, 62, 0x70005, 29);

        }
        #endregion
        #region //设置参数
        /// <summary>
        /// Validates the form, queues every value into clsMainControl.setParaList and, if the
        /// detail list is not empty, shows FormSetParaDetail. bSetParaCondition is raised before
        /// queuing and checked afterwards. If it is false once queuing is done, nothing is shown
        /// for confirmation and the parameter-error message appears instead.
        /// </summary>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            // A serial number whose trimmed length is not 9 characters only prompts for
            // confirmation, and answering No cancels the whole write. These prompts use fixed text
            // rather than GetLang.
            if (tbLaserSN.Text.Trim().Length != 9)
            {
                if (MessageBox.Show("激光器序列号长度不是9位，是否确定设置该参数？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            // SelectedIndex is -1 when no type is chosen. The type positions below are derived
            // from this index, so a write without a type is refused.
            if (cbxLaserType.SelectedIndex < 0)
            {
                MessageBox.Show("请选择激光器类型");
                return;
            }
            // The flag is set and the pending list is cleared before queuing, so entries left from
            // an earlier attempt are not sent along with this one.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(tbLaserType, 62, 0x40103);
            clsMainControl.SetTextBoxPara(tbLaserSN, 62, 0x40003);
            clsMainControl.SetTextBoxPara(tbLaserPower, 62, 0x40004);
            clsMainControl.SetTextBoxPara(tbLaserPeakPower, 62, 0x40104);
            clsMainControl.SetTextBoxPara(tbLaserCenterPower, 62, 0x40204);
            clsMainControl.SetTextBoxPara(tbLaserRingPower, 62, 0x40304);
            clsMainControl.SetTextBoxPara(tbLaserAddress, 62, 0x40002);

            clsMainControl.SetTextBoxPara(tbDewLimit, 62, 0x60010);
            clsMainControl.SetTextBoxPara(tbVoltageCorrect, 62, 0x6000F);
            clsMainControl.SetTextBoxPara(tbDefaultBeamChannel, 62, 0x0000001C);

            // This is the reverse of the decoding in ShowReadResult. Index 5 (binary 101) gives
            // position 15 true, 16 false and 17 true, which reads back as 5.
            int index = cbxLaserType.SelectedIndex;
            bool bVarType = ((index & 0x01) == 0x01);
            bool bExtFastModVarType = ((index >> 1) & 0x01) == 0x01;
            bool bHighPerformenceType = ((index >> 2) & 0x01) == 0x01;
            clsMainControl.SetBitPara(bVarType, 62, 0x70005, 15);
            clsMainControl.SetBitPara(bExtFastModVarType, 62, 0x70005, 16);
            clsMainControl.SetBitPara(bHighPerformenceType, 62, 0x70005, 17);
            clsMainControl.SetBitPara(myBtnHumidityAlarmEnable.Checked, 62, 0x70005, 1);
            clsMainControl.SetBitPara(myBtnTempDetect.Checked, 62, 0x70005, 10);
            clsMainControl.SetBitPara(myBtnEnableEmissionAndGuideLight.Checked, 62, 0x70005, 12);
            clsMainControl.SetBitPara(myBtnQcwAvgPowerDetect.Checked, 62, 0x70005, 11);
            clsMainControl.SetBitPara(myBtnRemModuleEnableMod.Checked, 62, 0x70005, 18);
            clsMainControl.SetBitPara(myBtnRecordLanguage.Checked, 62, 0x70005, 23);
            clsMainControl.SetBitPara(myBtnWaterInLaserDetect1.Checked, 62, 0x70005, 4);
            clsMainControl.SetBitPara(myBtnWaterInLaserDetect2.Checked, 62, 0x70005, 5);
            clsMainControl.SetBitPara(myBtnSafeDoorDetect1.Checked, 62, 0x70005, 6);
            clsMainControl.SetBitPara(myBtnSafeDoorDetect2.Checked, 62, 0x70005, 7);
            clsMainControl.SetBitPara(myBtnACInputDetect.Checked, 62, 0x70005, 8);
            clsMainControl.SetBitPara(myBtnSurgeDetect.Checked, 62, 0x70005, 9);
            clsMainControl.SetBitPara(myBtnUseSafeCircuit.Checked, 62, 0x70005, 14);
            clsMainControl.SetBitPara(myBtnEmissionParaMemoryEnable.Checked, 62, 0x70005, 0);
            clsMainControl.SetBitPara(myBtnUseBoardTempSensor.Checked, 62, 0x70005, 24);
            clsMainControl.SetBitPara(myBtnDewOnlyWarning.Checked, 62, 0x70005, 25);
            clsMainControl.SetBitPara(myBtnD5_11ProgramNumFeedback.Checked, 62, 0x70005, 26);
            clsMainControl.SetBitPara(myBtnProgramModeTimeUnit100MicroSecond.Checked, 62, 0x70005, 27);
            clsMainControl.SetBitPara(cbxProgramModeCommEnable.Checked, 62, 0x70005, 29);


            // InitSetParaDetailList builds the detail list from the queued entries. If that list
            // is empty, the user gets only the no-change message.
            if (clsMainControl.bSetParaCondition == true)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));// "没有参数需要设置！");
                }
                else
                {
                    FormSetParaDetail frmSetParaDetail = new FormSetParaDetail();
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                    // After the dialog closes, the program control, when one exists, is told to
                    // update its time unit; the time-unit toggle at position 27 is among the
                    // values queued here. ClearInitPara runs whatever the dialog's result was,
                    // since that result is not checked.
                    if (clsMainControl.ctrProgram != null)
                    {
                        clsMainControl.ctrProgram.UpdateTimeUnit();
                    }
                    clsMainControl.ClearInitPara();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));// "参数有误！");
            }

        }
        #endregion
        #endregion

        #region //实现水路参数界面相关项
        #region //读水路参数 
        /// <summary>
        /// Builds the read request for the water tab. It holds seventeen buffers, all with first
        /// argument 0x3E written as 62 in code: the 0x6000A–0x6030A, 0x6000B–0x6030B and
        /// 0x6000C–0x6030C groups of four, plus 0x70005 and 0x40051 to 0x40054.
        /// </summary>
        private List<byte[]> InitReadWaterParaList() 
        {
            List<byte[]> readParaList = new List<byte[]>();

            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6000A));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6010A));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6020A));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6030A));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6000B));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6020B));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6030B));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6010B));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6000C));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6020C));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6030C));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6010C));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x70005));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40052));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40051));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40053));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40054));

            return readParaList;

        }
        /// <summary>
        /// Follows the same sequence as ReadPara, including the flag reset, polling and dialog
        /// choice, but uses the water list and ShowReadWaterResult. The two polling loops are
        /// written out separately, so a change to their timing has to be made in each.
        /// </summary>
        public void ReadWaterPara(bool bShowMsg)
        {
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadWaterParaList();
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            // As in ReadPara, a timeout of 2000 gives 22 rounds of 100 ms. Running out of rounds
            // leaves the water controls unchanged and shows no message.
            for (int l_count = 0; l_count < clsMainControl.iManualReadParaTimeOut / 100 + 2; l_count++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadWaterResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));//"读取参数成功!");
                        }
                    }
                    else
                    {
                        ShowReadWaterResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frmReadResult = new FormReadParaResult();
                            frmReadResult.ShowDialog();
                            frmReadResult.Dispose();
                        }
                    }
                    break;
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }
        /// <summary>
        /// Reads the water parameters and shows feedback to the user.
        /// </summary>
        private void btnReadWaterPara_Click(object sender, EventArgs e)
        {
            ReadWaterPara(true);
        }
        #endregion
        #endregion
    }
}
