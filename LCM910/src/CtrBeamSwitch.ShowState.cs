// Brought from LCM800 (same family, same fields) as LCM910's.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using log4net;
using System.Drawing;

namespace LCM910
{
    public partial class CtrBeamSwitch : UserControl
    {
        /// <summary>
        /// Runs on every timer tick, so each indicator and text box shows the latest cached value.
        /// Nothing here reads the device directly; it only maps parameter IDs under device number
        /// 59 onto controls.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Setting buttons are re-evaluated on every tick, so a mode change takes effect within
            // one timer period without reopening the panel. In any mode other than these two, all
            // four stay disabled.
            if ((clsMainControl.mode == MODE.Debug_Mode) || (clsMainControl.mode == MODE.Demo_Mode))
            {
                btnSetBasicPara.Enabled = true;
                btnSetWaterPara.Enabled = true;
                btnSetOptoPara.Enabled = true;
                btnSetTempPara.Enabled = true;
            }
            else
            {
                btnSetBasicPara.Enabled = false;
                btnSetWaterPara.Enabled = false;
                btnSetOptoPara.Enabled = false;
                btnSetTempPara.Enabled = false;
            }


            // Alarm word 0x00070082 holds channels 1-4. Each channel's bits are four apart:
            // scatter at 17/21/25/29 and fiber break at 18/22/26/30. Channels 5 and 6 do not fit
            // and continue in 0x00070182.
            clsMainControl.SetPicBoxState(pbAlarmLaserEnAlarm, 59, 0x00070082, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmModBusAlarm, 59, 0x00070082, 9, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmCommunicationAlarm, 59, 0x00070082, 31, Color.Gray, Color.Red);
            // The absorber temperature alarm is bit 31 of the second alarm word 0x00070182, not
            // the first.
            clsMainControl.SetPicBoxState(pbAlarmAbsorberTemp, 59, 0x00070182, 31, Color.Gray, Color.Red);

            // Water flow bits are not contiguous per channel. Invalid uses bits 0-3 for channels
            // 1-4 and 10-11 for channels 5-6. Alarm uses bits 4-7 and 12-13. Bits 8 and 9 in
            // between are the laser-enable and ModBus alarms.
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowInvalid1, 59, 0x00070082, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowInvalid2, 59, 0x00070082, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowInvalid3, 59, 0x00070082, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowInvalid4, 59, 0x00070082, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowInvalid5, 59, 0x00070082, 10, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowInvalid6, 59, 0x00070082, 11, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowAlarm1, 59, 0x00070082, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowAlarm2, 59, 0x00070082, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowAlarm3, 59, 0x00070082, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowAlarm4, 59, 0x00070082, 7, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowAlarm5, 59, 0x00070082, 12, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterFlowAlarm6, 59, 0x00070082, 13, Color.Gray, Color.Red);

            clsMainControl.SetPicBoxState(pbAlarmScatterAlarm1, 59, 0x00070082, 17, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmScatterAlarm2, 59, 0x00070082, 21, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmScatterAlarm3, 59, 0x00070082, 25, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmScatterAlarm4, 59, 0x00070082, 29, Color.Gray, Color.Red);
            // In 0x00070182, channels 5 and 6 take bits 0-3: fiber break at 0/1, scatter at 2/3.
            clsMainControl.SetPicBoxState(pbAlarmScatterAlarm5, 59, 0x00070182, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmScatterAlarm6, 59, 0x00070182, 3, Color.Gray, Color.Red);

            clsMainControl.SetPicBoxState(pbAlarmFiberBreakAlarm1, 59, 0x00070082, 18, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberBreakAlarm2, 59, 0x00070082, 22, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberBreakAlarm3, 59, 0x00070082, 26, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberBreakAlarm4, 59, 0x00070082, 30, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberBreakAlarm5, 59, 0x00070182, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberBreakAlarm6, 59, 0x00070182, 1, Color.Gray, Color.Red);

