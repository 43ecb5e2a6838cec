// Brought from LCM800 (same family) as LCM910's.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

namespace LCM910
{
    public partial class CtrDeHumidity : UserControl
    {

        public CtrDeHumidity()
        {
            InitializeComponent();
            // Must follow InitializeComponent. The tab items only exist after it, and
            // ApplyResources there sets their Text, which this call then replaces.
            LoadLanguage();
        }

        #region "加载语言"
        /// <summary>
        /// Sets only the three tab captions. The other labels keep their text from the resources.
        /// </summary>
        public void LoadLanguage()
        {
            tabItem1.Text = clsMainControl.GetLang(LANG_NAME.Dehumidity_Title_State);
            tabItem2.Text = clsMainControl.GetLang(LANG_NAME.Dehumidity_Title_Alarm);
            tabItem3.Text = clsMainControl.GetLang(LANG_NAME.Dehumidity_Title_Param);
        }
        #endregion

        /// <summary>
        /// Runs every 200 ms from construction, because the designer sets Interval 200 and Enabled
        /// true. Every tick rewrites all state lights, alarm lights and readings for device 57.
        /// Alarms are bits 0 to 31 of 0x70082, plus bits 0 and 1 of 0x70182. State lights are bits
        /// 0 to 5 of 0x70081.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Checked on every tick, so a mode change enables or disables the write button within
            // 200 ms.
            if ((clsMainControl.mode == MODE.Debug_Mode) ||
                (clsMainControl.mode == MODE.Demo_Mode))
            {
                btnSetPara.Enabled = true;
            }
            else
            {
                btnSetPara.Enabled = false;
            }
            #region "显示故障"
            // high temp alarm
            clsMainControl.SetPicBoxState(pbAlarmHighTempAlarm, 57, 0x70082, 0, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // low temp alarm
            clsMainControl.SetPicBoxState(pbAlarmLowTempAlarm, 57, 0x70082, 1, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // high humidity
            clsMainControl.SetPicBoxState(pbAlarmHighHumidity, 57, 0x70082, 2, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // low humidity
            clsMainControl.SetPicBoxState(pbAlarmLowHumidity, 57, 0x70082, 3, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // coil anti freeze
            clsMainControl.SetPicBoxState(pbAlarmCoilAntiFreeze, 57, 0x70082, 4, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // back air high temperature
            clsMainControl.SetPicBoxState(pbAlarmExitGasHighTemp, 57, 0x70082, 5, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // coil temp sensor invalid
            clsMainControl.SetPicBoxState(pbAlarmCoilTempSensorInvalid, 57, 0x70082, 6, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // outdoor temp sensor invalid
            clsMainControl.SetPicBoxState(pbAlarmOutdoorTempSensorInvalid, 57, 0x70082, 7, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // CONDENSE temp sensor invalid
            clsMainControl.SetPicBoxState(pbAlarmCondenseTempSensorInvalid, 57, 0x70082, 8, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // internal temp sensor invalid
            clsMainControl.SetPicBoxState(pbAlarmInternalTempSensorInvalid, 57, 0x70082, 9, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // exit gas temp sensor invalid
            clsMainControl.SetPicBoxState(pbAlarmExitGasTempSensorInvalid, 57, 0x70082, 10, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // humidity sensor invalid
            clsMainControl.SetPicBoxState(pbAlarmHumiditySensorInvalid, 57, 0x70082, 11, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // internal fan alarm
            clsMainControl.SetPicBoxState(pbAlarmInternalFanAlarm, 57, 0x70082, 12, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // external fan alarm
            clsMainControl.SetPicBoxState(pbAlarmExternalFanAlarm, 57, 0x70082, 13, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // compressor alarm
            clsMainControl.SetPicBoxState(pbAlarmCompressorAlarm, 57, 0x70082, 14, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // heater alarm
            clsMainControl.SetPicBoxState(pbAlarmHeaterAlarm, 57, 0x70082, 15, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // emergency blower alarm
            clsMainControl.SetPicBoxState(pbAlarmEmergencyBlowerAlarm, 57, 0x70082, 16, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // over voltage alarm
            clsMainControl.SetPicBoxState(pbAlarmOverVoltageAlarm, 57, 0x70082, 17, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // under voltage alarm
            clsMainControl.SetPicBoxState(pbAlarmUnderVoltageAlarm, 57, 0x70082, 18, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // water out alarm
            clsMainControl.SetPicBoxState(pbAlarmWaterOutAlarm, 57, 0x70082, 19, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // smoke alarm
            clsMainControl.SetPicBoxState(pbAlarmSmokeAlarm, 57, 0x70082, 20, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // guard alarm
            clsMainControl.SetPicBoxState(pbAlarmGuardAlarm, 57, 0x70082, 21, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // over voltage lock
            clsMainControl.SetPicBoxState(pbAlarmOverVoltageLock, 57, 0x70082, 22, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // under voltage lock
            clsMainControl.SetPicBoxState(pbAlarmUnderVoltageLock, 57, 0x70082, 23, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // exit gas lock
            clsMainControl.SetPicBoxState(pbAlarmExitGasLock, 57, 0x70082, 24, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // AC Over Voltage
            clsMainControl.SetPicBoxState(pbAlarmACOverVoltage, 57, 0x70082, 25, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // AC Under Voltage
            clsMainControl.SetPicBoxState(pbAlarmACUnderVoltage, 57, 0x70082, 26, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // DC放电失败
            clsMainControl.SetPicBoxState(pbAlarmDCPowerFailure, 57, 0x70082, 27, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // 缺相
            clsMainControl.SetPicBoxState(pbAlarmLackPhase, 57, 0x70082, 28, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // 频率故障
            clsMainControl.SetPicBoxState(pbAlarmFrequencyAlarm, 57, 0x70082, 29, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // 火零线错误
            clsMainControl.SetPicBoxState(pbAlarmAntiPhase, 57, 0x70082, 30, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // DC Over Voltage
            clsMainControl.SetPicBoxState(pbAlarmDCOverVoltage, 57, 0x70082, 31, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // 通信超时故障
            clsMainControl.SetPicBoxState(pbAlarmCommTimeout, 57, 0x70182, 1, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // DC under Voltage
            clsMainControl.SetPicBoxState(pbAlarmDCUnderVoltage, 57, 0x70182, 0, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            #endregion

            #region "显示状态"
            // 运行
            clsMainControl.SetPicBoxState(pbStateState, 57, 0x70081, 0, System.Drawing.Color.Gray, System.Drawing.Color.Green);

            // 内风机
            clsMainControl.SetPicBoxState(pbStateInternalFan, 57, 0x70081, 1, System.Drawing.Color.Gray, System.Drawing.Color.Green);

            // 外风机
            clsMainControl.SetPicBoxState(pbStateExternalFan, 57, 0x70081, 2, System.Drawing.Color.Gray, System.Drawing.Color.Green);

            // 压缩机
            clsMainControl.SetPicBoxState(pbStateCompressor, 57, 0x70081, 3, System.Drawing.Color.Gray, System.Drawing.Color.Green);

            // 电加热
            clsMainControl.SetPicBoxState(pbStateElectricHeating, 57, 0x70081, 4, System.Drawing.Color.Gray, System.Drawing.Color.Green);

            // 应急风机
            clsMainControl.SetPicBoxState(pbStateEmergencyFan, 57, 0x70081, 5, System.Drawing.Color.Gray, System.Drawing.Color.Green);
            #endregion

            #region "显示参数"  
            // 室内温度
            tbIndoorTemp.Text = clsMainControl.GetParaValue(57, 0x600A0);

            // 室内湿度
            tbHumidity.Text = clsMainControl.GetParaValue(57, 0x600A1);

            // 高压压力
            tbCondenseTemp.Text = clsMainControl.GetParaValue(57, 0x601A2);

            // 盘管温度
            tbTubeTemp.Text = clsMainControl.GetParaValue(57, 0x600A3);

            // 室外回风温度
            tbOutdoorTemp.Text = clsMainControl.GetParaValue(57, 0x600A4);

            // 室外送风温度
            tbOutairTemp.Text = clsMainControl.GetParaValue(57, 0x600A5);

            // 电流
            tbCurrent.Text = clsMainControl.GetParaValue(57, 0x600A6);

            // 交流电
            tbACVoltage.Text = clsMainControl.GetParaValue(57, 0x600A7);

            // 直流电
            tbDCVoltage.Text = clsMainControl.GetParaValue(57, 0x600A8);
            #endregion
        }

        #region "设置参数"
        /// <summary>
        /// Ten single-read buffers for 0x60001 to 0x6000A on device 57. ShowReadResult and
        /// btnSetPara_Click use the same addresses in the same order, so a setpoint added here must
        /// be added in all three places.
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            List<byte[]> readParaList = new List<byte[]>();
            readParaList.Add(clsMainControl.GetSingleReadBuffer(57, 0x60001));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(57, 0x60002));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(57, 0x60003));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(57, 0x60004));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(57, 0x60005));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(57, 0x60006));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(57, 0x60007));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(57, 0x60008));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(57, 0x60009));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(57, 0x6000A));

            return readParaList;
        }

        private void btnSetPara_Click(object sender, EventArgs e)
        {
            
            // The check below reads this shared flag after the ten SetTextBoxPara calls. If it is
            // false by then, the ParaError message is shown and no change dialog opens.
            clsMainControl.bSetParaCondition = true;
            // Clear the shared list first, so nothing left from an earlier click is in it when the
            // calls below run.
            clsMainControl.setParaList.Clear();

            clsMainControl.SetTextBoxPara(this.tbChillerValue, 57, 0x60001);
            clsMainControl.SetTextBoxPara(this.tbChillerBacklash, 57, 0x60002);
            clsMainControl.SetTextBoxPara(this.tbHeatValue, 57, 0x60003);
            clsMainControl.SetTextBoxPara(this.tbHeatBacklash, 57, 0x60004);
            clsMainControl.SetTextBoxPara(this.tbDehumidityValue, 57, 0x60005);
            clsMainControl.SetTextBoxPara(this.tbDehumiditylash, 57, 0x60006);
            clsMainControl.SetTextBoxPara(this.tbHighTempValue, 57, 0x60007);
            clsMainControl.SetTextBoxPara(this.tbLowTempValue, 57, 0x60008);
            clsMainControl.SetTextBoxPara(this.tbHighHumidityValue, 57, 0x60009);
            clsMainControl.SetTextBoxPara(this.tbInnerBlowerStopValue, 57, 0x6000A);

            if (clsMainControl.bSetParaCondition == true)
            {
                clsMainControl.InitSetParaDetailList();
                // No entries means no setpoint differs, so only the NoChange message is shown and
                // nothing is sent.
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

        #endregion

        /// <summary>
        /// Fills the setpoint boxes from whatever GetParaValue returns for each address at the time
        /// of the call. The values come from no read of its own.
        /// </summary>
        public void ShowReadResult()
        {
            tbChillerValue.Text = clsMainControl.GetParaValue(57, 0x60001);
            tbChillerBacklash.Text = clsMainControl.GetParaValue(57, 0x60002);
            tbHeatValue.Text = clsMainControl.GetParaValue(57, 0x60003);
            tbHeatBacklash.Text = clsMainControl.GetParaValue(57, 0x60004);
            tbDehumidityValue.Text = clsMainControl.GetParaValue(57, 0x60005);
            tbDehumiditylash.Text = clsMainControl.GetParaValue(57, 0x60006);
            tbHighTempValue.Text = clsMainControl.GetParaValue(57, 0x60007);
            tbLowTempValue.Text = clsMainControl.GetParaValue(57, 0x60008);
            tbHighHumidityValue.Text = clsMainControl.GetParaValue(57, 0x60009);
            tbInnerBlowerStopValue.Text = clsMainControl.GetParaValue(57, 0x6000A);
        }

        /// <summary>
        /// bShowMsg false reads and fills the boxes without any message box or result dialog.
        /// </summary>
        public void ReadPara(bool bShowMsg)
        {
            // Start each read with the flag set, so a false left over from an earlier read cannot
            // mark this one as failed.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readParaList = new List<byte[]>();
            readParaList = this.InitReadParaList();
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            // Each pass sleeps 100 ms, so the wait is about iManualReadParaTimeOut plus 200 ms.
            // For example, 3000 gives 3000 / 100 + 2 = 32 passes, about 3.2 s. The UI thread is
            // held the whole time, so tmr_ShowState ticks and repaints wait until the loop ends.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        this.ShowReadResult();
                        if (bShowMsg == true)
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    else
                    {
                        // The failed branch also fills the boxes, so whatever values did arrive
                        // are shown next to the failure dialog.
                        this.ShowReadResult();
                        if (bShowMsg == true)
                        {
                            FormReadParaResult readParaResult = new FormReadParaResult();
                            readParaResult.ShowDialog();
                            readParaResult.Dispose();
                        }
                    }
                    // If CheckReadParaResult never returns true, the loop just ends. The text
                    // boxes keep their old values and no message appears, even with bShowMsg set.
                    break;
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Manual read, so the success message or the result dialog is shown.
        /// </summary>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            // 读参数
            this.ReadPara(true);
        }



        private void CtrDeHumidity_Load(object sender, EventArgs e)
        {
            // Shows the setpoint values already held for these addresses when the panel loads,
            // without starting a device read.
            ShowReadResult();
        }
    }
}
