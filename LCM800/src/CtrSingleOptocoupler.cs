/*
 * Shows the parameters and live status of the device at address 56 (used in every call) as a user
 * control, with all traffic going through clsMainControl. For a read, InitReadParaList builds one
 * request buffer per parameter and ReadPara hands the list to clsMainControl. ReadPara then polls
 * until the result arrives, and ShowReadResult copies the cached values into the text boxes and
 * check boxes. For a write, btnSet_Click stages every field into clsMainControl.setParaList and
 * opens the confirmation form only when bSetParaCondition is still true afterwards. Separately,
 * the 200 ms tmr_ShowState timer repaints the alarm and status picture boxes and the
 * measured-value text boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrSingleOptocoupler : UserControl
    {
        public CtrSingleOptocoupler()
        {
            // InitializeComponent creates the controls, so it has to run before anything that
            // touches them.
            InitializeComponent();
            LoadLanguage();
        }

        public void LoadLanguage()
        {
        }

        //初始化读取参数对象
        private List<byte[]> InitReadParaList()
        {
            // Each parameter ID here also appears in ShowReadResult and btnSet_Click, so a
            // parameter added or removed must change all three places. ID 458784 is requested once
            // even though it carries the bits for all five monitor check boxes.
            List<byte[]> readParaList = new List<byte[]>();
            readParaList.Add(clsMainControl.GetSingleReadBuffer(56, 393218));          //水流量修正
            readParaList.Add(clsMainControl.GetSingleReadBuffer(56, 393217));          //水流量修正零点电压
            readParaList.Add(clsMainControl.GetSingleReadBuffer(56, 393219));          //水流量报警值
            readParaList.Add(clsMainControl.GetSingleReadBuffer(56, 393220));          //瞄准光修正系数
            readParaList.Add(clsMainControl.GetSingleReadBuffer(56, 393221));          //断纤门限值
            readParaList.Add(clsMainControl.GetSingleReadBuffer(56, 393222));          //散射光报警值
            readParaList.Add(clsMainControl.GetSingleReadBuffer(56, 393223));           //快门端头温度报警值
            readParaList.Add(clsMainControl.GetSingleReadBuffer(56, 393224));          //光纤接口端头温度报警值
            readParaList.Add(clsMainControl.GetSingleReadBuffer(56, 458784));          //报警信号监测开关量
            readParaList.Add(clsMainControl.GetSingleReadBuffer(56, 262240));          //加密通讯数据发送间隔
            return readParaList;
        }

        public void ReadPara(bool bShowMsg)
        {
            // The shared success flag is set to true before the request is queued. It is only read
            // after CheckReadParaResult reports that the read has finished.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadParaList();
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();

            // The number of polls is iManualReadParaTimeOut / 100 + 2, using integer division,
            // with a 100 ms sleep between polls. For example, a timeout of 3000 gives 32 polls,
            // about 3.2 s, and 250 gives 4. If no result arrives in that time, the method returns
            // without updating the controls or showing a message.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // On success the values are shown, and the success message appears only
                        // when the caller asked for it.
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            System.Windows.Forms.MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // A failed read still copies whatever values are cached, then shows the
                        // per-parameter result form if bShowMsg is set.
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult formReadParaResult = new FormReadParaResult();
                            formReadParaResult.ShowDialog();
                            formReadParaResult.Dispose();
                        }
                    }
                    return;
                }
                else
                {
                    // This sleeps on the calling thread, so when called from the button the UI
                    // thread blocks and timer ticks wait until the loop ends.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Fills the controls from values clsMainControl already holds and does not send any
        /// request. For this reason it can be used both after a read and on Load.
        /// </summary>
        public void ShowReadResult()
        {
            tbWaterFlowCorrection.Text = clsMainControl.GetParaValue(56, 393218);                   //水流量修正
            tbWaterFlowCorrectionZeroVoltage.Text = clsMainControl.GetParaValue(56, 393217);        //水流量修正零点电压
            tbWaterFolwAlarm.Text = clsMainControl.GetParaValue(56, 393219);                        //水流量报警值
            tbAimingBeamFactor.Text = clsMainControl.GetParaValue(56, 393220);                      //瞄准光修正系数
            tbFiberBreakThreshold.Text = clsMainControl.GetParaValue(56, 393221);                   //断纤门限值
            tbScatteredBeamAlarmValue.Text = clsMainControl.GetParaValue(56, 393222);               //散射光报警值
            tbShutterTerminalTempAlarmValue.Text = clsMainControl.GetParaValue(56, 393223);         //快门端头温度报警值
            tbOutputTerminalTempAlarmValue.Text = clsMainControl.GetParaValue(56, 393224);          //光纤接口端头温度报警值
            tbCanSendDataInterval.Text = clsMainControl.GetParaValue(56, 262240);                   //加密通讯数据发送间隔

            //报警信号检测开关量
            clsMainControl.SetCheckBoxState(cbxWaterFlowMonitor, 56, 458784, 0);                    //水流量监视
            // The check boxes map to bits 0, 6, 12, 18 and 19 of parameter 458784. These are the
            // same bit indexes that btnSet_Click writes back with SetBitPara.
            clsMainControl.SetCheckBoxState(cbxFiberBreakMonitor, 56, 458784, 6);                   //断纤监视
            clsMainControl.SetCheckBoxState(cbxScatteredBeamMonitor, 56, 458784, 12);                //散射光监视
            clsMainControl.SetCheckBoxState(cbxShutterTerminalTempDetect, 56, 458784, 18);          //快门端头温度监视
            clsMainControl.SetCheckBoxState(cbxOutputTerminalTempDetect, 56, 458784, 19);           //光纤接口端头温度监视
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Passing true makes ReadPara report the outcome with a message box or the result
            // form.
            ReadPara(true);
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // The condition is reset to true and the staged list is cleared first, so nothing
            // staged by an earlier click is carried into this one.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(tbWaterFlowCorrection, 56, 393218);                                  //水流量修正
            clsMainControl.SetTextBoxPara(tbWaterFlowCorrectionZeroVoltage, 56, 393217);                       //水流量修正零点电压
            clsMainControl.SetTextBoxPara(tbWaterFolwAlarm, 56, 393219);                                       //水流量报警值
            clsMainControl.SetTextBoxPara(tbAimingBeamFactor, 56, 393220);                                     //瞄准光修正系数
            clsMainControl.SetTextBoxPara(tbFiberBreakThreshold, 56, 393221);                                  //断纤门限值
            clsMainControl.SetTextBoxPara(tbScatteredBeamAlarmValue, 56, 393222);                               //散射光报警值
            clsMainControl.SetTextBoxPara(tbShutterTerminalTempAlarmValue, 56, 393223);                          //快门端头温度报警值
            clsMainControl.SetTextBoxPara(tbOutputTerminalTempAlarmValue, 56, 393224);                          //光纤接口端头温度报警值
            clsMainControl.SetTextBoxPara(tbCanSendDataInterval, 56, 262240);                                  //加密通讯数据发送间隔
            // All five check boxes write single bits into the same parameter 458784, one
            // SetBitPara call per bit.
            clsMainControl.SetBitPara(cbxWaterFlowMonitor.Checked, 56, 458784, 0);                                //水流量监视
            clsMainControl.SetBitPara(cbxFiberBreakMonitor.Checked, 56, 458784, 6);                               //断纤监视
            clsMainControl.SetBitPara(cbxScatteredBeamMonitor.Checked, 56, 458784, 12);                            //散射光监视
            clsMainControl.SetBitPara(cbxShutterTerminalTempDetect.Checked, 56, 458784, 18);                      //快门端头温度监视
            clsMainControl.SetBitPara(cbxOutputTerminalTempDetect.Checked, 56, 458784, 19);                       //光纤接口端头温度监视

            // If any staging call left bSetParaCondition false, only the parameter-error message
            // is shown and the detail form is not opened.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // InitSetParaDetailList builds the detail list from the staged entries. An empty
                // result means no staged value differed, so the no-change message is shown instead
                // of the form.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail formSetParaDetail = new FormSetParaDetail();
                    formSetParaDetail.ShowDialog();
                    formSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The mode is checked again on every tick, so the Set button follows a mode change
            // within one timer interval.
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                this.btnSet.Enabled = true;
            }
            else
            {
                this.btnSet.Enabled = false;
            }
            // Each picture box shows one bit of a status word. Alarm indicators come from words
            // 458882 and 459138 and pass Gray and Red as their two colours. Note that the
            // fiber-break alarm uses bit 18 and the scattered-beam alarm uses bit 17.
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowMonitorInvalid, 56, 458882, 0, Color.Gray, Color.Red);           //水流量监测无效
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowMonitorAlarm, 56, 458882, 4, Color.Gray, Color.Red);             //水流量监测报警
            clsMainControl.SetPicBoxState(pbAlarmLaserEnBusAlarm, 56, 458882, 8, Color.Gray, Color.Red);                  //LaserEn总线报警
            clsMainControl.SetPicBoxState(pbAlarmModBusAlarm, 56, 458882, 9, Color.Gray, Color.Red);                       //Mod总线报警
            clsMainControl.SetPicBoxState(pbAlarmFiberBreakAlarm, 56, 458882, 18, Color.Gray, Color.Red);                  //断纤报警
            clsMainControl.SetPicBoxState(pbAlarmScatteredBeamAlarm, 56, 458882, 17, Color.Gray, Color.Red);               //散射光报警
            clsMainControl.SetPicBoxState(pbAlarmCommAlarm, 56, 458882, 31, Color.Gray, Color.Red);                        //通讯报警
            clsMainControl.SetPicBoxState(pbAlarmShutterTerminalHighTemp, 56, 459138, 4, Color.Gray, Color.Red);           //快门端头高温报警
            clsMainControl.SetPicBoxState(pbAlarmOutputTerminalHighTemp, 56, 459138, 5, Color.Gray, Color.Red);            //光纤接口端头高温报警

            // General status comes from word 458881 and interlock and door signals from word
            // 459137. These pass Gray and Green, except the Alarm bit, which uses Red like the
            // alarm group.
            clsMainControl.SetPicBoxState(pbStateReady, 56, 458881, 0, Color.Gray, Color.Green);                          //Ready
            clsMainControl.SetPicBoxState(pbStateAlarm, 56, 458881, 1, Color.Gray, Color.Red);                            //Alarm
            clsMainControl.SetPicBoxState(pbStateLaserEnableTx, 56, 458881, 10, Color.Gray, Color.Green);                //LaserEn-TX
            clsMainControl.SetPicBoxState(pbStateLaserEnableRx, 56, 458881, 11, Color.Gray, Color.Green);                //LaserEn-RX
            clsMainControl.SetPicBoxState(pbStateModTx, 56, 458881, 12, Color.Gray, Color.Green);                         //光开关控制信号TX
            clsMainControl.SetPicBoxState(pbStateModRx, 56, 458881, 13, Color.Gray, Color.Green);                         //光开关控制信号RX
            clsMainControl.SetPicBoxState(pbStateOptocouplerFiberInterlockClose, 56, 458881, 18, Color.Gray, Color.Green);    //光耦内置接口关闭状态
            clsMainControl.SetPicBoxState(pbStateOutputFiberInterlockClose, 56, 458881, 19, Color.Gray, Color.Green);     //光纤出口光纤插头断开状态
            clsMainControl.SetPicBoxState(pbStateWCDOORA, 56, 459137, 0, Color.Gray, Color.Green);                     //A脚控制信号
            clsMainControl.SetPicBoxState(pbStateWCDOORB, 56, 459137, 1, Color.Gray, Color.Green);                     //B脚控制信号
            clsMainControl.SetPicBoxState(pbStateFiberOK, 56, 459137, 4, Color.Gray, Color.Green);                         //光纤ok
            clsMainControl.SetPicBoxState(pbStateScatteredBeamDetect, 56, 459137, 5, Color.Gray, Color.Green);             //内部散射光监测
            clsMainControl.SetPicBoxState(pbStateFiberFastBreak, 56, 459137, 6, Color.Gray, Color.Green);                  //光纤快速断裂
            clsMainControl.SetPicBoxState(pbStateInternalAimingBeam, 56, 459137, 8, Color.Gray, Color.Green);              //内部瞄准光监视
            clsMainControl.SetPicBoxState(pbStateSafeDoor, 56, 459137, 9, Color.Gray, Color.Green);                        //工艺腔门开关监视
            clsMainControl.SetPicBoxState(pbStateLaserEnableA, 56, 459137, 10, Color.Gray, Color.Green);                   //LaserEnA状态
            clsMainControl.SetPicBoxState(pbStateLaserEnableB, 56, 459137, 11, Color.Gray, Color.Green);                   //LaserEnB状态
            

            // Measured values go through GetParaValue, while the three version fields go through
            // GetVersionParaValue. All eight text boxes are overwritten on every tick, so anything
            // typed into them is replaced.
            tbStateFiberBreakMonitorValue.Text = clsMainControl.GetParaValue(56, 393348);               //断纤监测值
            tbStatePCBSN.Text = clsMainControl.GetParaValue(56, 262791);                                //PCBSN
            tbStateWaterFlow.Text = clsMainControl.GetParaValue(56, 393376);                            //水流量
            tbStateInputFiberTemp.Text = clsMainControl.GetParaValue(56, 393378);                       //快门端头温度
            tbStateOutputFiberTemp.Text = clsMainControl.GetParaValue(56, 393379);                      //光纤接口端头温度
            tbStateMCUVersion.Text = clsMainControl.GetVersionParaValue(56, 262279);                    //MCU版本
            tbStateCPLDVersion.Text = clsMainControl.GetVersionParaValue(56, 262535);                   //CPLD版本
            tbStatePCBVersion.Text = clsMainControl.GetVersionParaValue(56, 263047);                    //PCB版本

        }

        private void CtrSingleOptocoupler_Load(object sender, EventArgs e)
        {
            // On Load the control shows whatever parameter values are already cached and does not
            // start a read.
            ShowReadResult();
        }
    }
}