            // Terminal temperature alarms interleave per channel from bit 4 of 0x00070182. Shutter
            // terminals take the even bits 4..14, and output terminals take the odd bits 5..15
            // (channel n at 2+2n and 3+2n).
            clsMainControl.SetPicBoxState(pbAlarmShutterTerminalHighTemp1, 59, 0x00070182, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmShutterTerminalHighTemp2, 59, 0x00070182, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmShutterTerminalHighTemp3, 59, 0x00070182, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmShutterTerminalHighTemp4, 59, 0x00070182, 10, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmShutterTerminalHighTemp5, 59, 0x00070182, 12, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmShutterTerminalHighTemp6, 59, 0x00070182, 14, Color.Gray, Color.Red);

            clsMainControl.SetPicBoxState(pbAlarmOutputTerminalHighTemp1, 59, 0x00070182, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmOutputTerminalHighTemp2, 59, 0x00070182, 7, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmOutputTerminalHighTemp3, 59, 0x00070182, 9, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmOutputTerminalHighTemp4, 59, 0x00070182, 11, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmOutputTerminalHighTemp5, 59, 0x00070182, 13, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmOutputTerminalHighTemp6, 59, 0x00070182, 15, Color.Gray, Color.Red);

            // Status word 0x00070081 packs flags, two 4-bit channel numbers and per-channel
            // interlock bits. Bits 0, 1 and 10-13 are single flags read directly.
            clsMainControl.SetPicBoxState(pbStateReady, 59, 0x00070081, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateAlarm, 59, 0x00070081, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbStatePowerOnTx, 59, 0x00070081, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStatePowerOnRx, 59, 0x00070081, 11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModTx, 59, 0x00070081, 12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModRx, 59, 0x00070081, 13, Color.Gray, Color.Green);

            // Bits 2-5 of the status word hold the selected channel as a number, not one bit per
            // channel. For example, 0x14 & 0x3C = 0x14, and 0x14 >> 2 = 5, which lights channel 5.
            int bitvale = (clsMainControl.GetBitParaValue(clsMainControl.GetCompleteID(59, 0x00070081)) & 0x3C) >> 2;
            // Exactly one selected-channel indicator is lit at a time. Value 0 and the unused
            // values 7-15 of the 4-bit field turn all six off.
            switch (bitvale)
            {
                case 0:
                    clsMainControl.SetPicBoxState(pbStateSetChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel6, false, Color.Gray, Color.Green);
                    break;
                case 1:
                    clsMainControl.SetPicBoxState(pbStateSetChannel1, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel6, false, Color.Gray, Color.Green);
                    break;
                case 2:
                    clsMainControl.SetPicBoxState(pbStateSetChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel2, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel6, false, Color.Gray, Color.Green);
                    break;
                case 3:
                    clsMainControl.SetPicBoxState(pbStateSetChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel3, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel6, false, Color.Gray, Color.Green);
                    break;
                case 4:
                    clsMainControl.SetPicBoxState(pbStateSetChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel4, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel6, false, Color.Gray, Color.Green);
                    break;
                case 5:
                    clsMainControl.SetPicBoxState(pbStateSetChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel5, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel6, false, Color.Gray, Color.Green);
                    break;
                case 6:
                    clsMainControl.SetPicBoxState(pbStateSetChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel6, true, Color.Gray, Color.Green);
                    break;
                default:
                    clsMainControl.SetPicBoxState(pbStateSetChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateSetChannel6, false, Color.Gray, Color.Green);
                    break;
            }

