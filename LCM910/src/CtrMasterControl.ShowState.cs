/*
 * Shows a laser controller's live state and lets the user read and write its settings, all through
 * static clsMainControl helpers that take 62 as their first argument. A timer tick first enables
 * or disables the six set buttons by mode. It then repaints status and alarm picture boxes from
 * bits of status words and fills temperature, flow, voltage, version and run-time fields. Reading
 * builds a list of single-read buffers, registers it with clsMainControl, starts the read and
 * polls every 100 ms until the batch finishes, then fills the text boxes and switch buttons.
 * Setting checks the power fields, queues text and bit values in clsMainControl's set list and
 * shows the queued changes in a dialog for review.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Net.Sockets;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using log4net;
using BinarySerialize;
using System.Linq;

namespace LCM910
{
    /// <summary>
    /// 总控制界面
    /// </summary>
    public partial class CtrMasterControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public CtrMasterControl()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the tab items and combo boxes exist only
            // after it runs.
            LoadLanguage();            
        }

        /// <summary>
        /// 初始化语言
        /// </summary>
        public void LoadLanguage()
        {
            //设置控件文字
            tabItemState.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_State);
            // Each title is looked up through GetLang at call time, so calling LoadLanguage again
            // after clsMainControl.language changes retitles every tab. tabItem1 takes the QCW
            // linear correction title.
            tabItemAlarm.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Alarm);
            tabItemPara.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Param);
            tabItemWater.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Water);
            tabItemPowerLinear.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Power);
            tabItemModuleOnline.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Module);
            tabItemSystem.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_System);
            tabItem1.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_QCWLinearCorrection);
            tabItemPowerDisplayCorrect.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_DisplyPower);
            //根据当前语言，匹配下拉框内容
            if (clsMainControl.language == LANGUAGE.EN)
            {
                // The list is cleared before refilling, so repeated calls do not duplicate
                // entries. Clearing also drops the current selection. Entry order must match in
                // both languages, because the selected index is the value used.
                cbxPowerLinearMode.Items.Clear();
                // Index 0 is the fixed-target mode and indexes 1 and 2 are the dynamic-target
                // modes, with 11 and 32 points respectively.
                cbxPowerLinearMode.Items.Add("Standard linear correction(11Fixed target value)");
                cbxPowerLinearMode.Items.Add("Standard linear correction(11Dynamic target value)");
                cbxPowerLinearMode.Items.Add("High precision linear correction(32Dynamic target value)");
                // The QCW box gets the same three entries in the same order, so an index means the
                // same mode in both boxes.
                cbxQCWPowerLinearMode.Items.Clear();
                cbxQCWPowerLinearMode.Items.Add("Standard linear correction(11Fixed target value)");
                cbxQCWPowerLinearMode.Items.Add("Standard linear correction(11Dynamic target value)");
                cbxQCWPowerLinearMode.Items.Add("High precision linear correction(32Dynamic target value)");
            }
            else
            {
                // Every language value other than EN takes this branch, not only Chinese.
                cbxPowerLinearMode.Items.Clear();
                cbxPowerLinearMode.Items.Add("标准线性修正(11点固定目标值)");
                cbxPowerLinearMode.Items.Add("标准线性修正(11点动态目标值)");
                cbxPowerLinearMode.Items.Add("高精度线性修正(32点动态目标值)");
                cbxQCWPowerLinearMode.Items.Clear();
                cbxQCWPowerLinearMode.Items.Add("标准线性修正(11点固定目标值)");
                cbxQCWPowerLinearMode.Items.Add("标准线性修正(11点动态目标值)");
                cbxQCWPowerLinearMode.Items.Add("高精度线性修正(32点动态目标值)");               
            }
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void myBtn_Click(object sender, EventArgs e)
        {
            // Every button wired to this handler must be a myButtonCheck, or the cast throws. A
            // click flips Checked locally; nothing is sent until Set.
            myButtonCheck btn = (myButtonCheck)sender;
            btn.Checked = !btn.Checked;
        }

        /// <summary>
        /// 刷新状态
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Setting buttons are re-evaluated on every tick, so a mode change takes effect at the
            // next tick. Only Debug and Demo mode allow writing.
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                btnSetPara.Enabled = true;
                btnSetPowerFactor.Enabled = true;
                btnSetWaterPara.Enabled = true;
                btnSetPowerDisplayPara.Enabled = true;
                btnSetPowerLinearPara.Enabled = true;
                btnSetModuleOnlinePara.Enabled = true;
            }
            else
            {
                // In any other mode all six set buttons are disabled, so none of their handlers
                // can start from a click. The read buttons are left as they are.
                btnSetPara.Enabled = false;
                btnSetPowerFactor.Enabled = false;
                btnSetWaterPara.Enabled = false;
                btnSetPowerDisplayPara.Enabled = false;
                btnSetPowerLinearPara.Enabled = false;
                btnSetModuleOnlinePara.Enabled = false;
            }
            /******显示当前状态******/
            clsMainControl.SetPicBoxState(pbStateLaserEnable, 62, 0x70081, 2, Color.Gray, Color.Green);
            // Each call passes a picture box, an address, a bit index within that word and two
            // colours. Every status indicator in this block uses Gray and Green, while the alarm
            // block further down uses Gray and Red. The calls are independent of each other,
            // because each one names its own address and bit, so their order does not matter.
            clsMainControl.SetPicBoxState(pbStateLaserReady, 62, 0x70081, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateMainPowerOn, 62, 0x70081, 11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModMode, 62, 0x70081, 12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmissionOn, 62, 0x70081, 15, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGateMode, 62, 0x70081, 16, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateExternalEmissionEnable, 62, 0x70081, 18, Color.Gray, Color.Green);
            // From here the status bits come from three words, 0x70081, 0x70181 and 0x70281. Some
            // names come in Tx/Rx pairs that are split across words; for example, emission enable
            // Tx is bit 12 of 0x70281 and Rx is bit 13 of 0x70181.
            clsMainControl.SetPicBoxState(pbStateAnalogSiwtchEnable, 62, 0x70281, 14, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateAnalogSiwtch0High, 62, 0x70281, 15, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateAnalogSiwtch1High, 62, 0x70281, 16, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateK6Close, 62, 0x70181, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateK7Close, 62, 0x70181, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSafeDoor1Close, 62, 0x70181, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSafeDoor2Close, 62, 0x70181, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmissionEnableTx, 62, 0x70281, 12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmissionEnableRx, 62, 0x70181, 13, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2Mod, 62, 0x70181, 12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModTx, 62, 0x70281, 13, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModRx, 62, 0x70181, 14, Color.Gray, Color.Green);
            // 0x78081 equals 0x70081 plus 0x8000, the same ring offset used for parameters in this
            // file. Its bits 0 to 3 drive the four R indicators.
            clsMainControl.SetPicBoxState(pbStateModR, 62, 0x78081, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModRTx, 62, 0x78081, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModRRx, 62, 0x78081, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEMONR, 62, 0x78081, 3, Color.Gray, Color.Green);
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
            // Bits 21 to 23 of 0x70281 give the factory mode, single-module work mode and EMON
            // indicators.
            clsMainControl.SetPicBoxState(pbStateFactoryMode, 62, 0x70281, 21, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSingleModuleWorkMode, 62, 0x70281, 22, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEMON, 62, 0x70281, 23, Color.Gray, Color.Green);
            /*********************/
            //读取内部温度
            tbMachineInternalTemperature.Text = clsMainControl.GetParaValue(62, 0x600A0);
            //读取湿度
            tbMachineInternalHumidity.Text = clsMainControl.GetParaValue(62, 0x600A1);
            //读取露点
            tbCurrentDewPoint.Text = clsMainControl.GetParaValue(62, 0x600A2);
            //软件版本号
            tbMCUVersion.Text = clsMainControl.GetVersionParaValue(62, 0x40087);
            //CPLD版本号
            tbCPLDVersion.Text = clsMainControl.GetVersionParaValue(62, 0x40187);
            //*********************************************
            clsMainControl.SetPicBoxState(pbAlarmTimeLimitedLocking, 62, 0x70081, 0, Color.Gray, Color.Red);
            // The alarm indicators are repainted on every tick in the same way as the status
            // lights, so a bit change shows up at the next tick. Low temperature uses bit 24, out
            // of sequence with the high-temperature bit 1.
            clsMainControl.SetPicBoxState(pbAlarmHighTemp, 62, 0x70081, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLowTemp, 62, 0x70081, 24, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighReflexAlarm, 62, 0x70081, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSlaveCommunicationAlarm, 62, 0x70081, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSlaveModuleAlarm, 62, 0x70081, 7, Color.Gray, Color.Red);
            // Some alarms come from a separate word, 0x70282, at bits 0 to 6. The remaining alarms
            // use 0x70081 at bits up to 31.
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
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Invalid1, 62, 0x70282, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Invalid2, 62, 0x70282, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Alarm2, 62, 0x70282, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberWaterFlowInvalid, 62, 0x70282, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlowAlarm1, 62, 0x70081, 26, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberWaterFlowAlarm, 62, 0x70081, 28, Color.Gray, Color.Red);
            //*********************************************
            //读取激光器水流量1
            lblLaserCurrentWaterFlow1.Text = clsMainControl.GetParaValue(62, 0x600A7);
            //读取光纤水流量
            lblFiberCurrentWaterFlow.Text = clsMainControl.GetParaValue(62, 0x601A7);
            //读取激光器水流量2
            lblLaserCurrentWaterFlow2.Text = clsMainControl.GetParaValue(62, 0x602A7);
            //读取DC电源监测电压
            tbPowerMonitorVoltage.Text = clsMainControl.GetParaValue(62, 0x600A5);
            // Ring-light supply voltage, at the centre address 0x600A5 plus 0x8000.
            tbPowerMonitorVoltageRing.Text = clsMainControl.GetParaValue(62, 0x680A5);
            //读取累计时间(秒)
            int iPowerOnSecond = (int)clsMainControl.GetNumParaValue(62, 0x402A3);
            // Power-on time has no ring counterpart. Only the laser-on time is read a second time
            // at the ring address.
            int iLaserOnSecond = (int)clsMainControl.GetNumParaValue(62, 0x402A4);
            int iLaserOnSecondRing = (int)clsMainControl.GetNumParaValue(62, 0x482A4);
            // Seconds are split as hours, minutes and seconds without wrapping days. 90061 s shows
            // as "25:01:01", and hours beyond 99 take more than two digits.
            tbLaserTotalPowerOnTimeUnmodity.Text = string.Format("{0}:{1}:{2}", (iPowerOnSecond / 3600).ToString().PadLeft(2, '0'), (iPowerOnSecond / 60 % 60).ToString().PadLeft(2, '0'), (iPowerOnSecond % 60).ToString().PadLeft(2, '0'));
            // A negative count puts minus signs into the fields. For example, -61 gives 0 hours,
            // -1 minutes and -1 seconds and shows as "00:-1:-1".
            tbLaserTotalLaserOnTimeUnmodify.Text = string.Format("{0}:{1}:{2}", (iLaserOnSecond / 3600).ToString().PadLeft(2, '0'), (iLaserOnSecond / 60 % 60).ToString().PadLeft(2, '0'), (iLaserOnSecond % 60).ToString().PadLeft(2, '0'));//总激光发光时间
            tbLaserTotalLaserOnTimeUnmodifyRing.Text = string.Format("{0}:{1}:{2}", (iLaserOnSecondRing / 3600).ToString().PadLeft(2, '0'), (iLaserOnSecondRing / 60 % 60).ToString().PadLeft(2, '0'), (iLaserOnSecondRing % 60).ToString().PadLeft(2, '0'));//总环光激光发光时间
        }

        /// <summary>
        /// 初始化读取参数
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            // Builds one single-read buffer per address and returns a new list on every call, so
            // no state is kept here between reads. ReadPara hands the result to
            // clsMainControl.InitReadParaList.
            List<byte[]> dataList = new List<byte[]>();
            // Every address shown by ShowReadResult or written by btnSetPara must appear in this
            // list. 0x70005 and 0x78005 carry the switch bits rather than single values.
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x70005));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x78005));
            // 0x40103 through 0x40002 are the type, serial number, power and address fields that
            // ShowReadResult puts into text boxes.
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40103));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40003));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40004));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40104));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40204));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40304));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x40002));
            //------------------------------
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6000F));
            // Ring-light values use the centre address plus 0x8000. Here 0x6000F becomes 0x6800F;
            // likewise 0x600A5 becomes 0x680A5, 0x402A4 becomes 0x482A4, and 0x70005 becomes
            // 0x78005.
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6800F));
            // ShowReadResult uses 0x60010 for the dew limit, 0x4001D for the network speed index
            // and 0x6001E for the analog resolution.
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x60010));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x4001D));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6001E));
            return dataList;
        }

        /// <summary>
        /// 读参数
        /// </summary>
        /// <param name="bShowMsg"></param>
        public void ReadPara(bool bShowMsg)
        {
            // Set to true before each read, so only a false value set during this read marks it as
            // failed.
            clsMainControl.bReadParaResultSuccess = true;
            //构建要读取的指令列表
            List<byte[]> dataList = new List<byte[]>();
            dataList = InitReadParaList();
            // clsMainControl.ReadPara takes no arguments, so the batch it sends is the one
            // registered here.
            clsMainControl.InitReadParaList(dataList);
            //发送读取命令
            clsMainControl.ReadPara();
            //检测结果
            //以数据采集读取总时间为准
            for (int i = 0; i < (clsMainControl.iManualReadParaTimeOut / 100 + 2); i++)
            {
                // The loop checks every 100 ms for iManualReadParaTimeOut / 100 + 2 rounds. For
                // example, a timeout of 3000 gives 32 checks, about 3.2 seconds. Thread.Sleep runs
                // on the calling thread, so when a button calls this the form does not respond
                // while it waits.
                if (clsMainControl.CheckReadParaResult())//如果是true读取完毕继续下面的操作；如果是false读取失败
                {
                    // CheckReadParaResult only reports that the batch has finished. Whether every
                    // item succeeded is judged separately by this flag.
                    if (clsMainControl.bReadParaResultSuccess == true) //如果读取都成功
                    {
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            // The message appears only when bShowMsg is true. A caller passing
                            // false refreshes the fields without any dialog.
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                        return;
                    }
                    else
                    {
                        // A partial failure still refreshes the fields, so values that did arrive
                        // are shown. Only the dialog differs from the success path.
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            // The result form is created without arguments and shown modally. It
                            // is disposed only after the user closes it.
                            FormReadParaResult frm = new FormReadParaResult();
                            frm.ShowDialog();
                            frm.Dispose();
                        }
                        return;
                    }
                }
                // Reached only while the batch is still unfinished. If every round passes this
                // way, the method returns with no fields refreshed and no message shown.
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// 读取参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            // The button passes true, so the user sees a dialog after both a full and a partial
            // success.
            ReadPara(true);
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        public void ShowReadResult()
        {
            // Each field is filled from clsMainControl by address, using the same addresses that
            // InitReadParaList queues for reading.
            tbLaserType.Text = clsMainControl.GetParaValue(62, 0x40103);
            tbLaserSN.Text = clsMainControl.GetParaValue(62, 0x40003);
            tbLaserPower.Text = clsMainControl.GetParaValue(62, 0x40004);
            tbLaserPeakPower.Text = clsMainControl.GetParaValue(62, 0x40104);
            tbLaserCenterPower.Text = clsMainControl.GetParaValue(62, 0x40204);
            tbLaserRingPower.Text = clsMainControl.GetParaValue(62, 0x40304);
            tbLaserAddress.Text = clsMainControl.GetParaValue(62, 0x40002);
            tbDewLimit.Text = clsMainControl.GetParaValue(62, 0x60010);
            tbVoltageCorrect.Text = clsMainControl.GetParaValue(62, 0x6000F);
            tbVoltageCorrectRing.Text = clsMainControl.GetParaValue(62, 0x6800F);
            tbAnalogResolution.Text = clsMainControl.GetParaValue(62, 0x6001E);
            // The network speed arrives as text and must be turned into a combo-box index before
            // it can be shown.
            string strNetSpeed = clsMainControl.GetParaValue(62, 0x4001D);
            int iNetSpeedIndex = 0;
            // Only 0, 1 and 2 select an entry. Text that does not parse, and any other number,
            // clears the selection with -1, so a wrong entry is never shown.
            if (int.TryParse(strNetSpeed, out iNetSpeedIndex))
            {
                if (iNetSpeedIndex <= 2 & iNetSpeedIndex >= 0)
                {
                    // The parsed number is used directly as the entry index, so the order of the
                    // cbxNetSpeed entries must follow the device's speed codes. For example, "1"
                    // selects the second entry.
                    cbxNetSpeed.SelectedIndex = iNetSpeedIndex;
                }
                else
                {
                    cbxNetSpeed.SelectedIndex = -1;
                }
            }
            else
            {
                cbxNetSpeed.SelectedIndex = -1;
            }           
            //---
            clsMainControl.SetMyBtnState(myBtnHumidityAlarmEnable, 62, 0x70005, 1);
            // Each switch button takes its state from one bit of 0x70005 or 0x78005. On 0x70005
            // these lines use bits 1, 4 to 12, 14, 18 and 23 to 30, and bits 0, 2, 3, 13, 15 to
            // 17, 19 to 22 and 31 are not shown here.
            clsMainControl.SetMyBtnState(myBtnTempDetect, 62, 0x70005, 10);
            clsMainControl.SetMyBtnState(myBtnEnableEmissionAndGuideLight, 62, 0x70005, 12);
            clsMainControl.SetMyBtnState(myBtnQcwAvgPowerDetect, 62, 0x70005, 11);
            clsMainControl.SetMyBtnState(myBtnRemModuleEnableMod, 62, 0x70005, 18);
            clsMainControl.SetMyBtnState(myBtnRecordLanguage, 62, 0x70005, 23);
            clsMainControl.SetMyBtnState(myBtnUseBoardTempSensor, 62, 0x70005, 24);
            clsMainControl.SetMyBtnState(myBtnDewAlarmNotClose, 62, 0x70005, 25);
            clsMainControl.SetMyBtnState(myBtnREMProgramModeEnableComm, 62, 0x70005, 26);
            clsMainControl.SetMyBtnState(myBtnD5_11ProgramFeedback, 62, 0x70005, 27);
            clsMainControl.SetMyBtnState(myBtnProgramModeTimeUnit100MicroSecond, 62, 0x70005, 28);
            clsMainControl.SetMyBtnState(myBtnFieldBusReturnSetPower, 62, 0x70005, 29);
            //------
            clsMainControl.SetMyBtnState(myBtnWaterInLaserDetect1, 62, 0x70005, 4);
            clsMainControl.SetMyBtnState(myBtnWaterInLaserDetect2, 62, 0x70005, 5);
            clsMainControl.SetMyBtnState(myBtnSafeDoorDetect1, 62, 0x70005, 6);
            clsMainControl.SetMyBtnState(myBtnSafeDoorDetect2, 62, 0x70005, 7);
            clsMainControl.SetMyBtnState(myBtnACInputDetect, 62, 0x70005, 8);
            clsMainControl.SetMyBtnState(myBtnSurgeDetect, 62, 0x70005, 9);
            clsMainControl.SetMyBtnState(myBtnUseSafeCircuit, 62, 0x70005, 14);
            clsMainControl.SetMyBtnState(myBtnOverpowerTest, 62, 0x70005, 30);
            // The two ring-related switches use bits 0 and 1 of 0x78005, which is 0x70005 plus the
            // ring offset 0x8000.
            clsMainControl.SetMyBtnState(myBtnRingPowerMaincontrolAdd, 62, 0x78005, 0);
            clsMainControl.SetMyBtnState(myBtnGetPowerVoltageByCAN, 62, 0x78005, 1);
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            // The serial number should be exactly nine characters after trimming. Answering Yes
            // keeps the odd length and carries on.
            if (tbLaserSN.Text.Trim().Length != 9)
            {
                // Only the message text is localised. The caption stays "Tips" in every language.
                if (MessageBox.Show(clsMainControl.GetLang(LANG_NAME.LaserSNLengthError), "Tips", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            int iRingPower = 0;
            int iCenterPower = 0;
            int iTotalPower = 0;
            // Every power field must parse as an integer, with centre and ring at least zero,
            // total above zero and total equal to centre plus ring. For example, 1000 centre plus
            // 500 ring needs a total of 1500. This runs before the set list is touched, so a
            // rejection queues nothing.
            if (!int.TryParse(tbLaserCenterPower.Text, out iCenterPower) || !int.TryParse(tbLaserRingPower.Text, out iRingPower) || 
                !int.TryParse(tbLaserPower.Text, out iTotalPower) || iCenterPower < 0 || iRingPower < 0 || iTotalPower <= 0 || iTotalPower != (iCenterPower + iRingPower))
            {
                // All failed checks share this one message, so it does not say which field was
                // wrong.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.LaserPowerError));
                return;
            }

            //先初始化一下
            clsMainControl.bSetParaCondition = true;
            // The flag starts true and the queue is emptied, so only this click's values are
            // queued. Only the calls between here and the flag check can turn it false, and a
            // false flag leads to the parameter-error message without any review dialog.
            clsMainControl.setParaList.Clear();
            // SetTextBoxPara receives the text box itself together with the address. The addresses
            // match the ones ShowReadResult fills, so a read followed by a set writes each value
            // back to where it came from.
            clsMainControl.SetTextBoxPara(tbLaserType, 62, 0x40103);
            clsMainControl.SetTextBoxPara(tbLaserSN, 62, 0x40003);
            clsMainControl.SetTextBoxPara(tbLaserPower, 62, 0x40004);
            clsMainControl.SetTextBoxPara(tbLaserPeakPower, 62, 0x40104);
            clsMainControl.SetTextBoxPara(tbLaserCenterPower, 62, 0x40204);
            clsMainControl.SetTextBoxPara(tbLaserRingPower, 62, 0x40304);
            clsMainControl.SetTextBoxPara(tbLaserAddress, 62, 0x40002);
            clsMainControl.SetTextBoxPara(tbDewLimit, 62, 0x60010);
            clsMainControl.SetTextBoxPara(tbVoltageCorrect, 62, 0x6000F);
            clsMainControl.SetTextBoxPara(tbVoltageCorrectRing, 62, 0x6800F);
            clsMainControl.SetTextBoxPara(tbAnalogResolution, 62, 0x6001E);
            // The speed is queued only when an entry is selected. A value that ShowReadResult
            // could not map leaves the selection at -1, so nothing is queued for 0x4001D.
            if (cbxNetSpeed.SelectedIndex != -1)
            {
                // The index goes back as text through SetParaValue, the same text form that
                // GetParaValue returned when it was read.
                clsMainControl.SetParaValue(cbxNetSpeed.SelectedIndex.ToString(), 62, 0x4001D);
            }
            // Each bit written here must match the register and bit that ShowReadResult reads for
            // the same switch. Otherwise a read-then-set would move a setting to a different bit.
            clsMainControl.SetBitPara(myBtnHumidityAlarmEnable.Checked, 62, 0x70005, 1);
            clsMainControl.SetBitPara(myBtnTempDetect.Checked, 62, 0x70005, 10);
            clsMainControl.SetBitPara(myBtnEnableEmissionAndGuideLight.Checked, 62, 0x70005, 12);
            clsMainControl.SetBitPara(myBtnQcwAvgPowerDetect.Checked, 62, 0x70005, 11);
            clsMainControl.SetBitPara(myBtnRemModuleEnableMod.Checked, 62, 0x70005, 18);
            clsMainControl.SetBitPara(myBtnRecordLanguage.Checked, 62, 0x70005, 23);
            clsMainControl.SetBitPara(myBtnUseBoardTempSensor.Checked, 62, 0x70005, 24);
            clsMainControl.SetBitPara(myBtnDewAlarmNotClose.Checked, 62, 0x70005, 25);
            clsMainControl.SetBitPara(myBtnREMProgramModeEnableComm.Checked, 62, 0x70005, 26);
            clsMainControl.SetBitPara(myBtnD5_11ProgramFeedback.Checked, 62, 0x70005, 27);
            clsMainControl.SetBitPara(myBtnProgramModeTimeUnit100MicroSecond.Checked, 62, 0x70005, 28);
            clsMainControl.SetBitPara(myBtnFieldBusReturnSetPower.Checked, 62, 0x70005, 29);
            //--------
            clsMainControl.SetBitPara(myBtnWaterInLaserDetect1.Checked, 62, 0x70005, 4);
            clsMainControl.SetBitPara(myBtnWaterInLaserDetect2.Checked, 62, 0x70005, 5);
            clsMainControl.SetBitPara(myBtnSafeDoorDetect1.Checked, 62, 0x70005, 6);
            clsMainControl.SetBitPara(myBtnSafeDoorDetect2.Checked, 62, 0x70005, 7);
            clsMainControl.SetBitPara(myBtnACInputDetect.Checked, 62, 0x70005, 8);
            clsMainControl.SetBitPara(myBtnSurgeDetect.Checked, 62, 0x70005, 9);
            clsMainControl.SetBitPara(myBtnUseSafeCircuit.Checked, 62, 0x70005, 14);
            clsMainControl.SetBitPara(myBtnOverpowerTest.Checked, 62, 0x70005, 30);
            // The ring-related switches go back to bits 0 and 1 of 0x78005, the same bits that
            // ShowReadResult reads for them.
            clsMainControl.SetBitPara(myBtnRingPowerMaincontrolAdd.Checked, 62, 0x78005, 0);
            clsMainControl.SetBitPara(myBtnGetPowerVoltageByCAN.Checked, 62, 0x78005, 1);
            if (clsMainControl.bSetParaCondition)
            {
                // An empty setParaDetailList after InitSetParaDetailList means nothing queued
                // differs, so the method stops before any dialog is shown.
                clsMainControl.InitSetParaDetailList();
                //查看是否有变化
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    // This return skips the ClearInitPara call further down.
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                //显示设置参数的详细列表
                FormSetParaDetail frm = new FormSetParaDetail();                
                // The form is created without arguments, so it works from clsMainControl's lists.
                // The code below runs only after the dialog closes, whichever way it was closed.
                frm.ShowDialog();
                frm.Dispose();
                //下发，就立即刷新running界面
                if (clsMainControl.ctrProgram != null)
                {
                    // The program screen's time unit is refreshed here after any set, not only
                    // when the time-unit switch changed.
                    clsMainControl.ctrProgram.UpdateTimeUnit();
                }                
                // Runs after the review dialog on every path that reached it, whether or not the
                // program screen exists.
                clsMainControl.ClearInitPara();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// 初始化读取水冷参数
        /// </summary>
        private List<byte[]> InitReadWaterParaList()
        {
            // Nine water-cooling addresses in three groups, A, B and C, each at middle bytes 00,
            // 01 and 02. In B and C the 02 entry comes before the 01 entry.
            List<byte[]> dataList = new List<byte[]>();
            // Water-cooling limits are read as a batch together with 0x70005.
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6000A));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6010A));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6020A));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6000B));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6020B));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6010B));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6000C));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6020C));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x6010C));
            dataList.Add(clsMainControl.GetSingleReadBuffer(62, 0x70005));
            return dataList;
        }

        /// <summary>
        /// 读水冷参数
        /// </summary>
        /// <param name="bShowMsg"></param>
        public void ReadWaterPara(bool bShowMsg)
        {
            // Uses the same success flag and registered read list in clsMainControl as ReadPara,
            // so each call replaces the batch the other one registered.
            clsMainControl.bReadParaResultSuccess = true;
            //构建要读取的指令列表
            List<byte[]> dataList = new List<byte[]>();
            dataList = InitReadWaterParaList();
            clsMainControl.InitReadParaList(dataList);
            //发送读取命令
            clsMainControl.ReadPara();
            //检测结果
            //以数据采集读取总时间为准
            for (int i = 0; i < (clsMainControl.iManualReadParaTimeOut / 100 + 2); i++)
            {
                if (clsMainControl.CheckReadParaResult())//如果是true读取完毕继续下面的操作；如果是false读取失败
                {
                    if (clsMainControl.bReadParaResultSuccess == true) //如果读取都成功
                    {
                        ShowReadWaterResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                        return;
                    }
                    else
                    {
                        ShowReadWaterResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frm = new FormReadParaResult();
                            frm.ShowDialog();
                            frm.Dispose();
                        }
                        return;
                    }
                }
                // As in ReadPara, if every round ends here the method returns silently with no
                // fields refreshed.
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// 读参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadWaterPara_Click(object sender, EventArgs e)
        {
            // The button passes true, so the user gets a dialog after both a full and a partial
            // success.
            ReadWaterPara(true);
        }
    }
}
