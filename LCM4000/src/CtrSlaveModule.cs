/*
 * Drives the slave-module panel from values and helpers held by clsMainControl. A timer tick
 * repeatedly copies monitored readings into text boxes and status or alarm bits into lamps. The
 * Read button starts a parameter read, polls until it finishes, and then fills the parameter tab
 * through ShowReadResult. The Set button collects every parameter field into
 * clsMainControl.setParaList and then opens a review dialog. The read and set paths rely on shared
 * flags in clsMainControl, bReadParaResultSuccess and bSetParaCondition, which each handler resets
 * before calling anything that may clear them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Threading;
using System.Drawing;

namespace LCM4000
{
    public partial class CtrSlaveModule : UserControl
    {
        /// <summary>
        /// Refreshes the whole monitor on every tick from the values held by clsMainControl. The
        /// mode is checked each time, so the parameter tab shows or hides as soon as the mode
        /// changes.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            //DEBUG模式与DEMO模式下，Slave的参数界面才会被显示
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                tabItem_Para.Visible = true;
            }
            else
            {
                // Any mode other than Debug_Mode or Demo_Mode hides the parameter tab, so a new
                // mode value would hide it too unless it is added to the test above.
                tabItem_Para.Visible = false;
            }

            //状态监控
            tbScatteredLight1.Text = clsMainControl.GetParaValue(0x00, 0x600A1);
            // The scattered-light addresses step by 0x100 per channel while the low byte stays
            // 0xA1, so channel n is 0x600A1 + (n-1)*0x100. For example, channel 4 is 0x603A1.
            // These are the same numbers as the decimal IDs in LoadLanguage, where 0x600A1 is
            // 393377.
            tbScatteredLight2.Text = clsMainControl.GetParaValue(0x00, 0x601A1);
            tbScatteredLight3.Text = clsMainControl.GetParaValue(0x00, 0x602A1);
            tbScatteredLight4.Text = clsMainControl.GetParaValue(0x00, 0x603A1);
            tbScatteredLight5.Text = clsMainControl.GetParaValue(0x00, 0x604A1);
            tbScatteredLight6.Text = clsMainControl.GetParaValue(0x00, 0x605A1);

            //温度控制板温度
            tbTemp1.Text = clsMainControl.GetParaValue(0x00, 0x600A0);
            // Temperatures use the same 0x100 step with low byte 0xA0, one below the
            // scattered-light byte 0xA1. This gives 0x600A0 for sensor 1, which is 393376, and
            // 0x601A0 for sensor 2.
            tbTemp2.Text = clsMainControl.GetParaValue(0x00, 0x601A0);

            //版本信息
            tbMcuVersion.Text = clsMainControl.GetVersionParaValue(0x00, 0x40087);
            // The CPLD version address is one 0x100 step above the MCU version at 0x40087, which
            // is 262279. Both versions go through GetVersionParaValue instead of GetParaValue.
            tbCpldVersion.Text = clsMainControl.GetVersionParaValue(0x00, 0x40187);

            //继电器状态量
            clsMainControl.SetPicBoxState(pbStateReady, 0x70081, 0x00, 0x00, Color.Gray, Color.Green);
            // The fourth argument is the bit index inside word 0x70081, which is 458881, the
            // status word whose captions LoadLanguage sets. The bit index here must match the one
            // LoadLanguage uses for the same label, or a lamp would sit beside the wrong caption.
            clsMainControl.SetPicBoxState(pbStateAlarm, 0x70081, 0x00, 0x01, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStatePower, 0x70081, 0x00, 0x02, Color.Gray, Color.Green);
            // The emergency-stop lamp is the only status lamp that passes Red as its second colour
            // instead of Green, matching the alarm lamps below.
            clsMainControl.SetPicBoxState(pbStateEmergency, 0x70081, 0x00, 0x03, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbStateLaserONFromMaster, 0x70081, 0x00, 0x04, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDCON, 0x70081, 0x00, 0x05, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateDCDCON, 0x70081, 0x00, 0x06, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateAlarmLED, 0x70081, 0x00, 0x07, Color.Gray, Color.Green);
            // For the ACDC lamps, input uses bits 0x08 to 0x0B, output 0x0C to 0x0F and output
            // voltage 0x10 to 0x13, grouped by kind as in the status captions.
            clsMainControl.SetPicBoxState(pbStateACDC1Input, 0x70081, 0x00, 0x08, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC2Input, 0x70081, 0x00, 0x09, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC3Input, 0x70081, 0x00, 0x0A, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC4Input, 0x70081, 0x00, 0x0B, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC1Output, 0x70081, 0x00, 0x0C, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC2Output, 0x70081, 0x00, 0x0D, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC3Output, 0x70081, 0x00, 0x0E, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC4Output, 0x70081, 0x00, 0x0F, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC1OutputVoltage, 0x70081, 0x00, 0x10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC2OutputVoltage, 0x70081, 0x00, 0x11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC3OutputVoltage, 0x70081, 0x00, 0x12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC4OutputVoltage, 0x70081, 0x00, 0x13, Color.Gray, Color.Green);
            // pbStateAmpDCDC reads bit 0x15, which is 21 in decimal.
            clsMainControl.SetPicBoxState(pbStateAmpDCDC, 0x70081, 0x00, 0x15, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateLaserON, 0x70081, 0x00, 0x16, Color.Gray, Color.Green);
            // The high-reflect status bits 0x18 to 0x1D are 24 to 29 in decimal, the same bit
            // numbers the high-reflect alarm lamps use in word 0x70082.
            clsMainControl.SetPicBoxState(pbStateHighReflect1, 0x70081, 0x00, 0x18, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateHighReflect2, 0x70081, 0x00, 0x19, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateHighReflect3, 0x70081, 0x00, 0x1A, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateHighReflect4, 0x70081, 0x00, 0x1B, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateHighReflect5, 0x70081, 0x00, 0x1C, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateHighReflect6, 0x70081, 0x00, 0x1D, Color.Gray, Color.Green);

            //报警状态量
            clsMainControl.SetPicBoxState(pbAlarmTemp1Low, 0x70082, 0x00, 0x00, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTemp1High, 0x70082, 0x00, 0x01, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTemp1DetecShortCircuit, 0x70082, 0x00, 0x02, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTemp1DetecBreakCircuit, 0x70082, 0x00, 0x03, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTemp2Low, 0x70082, 0x00, 0x04, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTemp2High, 0x70082, 0x00, 0x05, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTemp2DetecShortCircuit, 0x70082, 0x00, 0x06, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTemp2DetecBreakCircuit, 0x70082, 0x00, 0x07, Color.Gray, Color.Red);
            // Alarm bits are grouped per ACDC unit, so unit n starts at 0x08 + 3*(n-1). Unit 3,
            // for example, uses 0x0E, 0x0F and 0x10 for input, output and undervoltage.
            clsMainControl.SetPicBoxState(pbAlarmACDC1InputAlarm, 0x70082, 0x00, 0x08, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC1OutputAlarm, 0x70082, 0x00, 0x09, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC1UnderVoltage, 0x70082, 0x00, 0x0A, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC2InputAlarm, 0x70082, 0x00, 0x0B, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC2OutputAlarm, 0x70082, 0x00, 0x0C, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC2UnderVoltage, 0x70082, 0x00, 0x0D, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC3InputAlarm, 0x70082, 0x00, 0x0E, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC3OutputAlarm, 0x70082, 0x00, 0x0F, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC3UnderVoltage, 0x70082, 0x00, 0x10, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC4InputAlarm, 0x70082, 0x00, 0x11, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC4OutputAlarm, 0x70082, 0x00, 0x12, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC4UnderVoltage, 0x70082, 0x00, 0x13, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSeedDCDCAlarm, 0x70082, 0x00, 0x14, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlowAlarm, 0x70082, 0x00, 0x16, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberWaterFlowAlarm, 0x70082, 0x00, 0x17, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighReflect1, 0x70082, 0x00, 0x18, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighReflect2, 0x70082, 0x00, 0x19, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighReflect3, 0x70082, 0x00, 0x1A, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighReflect4, 0x70082, 0x00, 0x1B, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighReflect5, 0x70082, 0x00, 0x1C, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighReflect6, 0x70082, 0x00, 0x1D, Color.Gray, Color.Red);
            // Bits 0x1E and 0x1F, 30 and 31 in decimal, are the top two bits of the alarm word.
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlowDetectAlarm, 0x70082, 0x00, 0x1E, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberWaterFlowDetectAlarm, 0x70082, 0x00, 0x1F, Color.Gray, Color.Red);
            // The communication timeout lamp reads bit 0x00 of a separate word, 0x70182, because
            // bits 0x00 to 0x1F of 0x70082 are already taken.
            clsMainControl.SetPicBoxState(pbAlarmPowerCommunicateTimeout, 0x70182, 0x00, 0x00, Color.Gray, Color.Red);

            //光学部件和泵浦源的温度、湿度、泵浦源状态量
            tbOpticalTemp.Text = clsMainControl.GetParaValue(0x00, 0x60090);
            // Humidity sits at 0x60091, one above the optical temperature at 0x60090. Both are
            // single readings with no per-channel step.
            tbOpticalHumidity.Text = clsMainControl.GetParaValue(0x00, 0x60091);
            // Pump n temperature is at 0x60092 + (n-1)*0x100. Pump 10 is therefore 0x60992 and
            // pump 11 is 0x60A92, because the middle byte runs in hexadecimal past 9 to 0x0A.
            tbPumpTemp1.Text = clsMainControl.GetParaValue(0x00, 0x60092);
            tbPumpTemp2.Text = clsMainControl.GetParaValue(0x00, 0x60192);
            tbPumpTemp3.Text = clsMainControl.GetParaValue(0x00, 0x60292);
            tbPumpTemp4.Text = clsMainControl.GetParaValue(0x00, 0x60392);
            tbPumpTemp5.Text = clsMainControl.GetParaValue(0x00, 0x60492);
            tbPumpTemp6.Text = clsMainControl.GetParaValue(0x00, 0x60592);
            tbPumpTemp7.Text = clsMainControl.GetParaValue(0x00, 0x60692);
            tbPumpTemp8.Text = clsMainControl.GetParaValue(0x00, 0x60792);
            tbPumpTemp9.Text = clsMainControl.GetParaValue(0x00, 0x60892);
            tbPumpTemp10.Text = clsMainControl.GetParaValue(0x00, 0x60992);
            tbPumpTemp11.Text = clsMainControl.GetParaValue(0x00, 0x60A92);
            tbPumpTemp12.Text = clsMainControl.GetParaValue(0x00, 0x60B92);
            tbPumpTemp13.Text = clsMainControl.GetParaValue(0x00, 0x60C92);
            tbPumpTemp14.Text = clsMainControl.GetParaValue(0x00, 0x60D92);
            // Pump power uses low byte 0x93, one above the temperature byte 0x92, with the same
            // per-pump 0x100 step. Pump 1 power, 0x60093, is 393363 in LoadLanguage.
            tbPumpPower1.Text = clsMainControl.GetParaValue(0x00, 0x60093);
            tbPumpPower2.Text = clsMainControl.GetParaValue(0x00, 0x60193);
            tbPumpPower3.Text = clsMainControl.GetParaValue(0x00, 0x60293);
            tbPumpPower4.Text = clsMainControl.GetParaValue(0x00, 0x60393);
            tbPumpPower5.Text = clsMainControl.GetParaValue(0x00, 0x60493);
            tbPumpPower6.Text = clsMainControl.GetParaValue(0x00, 0x60593);
            tbPumpPower7.Text = clsMainControl.GetParaValue(0x00, 0x60693);
            tbPumpPower8.Text = clsMainControl.GetParaValue(0x00, 0x60793);
            tbPumpPower9.Text = clsMainControl.GetParaValue(0x00, 0x60893);
            tbPumpPower10.Text = clsMainControl.GetParaValue(0x00, 0x60993);
            tbPumpPower11.Text = clsMainControl.GetParaValue(0x00, 0x60A93);
            tbPumpPower12.Text = clsMainControl.GetParaValue(0x00, 0x60B93);
            tbPumpPower13.Text = clsMainControl.GetParaValue(0x00, 0x60C93);
            tbPumpPower14.Text = clsMainControl.GetParaValue(0x00, 0x60D93);
        }
        
        /// <summary>
        /// Starts a parameter read and waits on the UI thread for the result. It then either fills
        /// the parameter tab and confirms, or opens the error dialog.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            // Reset to true before each read so that the outcome of an earlier attempt is not
            // carried into this one. The flag is only tested after CheckReadParaResult reports
            // that the read has finished.
            clsMainControl.bReadParaResultSuccess = true;
            // InitReadParaSlave is called before ReadPara on every click, so each read starts from
            // whatever state it sets up rather than from the previous click's state.
            clsMainControl.InitReadParaSlave();
            clsMainControl.ReadPara();

            // Polls for the reply up to 12 times, 100 ms apart, so the wait is about 1.2 s at
            // most. If CheckReadParaResult never returns true in that time, the loop simply ends:
            // no message is shown and the fields keep whatever they showed before.
            for (int i = 0; i < 12; i++)
            {
                // A true result only means the read has finished. The separate flag tested next
                // decides whether the data is shown or the error dialog opens.
                if (clsMainControl.CheckReadParaResult())
                {
                    //读取参数成功并且成功解析所有参数才会进入此分支
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The fields are filled before the modal message box opens, so the new
                        // values are already on screen while the confirmation is displayed.
                        ShowReadResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Msg_ReadSuccess));
                        return;
                    }
                    //读取参数成功但是有误
                    FormReadParaResult f = new FormReadParaResult();
                    f.ShowDialog();
                    // A form shown with ShowDialog is not disposed when the user closes it, so it
                    // is released here explicitly.
                    f.Dispose();
                    // Returning here ends the polling loop, so no further 100 ms sleeps run once a
                    // result has been handled.
                    return;
                }
                // This sleeps on the UI thread, so the control does not repaint or react to input
                // while the read is pending.
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Fills the parameter tab from the values held after the last read. Each control must use
        /// the same address and bit here as in btnSet_Click. Otherwise a read followed by a set
        /// would write a field's value to a different setting than the one it was shown from.
        /// </summary>
        public void ShowReadResult()
        {
            //数据转换
            tbTempProtectHigh1.Text = clsMainControl.GetParaValue(0x00, 0x60004);
            // Each second-channel parameter is one 0x100 step above its first-channel partner.
            // Temperature protect high 1 is 0x60004 and high 2 is 0x60104, and the low limits
            // follow the same pattern.
            tbTempProtectLow1.Text = clsMainControl.GetParaValue(0x00, 0x60005);
            tbTempProtectHigh2.Text = clsMainControl.GetParaValue(0x00, 0x60104);
            tbTempProtectLow2.Text = clsMainControl.GetParaValue(0x00, 0x60105);
            tbHighReflectProtectBaseline.Text = clsMainControl.GetParaValue(0x00, 0x60006);
            tbWaterFlowCorrection1.Text = clsMainControl.GetParaValue(0x00, 0x60007);
            tbWaterFolwAlarm1.Text = clsMainControl.GetParaValue(0x00, 0x60008);
            // The zero-voltage correction uses low byte 0x0A. The byte 0x09 in between belongs to
            // the seed DCDC threshold further down.
            tbWaterFlowCorrectionZeroVoltage1.Text =  clsMainControl.GetParaValue(0x00, 0x6000A);

            tbWaterFlowCorrection2.Text = clsMainControl.GetParaValue(0x00, 0x60107);
            tbWaterFolwAlarm2.Text = clsMainControl.GetParaValue(0x00, 0x60108);
            tbWaterFlowCorrectionZeroVoltage2.Text = clsMainControl.GetParaValue(0x00, 0x6010A);

            // The seed and amplifier DCDC thresholds share low byte 0x09 and differ by 0x100:
            // 0x60009 and 0x60109, or 393225 and 393481 in LoadLanguage.
            tbSeedDCDCThresholdVoltage.Text = clsMainControl.GetParaValue(0x00, 0x60009);
            tbAmpDCDCThresholdVoltage.Text = clsMainControl.GetParaValue(0x00, 0x60109);
            // These two come from the 0x4xxxx range, like the version addresses, rather than
            // 0x6xxxx. In decimal they are 262155 and 262156.
            tbCanSendDataInterval.Text = clsMainControl.GetParaValue(0x00, 0x4000B);
            tbHighReflexProtectTime.Text = clsMainControl.GetParaValue(0x00, 0x4000C);
            

            //界面刷新
            clsMainControl.SetCheckBoxState(cbxEnableACDC1Input, 0x70001, 0x00, 0x00);
            clsMainControl.SetCheckBoxState(cbxEnableACDC2Input, 0x70001, 0x00, 0x01);
            clsMainControl.SetCheckBoxState(cbxEnableACDC3Input, 0x70001, 0x00, 0x02);
            clsMainControl.SetCheckBoxState(cbxEnableACDC4Input, 0x70001, 0x00, 0x03);
            clsMainControl.SetCheckBoxState(cbxEnableACDC1Output, 0x70001, 0x00, 0x04);
            clsMainControl.SetCheckBoxState(cbxEnableACDC2Output, 0x70001, 0x00, 0x05);
            clsMainControl.SetCheckBoxState(cbxEnableACDC3Output, 0x70001, 0x00, 0x06);
            clsMainControl.SetCheckBoxState(cbxEnableACDC4Output, 0x70001, 0x00, 0x07);
            clsMainControl.SetCheckBoxState(cbxEnableACDC1Voltage, 0x70001, 0x00, 0x08);
            clsMainControl.SetCheckBoxState(cbxEnableACDC2Voltage, 0x70001, 0x00, 0x09);
            clsMainControl.SetCheckBoxState(cbxEnableACDC3Voltage, 0x70001, 0x00, 0x0A);
            clsMainControl.SetCheckBoxState(cbxEnableACDC4Voltage, 0x70001, 0x00, 0x0B);
            clsMainControl.SetCheckBoxState(cbxEnableSeedDCDC, 0x70001, 0x00, 0x0C);
            clsMainControl.SetCheckBoxState(cbxEnableAmpDCDC, 0x70001, 0x00, 0x0D);
            clsMainControl.SetCheckBoxState(cbxEnableTemp1, 0x70001, 0x00, 0x0E);
            clsMainControl.SetCheckBoxState(cbxEnableTemp2, 0x70001, 0x00, 0x0F);
            clsMainControl.SetCheckBoxState(cbxEnableHighReflect1, 0x70001, 0x00, 0x10);
            clsMainControl.SetCheckBoxState(cbxEnableHighReflect2, 0x70001, 0x00, 0x11);
            clsMainControl.SetCheckBoxState(cbxEnableHighReflect3, 0x70001, 0x00, 0x12);
            clsMainControl.SetCheckBoxState(cbxEnableHighReflect4, 0x70001, 0x00, 0x13);
            clsMainControl.SetCheckBoxState(cbxEnableHighReflect5, 0x70001, 0x00, 0x14);
            clsMainControl.SetCheckBoxState(cbxEnableHighReflect6, 0x70001, 0x00, 0x15);
            clsMainControl.SetCheckBoxState(cbxEnableLaserWaterFlow, 0x70001, 0x00, 0x16);
            clsMainControl.SetCheckBoxState(cbxEnableFiberWaterFlow, 0x70001, 0x00, 0x17);
            // cbxWaterFlowPulse is ticked from bit 0x18 of the same protection word, but
            // LoadLanguage gives it no caption.
            clsMainControl.SetCheckBoxState(cbxWaterFlowPulse, 0x70001, 0x00, 0x18);

            // Word 0x70002 holds only the four ACDC power switches in bits 0x00 to 0x03.
            clsMainControl.SetCheckBoxState(cbxEnableACDC1, 0x70002, 0x00, 0x00);
            clsMainControl.SetCheckBoxState(cbxEnableACDC2, 0x70002, 0x00, 0x01);
            clsMainControl.SetCheckBoxState(cbxEnableACDC3, 0x70002, 0x00, 0x02);
            clsMainControl.SetCheckBoxState(cbxEnableACDC4, 0x70002, 0x00, 0x03);

            // Word 0x70003 holds the sixteen DCDC switches, with DCDC n at bit n-1. DCDC 16 is
            // therefore bit 0x0F.
            clsMainControl.SetCheckBoxState(cbxEnableDCDC1, 0x70003, 0x00, 0x00);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC2, 0x70003, 0x00, 0x01);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC3, 0x70003, 0x00, 0x02);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC4, 0x70003, 0x00, 0x03);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC5, 0x70003, 0x00, 0x04);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC6, 0x70003, 0x00, 0x05);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC7, 0x70003, 0x00, 0x06);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC8, 0x70003, 0x00, 0x07);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC9, 0x70003, 0x00, 0x08);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC10, 0x70003, 0x00, 0x09);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC11, 0x70003, 0x00, 0x0A);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC12, 0x70003, 0x00, 0x0B);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC13, 0x70003, 0x00, 0x0C);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC14, 0x70003, 0x00, 0x0D);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC15, 0x70003, 0x00, 0x0E);
            clsMainControl.SetCheckBoxState(cbxEnableDCDC16, 0x70003, 0x00, 0x0F);
        }
        /// <summary>
        /// Gathers every parameter field into setParaList, then ends in one of three ways: an input
        /// error message, a no-change message, or the review dialog. No value is sent to the device
        /// from this method itself.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // Both are reset so that a failed check or list entries from an earlier click do not
            // leak into this one. Only the SetTextBoxPara and SetCheckBoxPara calls run between
            // here and the test below. A false flag there therefore means one of them rejected its
            // field, and every field is still processed before the test.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // SetTextBoxPara takes the text box first and the 0 second, which is the reverse of
            // the 0x00-then-address order of GetParaValue. Each address must equal the one used
            // for the same field in ShowReadResult.
            clsMainControl.SetTextBoxPara(tbTempProtectHigh1, 0, 0x60004);
            clsMainControl.SetTextBoxPara(tbTempProtectLow1, 0, 0x60005);
            clsMainControl.SetTextBoxPara(tbTempProtectHigh2, 0, 0x60104);
            clsMainControl.SetTextBoxPara(tbTempProtectLow2, 0, 0x60105);
            clsMainControl.SetTextBoxPara(tbHighReflectProtectBaseline, 0, 0x60006);
            clsMainControl.SetTextBoxPara(tbWaterFlowCorrection1, 0, 0x60007);
            clsMainControl.SetTextBoxPara(tbWaterFolwAlarm1, 0, 0x60008);
            clsMainControl.SetTextBoxPara(tbWaterFlowCorrectionZeroVoltage1, 0, 0x6000A);
            clsMainControl.SetTextBoxPara(tbWaterFlowCorrection2, 0, 0x60107);
            clsMainControl.SetTextBoxPara(tbWaterFolwAlarm2, 0, 0x60108);
            clsMainControl.SetTextBoxPara(tbWaterFlowCorrectionZeroVoltage2, 0, 0x6010A);

            clsMainControl.SetTextBoxPara(tbSeedDCDCThresholdVoltage, 0, 0x60009);
            clsMainControl.SetTextBoxPara(tbAmpDCDCThresholdVoltage, 0, 0x60109);
            // Same 0x4xxxx addresses as in ShowReadResult, so the CAN send interval and
            // high-reflect protect time write back to the locations they were read from.
            clsMainControl.SetTextBoxPara(tbCanSendDataInterval, 0, 0x4000B);
            clsMainControl.SetTextBoxPara(tbHighReflexProtectTime, 0, 0x4000C);

            // Same words and bits as in ShowReadResult, so a checkbox is written back to the bit
            // it was read from.
            clsMainControl.SetCheckBoxPara(cbxEnableACDC1Input, 0, 0x70001, 0x00);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC2Input, 0, 0x70001, 0x01);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC3Input, 0, 0x70001, 0x02);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC4Input, 0, 0x70001, 0x03);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC1Output, 0, 0x70001, 0x04);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC2Output, 0, 0x70001, 0x05);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC3Output, 0, 0x70001, 0x06);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC4Output, 0, 0x70001, 0x07);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC1Voltage, 0, 0x70001, 0x08);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC2Voltage, 0, 0x70001, 0x09);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC3Voltage, 0, 0x70001, 0x0A);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC4Voltage, 0, 0x70001, 0x0B);
            clsMainControl.SetCheckBoxPara(cbxEnableSeedDCDC, 0, 0x70001, 0x0C);
            clsMainControl.SetCheckBoxPara(cbxEnableAmpDCDC, 0, 0x70001, 0x0D);
            clsMainControl.SetCheckBoxPara(cbxEnableTemp1, 0, 0x70001, 0x0E);
            clsMainControl.SetCheckBoxPara(cbxEnableTemp2, 0, 0x70001, 0x0F);
            clsMainControl.SetCheckBoxPara(cbxEnableHighReflect1, 0, 0x70001, 0x10);
            clsMainControl.SetCheckBoxPara(cbxEnableHighReflect2, 0, 0x70001, 0x11);
            clsMainControl.SetCheckBoxPara(cbxEnableHighReflect3, 0, 0x70001, 0x12);
            clsMainControl.SetCheckBoxPara(cbxEnableHighReflect4, 0, 0x70001, 0x13);
            clsMainControl.SetCheckBoxPara(cbxEnableHighReflect5, 0, 0x70001, 0x14);
            clsMainControl.SetCheckBoxPara(cbxEnableHighReflect6, 0, 0x70001, 0x15);
            clsMainControl.SetCheckBoxPara(cbxEnableLaserWaterFlow, 0, 0x70001, 0x16);
            clsMainControl.SetCheckBoxPara(cbxEnableFiberWaterFlow, 0, 0x70001, 0x17);
            // The pulse checkbox is written back to bit 0x18 of 0x70001, the same bit
            // ShowReadResult ticks it from.
            clsMainControl.SetCheckBoxPara(cbxWaterFlowPulse, 0, 0x70001, 0x18);

            clsMainControl.SetCheckBoxPara(cbxEnableACDC1, 0, 0x70002, 0x00);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC2, 0, 0x70002, 0x01);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC3, 0, 0x70002, 0x02);
            clsMainControl.SetCheckBoxPara(cbxEnableACDC4, 0, 0x70002, 0x03);

            clsMainControl.SetCheckBoxPara(cbxEnableDCDC1, 0, 0x70003, 0x00);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC2, 0, 0x70003, 0x01);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC3, 0, 0x70003, 0x02);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC4, 0, 0x70003, 0x03);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC5, 0, 0x70003, 0x04);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC6, 0, 0x70003, 0x05);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC7, 0, 0x70003, 0x06);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC8, 0, 0x70003, 0x07);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC9, 0, 0x70003, 0x08);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC10, 0, 0x70003, 0x09);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC11, 0, 0x70003, 0x0A);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC12, 0, 0x70003, 0x0B);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC13, 0, 0x70003, 0x0C);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC14, 0, 0x70003, 0x0D);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC15, 0, 0x70003, 0x0E);
            clsMainControl.SetCheckBoxPara(cbxEnableDCDC16, 0, 0x70003, 0x0F);

            // All fields have already been processed by this point, so a false flag cannot tell
            // which field failed, only that at least one did.
            if (clsMainControl.bSetParaCondition)
            {
                //初始化详细参数设置界面数据list
                clsMainControl.InitSetParaDetailList();
                // An empty detail list means no field differs, so the user only gets a message and
                // no dialog opens.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Msg_NoChange));
                }
                else
                {
                    // Modal, so this handler returns only after the review dialog is closed.
                    FormSetParaDetail f = new FormSetParaDetail();
                    // The dialog is constructed with no arguments. setParaList and
                    // setParaDetailList stay filled in clsMainControl while it is open, because
                    // nothing in this method clears them.
                    f.ShowDialog();
                    // A form shown with ShowDialog is not disposed when the user closes it, so it
                    // is released explicitly.
                    f.Dispose();
                }

            }
            else
            {
                // On this path setParaList may still hold entries from the fields that passed. It
                // is cleared only at the start of the next Set click.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// The body is empty, so switching tabs starts no read or refresh. The timer tick updates
        /// the controls on every tab whichever one is selected.
        /// </summary>
        private void tabControlSlave_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {

        }


    }
}