            // Bits 6-9 hold the actual channel in the same encoding. For example, 0x0C0 & 0x3C0 =
            // 0x0C0, and 0x0C0 >> 6 = 3. Comparing this with the selected channel above shows
            // whether the switch has reached its target.
            int realbitvale = (clsMainControl.GetBitParaValue(clsMainControl.GetCompleteID(59, 0x00070081)) & 0x3C0) >> 6;
            // As with the selected channel, 0 and values above 6 leave every actual-channel
            // indicator off.
            switch (realbitvale)
            {
                case 0:
                    clsMainControl.SetPicBoxState(pbStateRealChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel6, false, Color.Gray, Color.Green);
                    break;
                case 1:
                    clsMainControl.SetPicBoxState(pbStateRealChannel1, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel6, false, Color.Gray, Color.Green);
                    break;
                case 2:
                    clsMainControl.SetPicBoxState(pbStateRealChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel2, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel6, false, Color.Gray, Color.Green);
                    break;
                case 3:
                    clsMainControl.SetPicBoxState(pbStateRealChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel3, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel6, false, Color.Gray, Color.Green);
                    break;
                case 4:
                    clsMainControl.SetPicBoxState(pbStateRealChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel4, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel6, false, Color.Gray, Color.Green);
                    break;
                case 5:
                    clsMainControl.SetPicBoxState(pbStateRealChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel5, true, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel6, false, Color.Gray, Color.Green);
                    break;
                case 6:
                    clsMainControl.SetPicBoxState(pbStateRealChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel6, true, Color.Gray, Color.Green);
                    break;
                default:
                    clsMainControl.SetPicBoxState(pbStateRealChannel1, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel2, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel3, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel4, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel5, false, Color.Gray, Color.Green);
                    clsMainControl.SetPicBoxState(pbStateRealChannel6, false, Color.Gray, Color.Green);
                    break;
            }

            // Interlock flags pair up per channel from bit 18 of the status word. The shutter
            // terminal is the even bit (16+2n) and the output terminal is the odd bit (17+2n).
            // Channel 6 ends at bit 29, below the absorber bit 31.
            clsMainControl.SetPicBoxState(pbStateShutterTerminalInterlockClose1, 59, 0x00070081, 18, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateShutterTerminalInterlockClose2, 59, 0x00070081, 20, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateShutterTerminalInterlockClose3, 59, 0x00070081, 22, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateShutterTerminalInterlockClose4, 59, 0x00070081, 24, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateShutterTerminalInterlockClose5, 59, 0x00070081, 26, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateShutterTerminalInterlockClose6, 59, 0x00070081, 28, Color.Gray, Color.Green);

            clsMainControl.SetPicBoxState(pbStateOutputTerminalInterlockClose1, 59, 0x00070081, 19, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateOutputTerminalInterlockClose2, 59, 0x00070081, 21, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateOutputTerminalInterlockClose3, 59, 0x00070081, 23, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateOutputTerminalInterlockClose4, 59, 0x00070081, 25, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateOutputTerminalInterlockClose5, 59, 0x00070081, 27, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateOutputTerminalInterlockClose6, 59, 0x00070081, 29, Color.Gray, Color.Green);

            clsMainControl.SetPicBoxState(pbStateAbsorberTemp, 59, 0x00070081, 31, Color.Gray, Color.Green);

            // Version fields go through GetVersionParaValue, while the PCB code uses plain
            // GetParaValue. Swapping them would change how the value is formatted for display.
            tbMCUVersion.Text = clsMainControl.GetVersionParaValue(59, 0x00040087);
            tbCPLDVersion.Text = clsMainControl.GetVersionParaValue(59, 0x00040187);
            tbPCBCode.Text = clsMainControl.GetParaValue(59, 0x00040287);
            tbPCBVersion.Text = clsMainControl.GetVersionParaValue(59, 0x00040387);

            // Per-channel measurement IDs differ only in the second byte, channel n using
            // 0x0006(n-1)xx. Water flow ends in A0, fiber-break voltage in 84, shutter terminal
            // temperature in A2 and output terminal temperature in A3.
            lblWaterFlowValue1.Text = clsMainControl.GetParaValue(59, 0x000600A0);
            lblWaterFlowValue2.Text = clsMainControl.GetParaValue(59, 0x000601A0);
            lblWaterFlowValue3.Text = clsMainControl.GetParaValue(59, 0x000602A0);
            lblWaterFlowValue4.Text = clsMainControl.GetParaValue(59, 0x000603A0);
            lblWaterFlowValue5.Text = clsMainControl.GetParaValue(59, 0x000604A0);
            lblWaterFlowValue6.Text = clsMainControl.GetParaValue(59, 0x000605A0);

