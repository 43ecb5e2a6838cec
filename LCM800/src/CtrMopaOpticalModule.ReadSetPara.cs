/*
 * Reads and writes the settings of one module, chosen by mopaOpticalModuleID, for four panels of
 * this user control: basic, optical, temperature and power supply. Each read builds a list of
 * single-address request buffers and passes it to clsMainControl with InitReadParaList. It then
 * starts ReadPara and polls CheckReadParaResult on the UI thread. Once a result is in, it copies
 * values from GetParaValue into text boxes and status-word bits into switches through
 * SetMyBtnState. Each set handler resets bSetParaCondition, clears the shared setParaList, queues
 * every field with SetTextBoxPara or SetBitPara, and then builds the change details and shows them
 * for confirmation. All of this runs through flags and lists held by clsMainControl, so one
 * panel's read or set must finish its whole sequence before another panel starts one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrMopaOpticalModule : UserControl
    {
        /// <summary>
        /// 读参数数组填充
        /// </summary>
        /// <returns></returns>
        private List<byte[]> InitReadBasicParaList()
        {
            // Each entry is one single-address read request for the module. The order here is the
            // order the requests are queued.
            List<byte[]> readParaList = new List<byte[]>();
            // GetSingleReadBuffer builds each buffer from the module ID and one read address. A
            // field added to the basic panel needs a line here and a matching line in
            // ShowReadBasicResult; otherwise its text box shows a value this batch never asked
            // for.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_MO_POWER_CORRECT_PARA));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PA_POWER_CORRECT_SET));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PA_POWER_BASIC_CORRECT_PARA));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PA_POWER_MAX_PARA));
            // MIN_INTERVAL_TIME fills tbCanSendInterval. From here on the addresses carry UINT16
            // names after four UINT32 ones, and nothing in this method treats the two kinds
            // differently.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_MIN_INTERVAL_TIME));
            // The LASER_VALUE1 MO and PA entries fill tbStartWorkVoltage1 and tbStartWorkVoltage2
            // respectively, so the MO value goes to box 1 and the PA value to box 2.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LASER_VALUE1_MO));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LASER_VALUE1_PA));
            // Eleven linear-correction entries follow in order, POWER0 to POWER10. They are read
            // and shown, but they are not among the seven fields that btnSetBasicPara_Click
            // queues.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER0_SET));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER1_SET));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER2_SET));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER3_SET));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER4_SET));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER5_SET));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER6_SET));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER7_SET));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER8_SET));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER9_SET));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER10_SET));
            // The bit status word is requested in the same batch, so the guide-laser switch is
            // refreshed together with the text boxes. btnSetBasicPara_Click queues no bit for that
            // switch.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_LASER_BIT_STATUS));
            return readParaList;
        }

        /// <summary>
        /// 读取基本参数
        /// </summary>
        public void ReadBasicPara(bool bShowMsg)
        {
            // The success flag is set to true before each read, so a failure left over from an
            // earlier batch does not carry into this one. It is read only after
            // CheckReadParaResult reports that the batch has finished.
            clsMainControl.bReadParaResultSuccess = true;
            // This empty list is replaced on the next line by the one InitReadBasicParaList
            // returns. Only the returned list is passed on.
            List<byte[]> readParaList = new List<byte[]>();
            // Only the addresses in this list are requested. The fields that ShowReadBasicResult
            // fills are taken from whatever GetParaValue holds for the module at that moment.
            readParaList = InitReadBasicParaList();
            //初始化读参数
            clsMainControl.InitReadParaList(readParaList);
            // InitReadParaList must run before ReadPara, so the request uses this batch and not
            // the previous panel's.
            clsMainControl.ReadPara();
            // Polls every 100 ms for iManualReadParaTimeOut/100 + 2 rounds; for example, a 3000
            // timeout gives 32 rounds, about 3.2 s. A timeout under 100 still gives 2 rounds. The
            // wait blocks the UI thread. If no result arrives in time, the loop ends with no
            // message and the fields are not refreshed.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                // CheckReadParaResult is called once per round. While it returns false the loop
                // sleeps and checks again. A true result ends polling whatever
                // bReadParaResultSuccess says.
                if (clsMainControl.CheckReadParaResult())
                {
                    // This method sets bReadParaResultSuccess to true before ReadPara, so a false
                    // value here can only come from code outside this method during the read. The
                    // flag only chooses between the success message and the error dialog.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        //显示读取结果
                        ShowReadBasicResult();
                        if (bShowMsg)
                        {
                            // MessageBox.Show is modal, so ReadBasicPara does not return until the
                            // user closes it. The text comes from GetLang with the shared
                            // read-success key.
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        //显示读取结果
                        ShowReadBasicResult();
                        // ShowReadBasicResult runs on a failed batch too, so every text box and
                        // the guide-laser switch are overwritten with whatever GetParaValue now
                        // holds for the module. The two branches differ only in which message is
                        // shown.
                        if (bShowMsg)
                        {
                            //显示错误
                            FormReadParaResult FRP = new FormReadParaResult();
                            // FormReadParaResult is created with no arguments, so nothing about
                            // this batch is handed to it by this method.
                            FRP.ShowDialog();
                            // A form shown with ShowDialog is not disposed when it closes, so
                            // Dispose is called here to release it.
                            FRP.Dispose();
                        }
                    }
                    // Stops polling as soon as a result is in, so a fast reply does not wait out
                    // the full timeout.
                    break;
                }
                else
                {
                    // After the last round's sleep the loop ends without checking again, so a
                    // result that arrives during that final 100 ms is not shown by this call.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// The whole read, including any message or dialog, runs inside this click on the UI
        /// thread, so the control cannot take another click until it returns.
        /// </summary>
        private void btnReadBasicPara_Click(object sender, EventArgs e)
        {
            // Passing true shows the success message or error dialog. Callers that refresh in the
            // background pass false and get only the field update.
            ReadBasicPara(true);
        }

        /// <summary>
        /// 读取结果显示
        /// </summary>
        public void ShowReadBasicResult()
        {
            // Each text box takes the string GetParaValue returns for the same READ_ADDRESS that
            // InitReadBasicParaList requested. The two methods must name the same addresses, or a
            // box shows a value this batch did not read.
            tbCorrectMO.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_MO_POWER_CORRECT_PARA);
            tbCorrectPA.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PA_POWER_CORRECT_SET);
            tbBasicCorrectPA.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PA_POWER_BASIC_CORRECT_PARA);
            tbMaxCorrectPA.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PA_POWER_MAX_PARA);
            // The interval and the two start-work voltages are assigned as the strings
            // GetParaValue returns. This method applies no scaling of its own.
            tbCanSendInterval.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_MIN_INTERVAL_TIME);
            tbStartWorkVoltage1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LASER_VALUE1_MO);
            tbStartWorkVoltage2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LASER_VALUE1_PA);
            // The eleven linear-correction boxes map one to one to POWER0 through POWER10, in the
            // same order as the read list.
            tbLinearCorrectSetPower0.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER0_SET);
            tbLinearCorrectSetPower1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER1_SET);
            tbLinearCorrectSetPower2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER2_SET);
            tbLinearCorrectSetPower3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER3_SET);
            tbLinearCorrectSetPower4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER4_SET);
            tbLinearCorrectSetPower5.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER5_SET);
            tbLinearCorrectSetPower6.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER6_SET);
            tbLinearCorrectSetPower7.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER7_SET);
            tbLinearCorrectSetPower8.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER8_SET);
            tbLinearCorrectSetPower9.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER9_SET);
            // POWER10 is the last text box. The guide-laser switch below is the only control on
            // this panel filled from a single bit rather than a whole value.
            tbLinearCorrectSetPower10.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_LINEAR_CORRECT_POWER10_SET);
            // The guide-laser switch takes bit 0 of the laser bit status word.
            clsMainControl.SetMyBtnState(cbxGuideLaser, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_LASER_BIT_STATUS, 0);
        }

        /// <summary>
        /// Queues the seven basic-panel fields and offers them for confirmation. This handler sends
        /// nothing itself, and unlike the temperature handler it makes no cross-field checks before
        /// queueing.
        /// </summary>
        private void btnSetBasicPara_Click(object sender, EventArgs e)
        {
            // The condition flag is reset to true before the fields are queued. The SetTextBoxPara
            // and SetBitPara calls run first, and only then is the flag checked. A false value at
            // that check shows the parameter-error message, and no detail dialog opens.
            clsMainControl.bSetParaCondition = true;
            // The shared set list is cleared so only this panel's fields are queued. Entries from
            // another panel's earlier click are not sent with them.
            clsMainControl.setParaList.Clear();
            // Each SetTextBoxPara call pairs a text box with a WRITE_ADDRESS whose name matches
            // the READ_ADDRESS that filled it in ShowReadBasicResult. That keeps what is written
            // tied to what was shown.
            clsMainControl.SetTextBoxPara(tbCorrectMO, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_MO_POWER_CORRECT_PARA);
            clsMainControl.SetTextBoxPara(tbCorrectPA, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PA_POWER_CORRECT_SET);
            clsMainControl.SetTextBoxPara(tbBasicCorrectPA, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PA_POWER_BASIC_CORRECT_PARA);
            clsMainControl.SetTextBoxPara(tbMaxCorrectPA, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PA_POWER_MAX_PARA);
            // The control itself is passed, not its text, so SetTextBoxPara takes the content from
            // the control and this handler does no parsing.
            clsMainControl.SetTextBoxPara(tbCanSendInterval, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_MIN_INTERVAL_TIME);
            clsMainControl.SetTextBoxPara(tbStartWorkVoltage1, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_LASER_VALUE1_MO);
            // The last two basic writes are the start-work voltages: box 1 goes to the MO address
            // and box 2 to the PA address, mirroring the read side.
            clsMainControl.SetTextBoxPara(tbStartWorkVoltage2, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_LASER_VALUE1_PA);

            if (clsMainControl.bSetParaCondition)
            {
                // The change details are built from the queued entries. An empty result means
                // every field already matches what was read, so a "no change" message replaces the
                // confirmation dialog.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    // The no-change message leaves this panel's entries in setParaList. The next
                    // set click on any panel clears them before it queues its own.
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // Changes are shown in a modal dialog before anything else happens. This
                    // handler only disposes the dialog after it closes.
                    FormSetParaDetail FSPD = new FormSetParaDetail();
                    // The handler reads no DialogResult, so it ends the same way whether the
                    // dialog is confirmed or cancelled.
                    FSPD.ShowDialog();
                    FSPD.Dispose();
                }
            }
            else
            {
                // The error message is the only feedback. setParaList keeps whatever the calls
                // above queued until the next set click clears it.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// 读光功能参数数组填充
        /// </summary>
        /// <returns></returns>
        private List<byte[]> InitReadOpticalParaList()
        {
            // The optical batch holds seven requests: the monitor status word, then six UINT16
            // settings. ShowReadOpticalResult uses all seven, the status word through twelve
            // switch bits.
            List<byte[]> readParaList = new List<byte[]>();
            // The monitor status word is read here so the switch states below are current. The
            // temperature and power lists read it again, because each panel's read runs on its
            // own.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS));
            // The two POWER_DEFAULT values fill the MCP1 and MCP2 boxes, and the MO and PA
            // emission detection voltages fill boxes 1 and 2. On this panel MO maps to index 1 and
            // PA to index 2.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_MO_POWER_DEFAULT));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PA_POWER_DEFAULT));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_MO_EMISSION_DETECTION_VOLTAGE));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PA_EMISSION_DETECTION_VOLTAGE));
            // The LOW1 and LOW2 alarm voltages fill tbPowerProtectLowValue1 and
            // tbPowerProtectLowValue2.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_OPTICAL_SWITCH_LOW1_ALARM_VOLTAGE));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_OPTICAL_SWITCH_LOW2_ALARM_VOLTAGE));
            return readParaList;
        }

        /// <summary>
        /// 读取光功能参数
        /// </summary>
        public void ReadOpticalPara(bool bShowMsg)
        {
            // The four Read methods share this reset, init, read and poll sequence and differ only
            // in the list they build and the Show method they call. A change to one usually
            // belongs in all four.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readParaList = new List<byte[]>();
            // InitReadOpticalParaList builds a new list on every call, so each read uses the value
            // mopaOpticalModuleID holds at that moment.
            readParaList = InitReadOpticalParaList();
            //初始化读参数
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            // Uses the same polling rule as ReadBasicPara: 100 ms rounds, timeout/100 + 2 of them,
            // and a silent end when no result arrives.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                // ShowReadOpticalResult runs before any message box in both branches, so the
                // fields already show the new values while the message is open.
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        //显示读取结果
                        ShowReadOpticalResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        //显示读取结果
                        ShowReadOpticalResult();
                        if (bShowMsg)
                        {
                            //显示错误
                            FormReadParaResult FRP = new FormReadParaResult();
                            FRP.ShowDialog();
                            FRP.Dispose();
                        }
                    }
                    // The method returns right after the message or dialog closes, with no further
                    // rounds.
                    break;
                }
                else
                {
                    // Each wait is a fixed 100 ms, the same step used to turn
                    // iManualReadParaTimeOut into a round count.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        private void btnReadOpticalPara_Click(object sender, EventArgs e)
        {
            // With bShowMsg true the call ends only after the user closes a message box or dialog,
            // unless polling runs out first.
            ReadOpticalPara(true);
        }

        /// <summary>
        /// 读光功能结果显示
        /// </summary>
        public void ShowReadOpticalResult()
        {
            // The six text boxes take the six UINT16 values from InitReadOpticalParaList. The
            // status word feeds only the switches below.
            tbPowerMonitorMCP1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_MO_POWER_DEFAULT);
            tbPowerMonitorMCP2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PA_POWER_DEFAULT);
            tbEmissionDetectVoltage1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_MO_EMISSION_DETECTION_VOLTAGE);
            tbEmissionDetectVoltage2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PA_EMISSION_DETECTION_VOLTAGE);
            tbPowerProtectLowValue1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_OPTICAL_SWITCH_LOW1_ALARM_VOLTAGE);
            tbPowerProtectLowValue2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_OPTICAL_SWITCH_LOW2_ALARM_VOLTAGE);
            // Each switch maps to one bit of the shared 32-bit monitor status word. This panel
            // uses bits 6–9, 14–19, 22 and 23; the temperature panel uses 10–13; the power panel
            // uses 0–5, 20, 21 and 24. Bits must not overlap between panels.
            clsMainControl.SetMyBtnState(myBtnPowerMonitor1, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 6);
            // The switches are not set in bit order; they run 6, 7, 22, 23, 14 to 18, 8, 9, 19.
            // The bit a switch uses is the last argument, not the call's position.
            clsMainControl.SetMyBtnState(myBtnPowerMonitor2, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 7);
            // The two leak-detect switches use bits 22 and 23. These sit just above the DC-DC bits
            // 20 and 21 that ShowReadPowerResult reads from the same word.
            clsMainControl.SetMyBtnState(myBtnMOLaserLeakDetect, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 22);
            clsMainControl.SetMyBtnState(myBtnPALaserLeakDetect, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 23);
            // Scatter monitors 1 to 5 take the consecutive bits 14 to 18. Scatter monitor 6 is set
            // last, from bit 19.
            clsMainControl.SetMyBtnState(myBtnScatterMonitor1, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 14);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor2, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 15);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor3, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 16);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor4, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 17);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor5, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 18);
            // Emission monitors 1 and 2 take bits 8 and 9, between the power monitor bits 6 and 7
            // and the temperature bits 10 to 13.
            clsMainControl.SetMyBtnState(myBtnEmissionMonitor1, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 8);
            clsMainControl.SetMyBtnState(myBtnEmissionMonitor2, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 9);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor6, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 19);
        }

        /// <summary>
        /// Queues the six optical text boxes and twelve monitor bits for the module, with no range
        /// or cross-field checks in this handler, then runs the same confirmation flow as the basic
        /// panel.
        /// </summary>
        private void btnSetOpticalPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // The MCP1 and MCP2 boxes write to the POWER_DEFAULT addresses they were read from.
            // The label names differ from the address names, but the pairs are the same ones
            // ShowReadOpticalResult uses.
            clsMainControl.SetTextBoxPara(tbPowerMonitorMCP1, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_MO_POWER_DEFAULT);
            clsMainControl.SetTextBoxPara(tbPowerMonitorMCP2, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_PA_POWER_DEFAULT);
            clsMainControl.SetTextBoxPara(tbEmissionDetectVoltage1, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_MO_EMISSION_DETECTION_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbEmissionDetectVoltage2, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_PA_EMISSION_DETECTION_VOLTAGE);
            // The low-alarm boxes write to the LOW1 and LOW2 alarm voltage addresses, again
            // matching their read addresses.
            clsMainControl.SetTextBoxPara(tbPowerProtectLowValue1, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_OPTICAL_SWITCH_LOW1_ALARM_VOLTAGE);
            clsMainControl.SetTextBoxPara(tbPowerProtectLowValue2, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_OPTICAL_SWITCH_LOW2_ALARM_VOLTAGE);
            // Each switch writes to the same bit number in the command word that the status word
            // reports on read. Changing a bit number here means changing it in
            // ShowReadOpticalResult as well, or a switch will show one bit and write another.
            clsMainControl.SetBitPara(myBtnPowerMonitor1.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD,6);
            // Each SetBitPara call passes the switch's Checked value at the moment of the click
            // and a bit number. All twelve name the same command word, so clsMainControl combines
            // the bits, not this handler.
            clsMainControl.SetBitPara(myBtnPowerMonitor2.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD,7);
            clsMainControl.SetBitPara(myBtnMOLaserLeakDetect.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD, 22);
            clsMainControl.SetBitPara(myBtnPALaserLeakDetect.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD, 23);
            clsMainControl.SetBitPara(myBtnScatterMonitor1.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD,14);
            clsMainControl.SetBitPara(myBtnScatterMonitor2.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD,15);
            clsMainControl.SetBitPara(myBtnScatterMonitor3.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD,16);
            clsMainControl.SetBitPara(myBtnScatterMonitor4.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD,17);
            clsMainControl.SetBitPara(myBtnScatterMonitor5.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD,18);
            // This handler writes only the bits this panel shows. Bits 10 to 13 in the same
            // command word are queued by btnSetTempPara_Click instead.
            clsMainControl.SetBitPara(myBtnEmissionMonitor1.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD, 8);
            clsMainControl.SetBitPara(myBtnEmissionMonitor2.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD, 9);
            // The flag is checked only after every SetTextBoxPara and SetBitPara call, so a
            // cleared flag from any of them stops the whole panel, not only the field concerned.
            clsMainControl.SetBitPara(myBtnScatterMonitor6.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD, 19);

            // A false flag after queueing shows the parameter-error message, and nothing is
            // offered for confirmation.
            if (clsMainControl.bSetParaCondition)
            {
                // The detail list is built only on this path, so a parameter error never produces
                // one.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // The detail dialog is created with no arguments, so nothing from this panel
                    // is handed to it directly.
                    FormSetParaDetail FSPD = new FormSetParaDetail();
                    FSPD.ShowDialog();
                    FSPD.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// 读温度功能参数数组填充
        /// </summary>
        /// <returns></returns>
        private List<byte[]> InitReadTempParaList()
        {
            // Nineteen requests are queued, with the monitor status word first so the four
            // temperature switches can be set from it.
            List<byte[]> readParaList = new List<byte[]>();
            // The status word is read again so the temperature monitor switches (bits 10–13)
            // reflect the module, even if the optical panel was never read.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 393221));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, 393222));
            // Alarm high and low values are requested in pairs 1 to 4, in the same order
            // ShowReadTempResult fills its text boxes.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_HIGHVALUE1));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_LOWVALUE1));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_HIGHVALUE2));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_LOWVALUE2));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_HIGHVALUE3));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_LOWVALUE3));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_HIGHVALUE4));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_LOWVALUE4));
            // The four warning times and then the four warning highs follow. btnSetTempPara_Click
            // compares each warning high with the alarm high of the same index.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_WARNING_TIME1));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_WARNING_TIME2));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_WARNING_TIME3));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_WARNING_TIME4));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_WARNING_TEMP_HIGHVALUE1));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_WARNING_TEMP_HIGHVALUE2));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_WARNING_TEMP_HIGHVALUE3));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_WARNING_TEMP_HIGHVALUE4));
            return readParaList;
        }

        /// <summary>
        /// 读取温度功能参数
        /// </summary>
        public void ReadTempPara(bool bShowMsg)
        {
            // This reset is repeated in each Read method because the flag is shared across panels.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadTempParaList();
            //初始化读参数
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            // Uses the same polling rule as the other reads, blocking the UI for up to about
            // timeout + 200 ms.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        //显示读取结果
                        ShowReadTempResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        //显示读取结果
                        ShowReadTempResult();
                        if (bShowMsg)
                        {
                            //显示错误
                            FormReadParaResult FRP = new FormReadParaResult();
                            FRP.ShowDialog();
                            FRP.Dispose();
                        }
                    }
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            // The button adds nothing beyond the read itself. A call made from code with bShowMsg
            // false behaves the same apart from the messages.
            ReadTempPara(true);
        }

        /// <summary>
        /// 读温度功能结果显示
        /// </summary>
        public void ShowReadTempResult()
        {
            // Alarm high/low values, warning times and warning highs are shown as returned by
            // GetParaValue, with no unit conversion in this method.
            tbTempProtectHighValue1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_HIGHVALUE1);
            tbTempProtectLowValue1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_LOWVALUE1);
            tbTempProtectHighValue2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_HIGHVALUE2);
            tbTempProtectLowValue2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_LOWVALUE2);
            tbTempProtectHighValue3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_HIGHVALUE3);
            tbTempProtectLowValue3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_LOWVALUE3);
            tbTempProtectHighValue4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_HIGHVALUE4);
            tbTempProtectLowValue4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_PROTECT_LOWVALUE4);

            // Warning times come before warning highs, matching the read list.
            // btnSetTempPara_Click later parses the warning-high boxes as double for its checks.
            tbWarningTimeTemp1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_WARNING_TIME1);
            tbWarningTimeTemp2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_WARNING_TIME2);
            tbWarningTimeTemp3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_WARNING_TIME3);
            tbWarningTimeTemp4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_TEMP_WARNING_TIME4);
            tbWarningHighTempValue1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_WARNING_TEMP_HIGHVALUE1);
            tbWarningHighTempValue2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_WARNING_TEMP_HIGHVALUE2);
            tbWarningHighTempValue3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_WARNING_TEMP_HIGHVALUE3);
            tbWarningHighTempValue4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_POWER_WARNING_TEMP_HIGHVALUE4);

            // Monitor N uses bit 9 + N, so monitor 1 reads bit 10 and monitor 4 reads bit 13.
            clsMainControl.SetMyBtnState(myBtnTempMonitor1, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 10);
            clsMainControl.SetMyBtnState(myBtnTempMonitor2, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 11);
            clsMainControl.SetMyBtnState(myBtnTempMonitor3, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 12);
            clsMainControl.SetMyBtnState(myBtnTempMonitor4, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 13);
        }

        /// <summary>
        /// Checks the four warning/alarm pairs, then queues the temperature text boxes and the four
        /// monitor bits. It is the only set handler in this file that checks values before
        /// queueing.
        /// </summary>
        private void btnSetTempPara_Click(object sender, EventArgs e)
        {
            // warningHighValue is reused for all four pairs. Each TryParse overwrites it, so no
            // value carries over from an earlier pair, and highValue1 to highValue4 are used only
            // in their own comparison.
            double warningHighValue, highValue1, highValue2, highValue3, highValue4;
            // Each alarm/warning pair is checked only when both texts parse as numbers. A pair
            // where either side does not parse skips this check and is left to SetTextBoxPara when
            // it is queued. Equal values are rejected: alarm 60 with warning 60 fails, and warning
            // 59.5 passes.
            if (double.TryParse(tbTempProtectHighValue1.Text, out highValue1))
            {
                // double.TryParse follows the current culture's number format, so the same text
                // can parse differently under other regional settings.
                if (double.TryParse(tbWarningHighTempValue1.Text, out warningHighValue))
                {
                    if (warningHighValue >= highValue1)
                    {
                        // Unlike the other messages in this file, this text is a literal and is
                        // not fetched through GetLang.
                        MessageBox.Show("预警温度必须小于报警温度");
                        // Returning here comes before the set list is cleared, so a rejected click
                        // leaves the list and the condition flag unchanged. Pairs after the first
                        // failing one are not checked.
                        return;
                    }
                }
            }
            // Pair 2 is reached only if pair 1 passed or was skipped. The same sequence repeats
            // for pairs 3 and 4.
            if (double.TryParse(tbTempProtectHighValue2.Text, out highValue2))
            {
                if (double.TryParse(tbWarningHighTempValue2.Text, out warningHighValue))
                {
                    if (warningHighValue >= highValue2)
                    {
                        MessageBox.Show("预警温度必须小于报警温度");
                        return;
                    }
                }
            }
            if (double.TryParse(tbTempProtectHighValue3.Text, out highValue3))
            {
                if (double.TryParse(tbWarningHighTempValue3.Text, out warningHighValue))
                {
                    if (warningHighValue >= highValue3)
                    {
                        MessageBox.Show("预警温度必须小于报警温度");
                        return;
                    }
                }
            }
            if (double.TryParse(tbTempProtectHighValue4.Text, out highValue4))
            {
                if (double.TryParse(tbWarningHighTempValue4.Text, out warningHighValue))
                {
                    if (warningHighValue >= highValue4)
                    {
                        MessageBox.Show("预警温度必须小于报警温度");
                        return;
                    }
                }
            }
            // Queueing starts only after all four warning-below-alarm checks have passed.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Alarm highs and lows are queued in pairs 1 to 4, each to the WRITE_ADDRESS named
            // like the READ_ADDRESS that filled the box. The low values take no part in the checks
            // above.
            clsMainControl.SetTextBoxPara(tbTempProtectHighValue1, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_TEMP_PROTECT_HIGHVALUE1);
            clsMainControl.SetTextBoxPara(tbTempProtectLowValue1, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_TEMP_PROTECT_LOWVALUE1);
            clsMainControl.SetTextBoxPara(tbTempProtectHighValue2, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_TEMP_PROTECT_HIGHVALUE2);
            clsMainControl.SetTextBoxPara(tbTempProtectLowValue2, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_TEMP_PROTECT_LOWVALUE2);
            clsMainControl.SetTextBoxPara(tbTempProtectHighValue3, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_TEMP_PROTECT_HIGHVALUE3);
            clsMainControl.SetTextBoxPara(tbTempProtectLowValue3, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_TEMP_PROTECT_LOWVALUE3);
            clsMainControl.SetTextBoxPara(tbTempProtectHighValue4, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_TEMP_PROTECT_HIGHVALUE4);
            clsMainControl.SetTextBoxPara(tbTempProtectLowValue4, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_TEMP_PROTECT_LOWVALUE4);

            // The warning highs queued below are the same texts that passed the checks above,
            // because nothing changes them between the check and these calls on the UI thread.
            clsMainControl.SetTextBoxPara(tbWarningTimeTemp1, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_TEMP_WARNING_TIME1);
            clsMainControl.SetTextBoxPara(tbWarningTimeTemp2, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_TEMP_WARNING_TIME2);
            clsMainControl.SetTextBoxPara(tbWarningTimeTemp3, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_TEMP_WARNING_TIME3);
            clsMainControl.SetTextBoxPara(tbWarningTimeTemp4, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_TEMP_WARNING_TIME4);
            clsMainControl.SetTextBoxPara(tbWarningHighTempValue1, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_WARNING_TEMP_HIGHVALUE1);
            clsMainControl.SetTextBoxPara(tbWarningHighTempValue2, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_WARNING_TEMP_HIGHVALUE2);
            clsMainControl.SetTextBoxPara(tbWarningHighTempValue3, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_WARNING_TEMP_HIGHVALUE3);
            clsMainControl.SetTextBoxPara(tbWarningHighTempValue4, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT16_POWER_WARNING_TEMP_HIGHVALUE4);

            // Temperature monitor switches write bits 10–13 of the command word. These match the
            // status bits that ShowReadTempResult reads.
            clsMainControl.SetBitPara(myBtnTempMonitor1.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD, 10);
            clsMainControl.SetBitPara(myBtnTempMonitor2.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD, 11);
            clsMainControl.SetBitPara(myBtnTempMonitor3.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD, 12);
            // Monitor 4's bit 13 is the last of twenty-four queueing calls, twenty text boxes and
            // four bits, before the condition flag is checked.
            clsMainControl.SetBitPara(myBtnTempMonitor4.Checked, (int)mopaOpticalModuleID, (int)WRITE_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_CMD, 13);

            // Same confirmation flow as the other panels: error message, "no change" message, or
            // the detail dialog.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail FSPD = new FormSetParaDetail();
                    FSPD.ShowDialog();
                    FSPD.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// 读供电功能参数数组填充
        /// </summary>
        /// <returns></returns>
        private List<byte[]> InitReadPowerParaList()
        {
            // This batch holds three requests, all of them bit words. ShowReadPowerResult fills
            // only switches from them.
            List<byte[]> readParaList = new List<byte[]>();
            // The monitor status word supplies the power-supply bits (0–5, 20, 21, 24) shown at
            // the end of ShowReadPowerResult.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS));
            // The protect-enable word and protect-status word use the same bit layout: bit 0 is
            // the AC-DC unit and bits 1–12 are DC-DC units 1–12.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS));
            return readParaList;
        }

        /// <summary>
        /// 读取供电功能参数
        /// </summary>
        public void ReadPowerPara(bool bShowMsg)
        {
            // The power read resets the flag and polls exactly like the others. Because every
            // address here is a bit word, a result refreshes only switches.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadPowerParaList();
            //初始化读参数
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            // Uses the same polling rule as the other reads. When it times out, the switches keep
            // their earlier state.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        //显示读取结果
                        ShowReadPowerResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        //显示读取结果
                        ShowReadPowerResult();
                        if (bShowMsg)
                        {
                            //显示错误
                            FormReadParaResult FRP = new FormReadParaResult();
                            FRP.ShowDialog();
                            FRP.Dispose();
                        }
                    }
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        private void btnReadPowerPara_Click(object sender, EventArgs e)
        {
            // The batch is short, but polling still allows the full timeout before the call gives
            // up.
            ReadPowerPara(true);
        }

        /// <summary>
        /// 读供电功能结果显示
        /// </summary>
        public void ShowReadPowerResult()
        {
            // Bit 0 of the enable word drives the AC-DC switch, and bits 1–12 drive DC-DC switches
            // 1–12 in order.
            clsMainControl.SetMyBtnState(myBtnACDCEnableProtect, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 0);
            // DC-DC switch N reads bit N, so DCDC1 reads bit 1 and DCDC12 reads bit 12, the
            // highest bit any switch reads from the enable word.
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect1, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 1);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect2, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 2);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect3, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 3);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect4, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 4);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect5, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 5);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect6, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 6);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect7, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 7);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect8, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 8);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect9, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 9);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect10, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 10);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect11, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 11);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableProtect12, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BIT_ENABLE, 12);

            // The status word is laid out like the enable word, so switch N here reports the same
            // unit as enable switch N above.
            clsMainControl.SetMyBtnState(myBtnACDCEnableOnline, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 0);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline1, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 1);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline2, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 2);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline3, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 3);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline4, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 4);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline5, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 5);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline6, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 6);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline7, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 7);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline8, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 8);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline9, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 9);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline10, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 10);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline11, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 11);
            clsMainControl.SetMyBtnState(myBtnDCDCEnableOnline12, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT16_PROTECT_BITSTATUS, 12);

            // Bits 0–2 belong to the first AC-DC unit and bits 3–5 to the second, in the order
            // input, output, output under-voltage. Bits 20, 21 and 24 are the DC-DC indicators.
            clsMainControl.SetMyBtnState(myBtnACDC1Input, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 0);
            clsMainControl.SetMyBtnState(myBtnACDC1Output, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 1);
            clsMainControl.SetMyBtnState(myBtnACDC1OutputUnderVoltage, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 2);
            // The second AC-DC unit repeats the first unit's three-bit pattern shifted by 3: input
            // at bit 3, output at bit 4, under-voltage at bit 5.
            clsMainControl.SetMyBtnState(myBtnACDC2Input, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 3);
            clsMainControl.SetMyBtnState(myBtnACDC2Output, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 4);
            clsMainControl.SetMyBtnState(myBtnACDC2OutputUnderVoltage, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 5);
            // The DC-DC indicators skip bits 22 and 23, which the optical panel reads for its
            // leak-detect switches, so bit 24 follows bit 21 here.
            clsMainControl.SetMyBtnState(myBtnDCDCDetect, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 20);
            clsMainControl.SetMyBtnState(myBtnDCDCHighOpen, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 21);
            // Bit 24 is the highest bit any panel in this file reads from the monitor status word.
            clsMainControl.SetMyBtnState(myBtnDCDCHighAlarm, (int)mopaOpticalModuleID, (int)READ_ADDRESS.UINT32_PALSERLED_TATO_MONITOR_BIT_STATUS, 24);
        }
    }
}