            lblFiberBreakVoltage1.Text = clsMainControl.GetParaValue(59, 0x00060084);
            lblFiberBreakVoltage2.Text = clsMainControl.GetParaValue(59, 0x00060184);
            lblFiberBreakVoltage3.Text = clsMainControl.GetParaValue(59, 0x00060284);
            lblFiberBreakVoltage4.Text = clsMainControl.GetParaValue(59, 0x00060384);
            lblFiberBreakVoltage5.Text = clsMainControl.GetParaValue(59, 0x00060484);
            lblFiberBreakVoltage6.Text = clsMainControl.GetParaValue(59, 0x00060584);

            lblShutterTerminalTemp1.Text = clsMainControl.GetParaValue(59, 0x000600A2);
            lblShutterTerminalTemp2.Text = clsMainControl.GetParaValue(59, 0x000601A2);
            lblShutterTerminalTemp3.Text = clsMainControl.GetParaValue(59, 0x000602A2);
            lblShutterTerminalTemp4.Text = clsMainControl.GetParaValue(59, 0x000603A2);
            lblShutterTerminalTemp5.Text = clsMainControl.GetParaValue(59, 0x000604A2);
            lblShutterTerminalTemp6.Text = clsMainControl.GetParaValue(59, 0x000605A2);

            lblOutputTerminalTemp1.Text = clsMainControl.GetParaValue(59, 0x000600A3);
            lblOutputTerminalTemp2.Text = clsMainControl.GetParaValue(59, 0x000601A3);
            lblOutputTerminalTemp3.Text = clsMainControl.GetParaValue(59, 0x000602A3);
            lblOutputTerminalTemp4.Text = clsMainControl.GetParaValue(59, 0x000603A3);
            lblOutputTerminalTemp5.Text = clsMainControl.GetParaValue(59, 0x000604A3);
            lblOutputTerminalTemp6.Text = clsMainControl.GetParaValue(59, 0x000605A3);
        }

        /// <summary>
        /// Builds the one read request for the basic parameter group. 262240 is 0x00040060, in the
        /// same 0x0004xxxx range as the version IDs above.
        /// </summary>
        private List<byte[]> InitReadBasicParaList()
        {
            List<byte[]> bytereadList = new List<byte[]>();
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 262240));

            return bytereadList;
        }

        /// <summary>
        /// Builds read requests for the water parameter group. The IDs are decimal. 458784 is
        /// 0x00070020, and the rest are 0x000600xx plus 0x100 per channel. For example, 393219 =
        /// 0x00060003 for channel 1, and 393475 = 0x00060103 for channel 2.
        /// </summary>
        private List<byte[]> InitReadWaterParaList()
        {
            List<byte[]> bytereadList = new List<byte[]>();
            // The 0x00070020 request comes first here and in the opto list. Any reply parser that
            // relies on list order must keep that position.
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 458784));
            // Each channel adds three requests in the order sub-ID 3, 1, 2, not ascending.
            // Channels run 1 to 6, through 394499 = 0x00060503.
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393219));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393217));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393218));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393475));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393473));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393474));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393731));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393729));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393730));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393987));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393985));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393986));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 394243));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 394241));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 394242));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 394499));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 394497));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 394498));
            return bytereadList;
        }

        /// <summary>
        /// Builds read requests for the opto parameter group. It starts with the same 0x00070020
        /// request as the water list.
        /// </summary>
        private List<byte[]> InitReadOptoParaList()
        {
            List<byte[]> bytereadList = new List<byte[]>();
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 458784));
            // Requests are grouped by sub-ID across all channels, the reverse of the water list's
            // per-channel grouping. This block is sub-ID 4 (0x00060004..0x00060504, step 256).
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393220));

            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393476));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393732));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393988));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 394244));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 394500));

            // This block is sub-ID 5 for channels 1-6: 393221 = 0x00060005 up to 394501 =
            // 0x00060505.
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393221));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393477));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393733));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393989));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 394245));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 394501));

            // This block is sub-ID 6 for channels 1-6: 393222 = 0x00060006 up to 394502 =
            // 0x00060506. In total the list holds 1 + 3 × 6 = 19 requests.
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393222));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393478));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393734));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 393990));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 394246));
            bytereadList.Add(clsMainControl.GetSingleReadBuffer(59, 394502));
            return bytereadList;
        }
    }
}
