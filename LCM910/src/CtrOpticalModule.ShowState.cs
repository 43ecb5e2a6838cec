/*
 * Refreshes a status page for one optical module on every timer tick. It first enables or disables
 * the five setting buttons from clsMainControl.mode, then fills picture-box lamps through
 * clsMainControl.SetPicBoxState and labels and text boxes through GetParaValue,
 * GetVersionParaValue and GetStringParaValue. Every call passes opticalModuleID cast to int and a
 * numeric parameter code, and lamp calls also pass an entry number and two colours. The page runs
 * through module state and alarms, laser power and monitor readings, temperatures, the single
 * AC/DC unit, and then twelve DC/DC converter blocks with the same layout. Only opticalModuleID
 * and the controls themselves are shared between these calls.
 */
namespace LCM910
{
    using DevComponents.DotNetBar.Controls;
    using LCM910;
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class CtrOpticalModule : UserControl
    {
        /// <summary>
        /// Rewrites every lamp and text box on the page for the module in opticalModuleID, reading
        /// each value again from clsMainControl on every tick; nothing is kept between ticks.
        /// Nothing here catches exceptions, so if any call throws, every control after it is left
        /// unchanged for that tick.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The mode is checked on every tick, so a change of clsMainControl.mode enables or
            // disables the setting buttons within one timer interval without any event from the
            // mode change. Any mode other than Debug_Mode or Demo_Mode disables all five buttons.
            if ((clsMainControl.mode == MODE.Debug_Mode) || (clsMainControl.mode == MODE.Demo_Mode))
            {
                // All five buttons are switched together in both branches. A sixth setting button
                // added to only one branch would stay in its last state after the mode changes,
                // because nothing else here touches it.
                this.btnSetBasicPara.Enabled = true;
                this.btnSetOpticalPara.Enabled = true;
                this.btnSetTempPara.Enabled = true;
                this.btnSetPowerPara.Enabled = true;
                this.btnSet.Enabled = true;
            }
            else
            {
                // The buttons are disabled again on every tick, so any other code that enables
                // them outside Debug_Mode or Demo_Mode is undone within one interval.
                this.btnSetBasicPara.Enabled = false;
                this.btnSetOpticalPara.Enabled = false;
                this.btnSetTempPara.Enabled = false;
                this.btnSetPowerPara.Enabled = false;
                this.btnSet.Enabled = false;
            }
            // The first code is shared by many lamps, and the fourth argument picks the entry of
            // that code this lamp follows. Across this method, this code uses entries 0 to 3, 8 to
            // 25, 29 and 30, so 4 to 7, 26 to 28 and 31 have no lamp here. Lamps named as states
            // pass Green as the last colour and lamps named as alarms pass Red; all of them pass
            // Gray before it.
            clsMainControl.SetPicBoxState(this.pbStateReady, (int) this.opticalModuleID, 0x70081, 0, Color.Gray, Color.Green);
            // This lamp is named as an alarm but reads entry 1 of the status code 0x70081, not the
            // alarm code 0x70082. It still passes Red, and the Ready lamp next to it on entry 0
            // passes Green.
            clsMainControl.SetPicBoxState(this.pbStateAlarm, (int) this.opticalModuleID, 0x70081, 1, Color.Gray, Color.Red);
            // Each Tx lamp's entry is its Rx lamp's entry plus 10: module Rx is 20 and Tx is 30,
            // and main power Rx is 0x13 (19) and Tx is 0x1d (29).
            clsMainControl.SetPicBoxState(this.pbStateModRx, (int) this.opticalModuleID, 0x70081, 20, Color.Gray, Color.Green);
            // The 30 here is written in decimal, while the lamps around it use hex. It equals
            // 0x1e, one above main power Tx at 0x1d, so compare values rather than spelling when
            // checking for a clash.
            clsMainControl.SetPicBoxState(this.pbStateModTx, (int) this.opticalModuleID, 0x70081, 30, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateMainPowerOnRx, (int) this.opticalModuleID, 0x70081, 0x13, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateMainPowerOnTx, (int) this.opticalModuleID, 0x70081, 0x1d, Color.Gray, Color.Green);
            // 0x18 is 24, between the ACDC switch (0x16) and DCDC switch (0x17) lamps set further
            // down and the MCU lamp (0x19) on the next line.
            clsMainControl.SetPicBoxState(this.pbStateModuleEnable, (int) this.opticalModuleID, 0x70081, 0x18, Color.Gray, Color.Green);
            // 0x15 is 21, one above module Rx at 20. The same number 0x15 on the alarm code drives
            // laser-leak alarm 2.
            clsMainControl.SetPicBoxState(this.pbStateEmissionState, (int) this.opticalModuleID, 0x70081, 0x15, Color.Gray, Color.Green);
            // Despite the Alarm in its name, this lamp has the pbState prefix, sits on the status
            // code and passes Green last, like the other lamps on 0x70081. Its colour pair is set
            // by this call alone.
            clsMainControl.SetPicBoxState(this.pbStateMcuAlarm, (int) this.opticalModuleID, 0x70081, 0x19, Color.Gray, Color.Green);
            // This code feeds the alarm lamps, which are spread through the method next to the
            // readings they belong to. Across the method it uses entries 0, 1, 6 to 19 and 21 to
            // 31, so 2 to 5 and 20 have no lamp on this page.
            clsMainControl.SetPicBoxState(this.pbAlarmLaserEnBusAlarm, (int) this.opticalModuleID, 0x70082, 0x12, Color.Gray, Color.Red);
            // Outside entries 8 to 17, equal entry numbers on 0x70081 and 0x70082 drive unrelated
            // lamps. For example, 0x13 here is the MOD bus alarm, but 0x13 on 0x70081 is main
            // power Rx, and 0x12 here matches pbStateDCDCState there.
            clsMainControl.SetPicBoxState(this.pbAlarmMODBusAlarm, (int) this.opticalModuleID, 0x70082, 0x13, Color.Gray, Color.Red);
            // 0x16 is 22, the same number that pbStateACDCSwitch uses on the status code.
            clsMainControl.SetPicBoxState(this.pbAlarmSTM32CommAlarm, (int) this.opticalModuleID, 0x70082, 0x16, Color.Gray, Color.Red);
            // The string that GetParaValue returns goes straight into Text. No unit, rounding or
            // check is added here, so any formatting comes from that call. The low byte 0x85
            // appears nowhere else on this page.
            this.tbPowerVoltageValue.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60085);
            // Versions go through GetVersionParaValue instead of GetParaValue. The MCU and CPLD
            // version codes differ only in the third hex digit: 0x40087 and 0x40187.
            this.tbMCUVersion.Text = clsMainControl.GetVersionParaValue((int) this.opticalModuleID, 0x40087);
            // The CPLD version has 1 as its third hex digit, the same way the second of a pair of
            // readings does. An example is power monitors 1 and 2 at 0x600a0 and 0x601a0.
            this.tbCPLDVersion.Text = clsMainControl.GetVersionParaValue((int) this.opticalModuleID, 0x40187);
            // Current laser power 1 is 0x600ad, and its pair, 0x601ad, is read further down into
            // tbCurrentLaserPower2, not next to it.
            this.tbCurrentLaserPower.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x600ad);
            // The power health code ends in 0xae, one above the 0xad laser power codes. Only the
            // low byte tells them apart.
            this.tbPowerHealthValue.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x600ae);
            // The set value shares the 0xad low byte with the two current-power readings, 0x600ad
            // and 0x601ad, but has 0x10 in the middle where they have 0x00 and 0x01. Keep it
            // distinct from them when adding more power readings.
            this.tbSetPower.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x610ad);
            // Counters read through GetParaValue even though their codes begin with 0x4, like the
            // version codes. The leading digit therefore does not decide which getter a value goes
            // through; check each call.
            this.tbPowerFeedbackCount.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x400af);
            // Laser power 2 is read here, after the feedback counter, although its partner is read
            // earlier. Reordering these lines changes only which control is left stale if a call
            // throws.
            this.tbCurrentLaserPower2.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x601ad);
            // Power monitors 1 and 2 take entries 8 and 9, and emission monitors 1 and 2 take 10
            // and 11. This is the start of the 8 to 17 range that the alarm lamps mirror.
            clsMainControl.SetPicBoxState(this.pbStatePowerMonitor1, (int) this.opticalModuleID, 0x70081, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStatePowerMonitor2, (int) this.opticalModuleID, 0x70081, 9, Color.Gray, Color.Green);
            // Emission monitor n is entry n + 9, so monitor 2 is 11.
            clsMainControl.SetPicBoxState(this.pbStateEmissionMonitor1, (int) this.opticalModuleID, 0x70081, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateEmissionMonitor2, (int) this.opticalModuleID, 0x70081, 11, Color.Gray, Color.Green);
            // Scatter monitor 6 is listed before monitors 1 to 5, but its entry, 0x11, comes after
            // monitor 5's 0x10. The same holds for its alarm lamp further down.
            clsMainControl.SetPicBoxState(this.pbStateScatterMonitor6, (int) this.opticalModuleID, 0x70081, 0x11, Color.Gray, Color.Green);
            // Scatter monitors 1 to 5 are entry n + 11. Monitor 1 is 12, and monitor 5 is 16,
            // written as 0x10.
            clsMainControl.SetPicBoxState(this.pbStateScatterMonitor1, (int) this.opticalModuleID, 0x70081, 12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateScatterMonitor2, (int) this.opticalModuleID, 0x70081, 13, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateScatterMonitor3, (int) this.opticalModuleID, 0x70081, 14, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateScatterMonitor4, (int) this.opticalModuleID, 0x70081, 15, Color.Gray, Color.Green);
            // 0x10 equals 16, and decimal and hex are mixed in this run. Monitor 4 is written 15
            // and monitor 5 is written 0x10.
            clsMainControl.SetPicBoxState(this.pbStateScatterMonitor5, (int) this.opticalModuleID, 0x70081, 0x10, Color.Gray, Color.Green);
            // Power, emission and scatter alarm lamps use the same entries, 8 to 17, as their
            // state lamps on 0x70081. For example, power monitor 1 is entry 8 in both codes and
            // scatter monitor 6 is 0x11 in both.
            clsMainControl.SetPicBoxState(this.pbAlarmPowerMonitor1, (int) this.opticalModuleID, 0x70082, 8, Color.Gray, Color.Red);
            // Each alarm line reuses its state lamp's entry. Only the code (0x70082) and the last
            // colour (Red) differ from the matching line above.
            clsMainControl.SetPicBoxState(this.pbAlarmPowerMonitor2, (int) this.opticalModuleID, 0x70082, 9, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmEmissionMonitor1, (int) this.opticalModuleID, 0x70082, 10, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmEmissionMonitor2, (int) this.opticalModuleID, 0x70082, 11, Color.Gray, Color.Red);
            // As with the state lamps, scatter alarm 6 is listed first but uses 0x11, after alarm
            // 5's 0x10.
            clsMainControl.SetPicBoxState(this.pbAlarmScatterLightAlarm6, (int) this.opticalModuleID, 0x70082, 0x11, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmScatterLightAlarm1, (int) this.opticalModuleID, 0x70082, 12, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmScatterLightAlarm2, (int) this.opticalModuleID, 0x70082, 13, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmScatterLightAlarm3, (int) this.opticalModuleID, 0x70082, 14, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmScatterLightAlarm4, (int) this.opticalModuleID, 0x70082, 15, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmScatterLightAlarm5, (int) this.opticalModuleID, 0x70082, 0x10, Color.Gray, Color.Red);
            // The two laser-leak alarms are not adjacent on 0x70082. Alarm 1 is entry 7 and alarm
            // 2 is entry 0x15 (21).
            clsMainControl.SetPicBoxState(this.pbAlarmLaserLeakAlarm1, (int) this.opticalModuleID, 0x70082, 7, Color.Gray, Color.Red);
            // 0x15 is 21, the same number the emission state lamp uses on the status code.
            clsMainControl.SetPicBoxState(this.pbAlarmLaserLeakAlarm2, (int) this.opticalModuleID, 0x70082, 0x15, Color.Gray, Color.Red);
            // 0x17 is 23. Together with 0x12, 0x13, 0x16 and 0x15, these are the non-monitor
            // alarms in the middle of the alarm code.
            clsMainControl.SetPicBoxState(this.pbAlarmMultiEmissionAlarm, (int) this.opticalModuleID, 0x70082, 0x17, Color.Gray, Color.Red);
            // These reads fetch the power monitor values once for the pair of labels here, and the
            // same codes are read again below. Every read goes back to clsMainControl, so the two
            // pairs can differ if the value changes between calls.
            this.lblPowerMonitorValue1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x600a0);
            this.lblPowerMonitorValue2.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x601a0);
            // These labels read the same codes as the two labels above, 0x600a0 and 0x601a0. If
            // one pair's code changes and the other's does not, the two pairs stop showing the
            // same reading.
            this.lblPowerMonitorValueTemp1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x600a0);
            this.lblPowerMonitorValueTemp2.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x601a0);
            // Scatter monitors continue the 0xa0 series after the two power monitors. 0x600a0 and
            // 0x601a0 are power monitors 1 and 2, and 0x602a0 to 0x607a0 are scatter monitors 1 to
            // 6, so scatter monitor n has n + 1 as its third hex digit.
            this.lblScatterLightMonitorValue1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x602a0);
            // As a worked example, scatter monitor 4 gives 4 + 1 = 5 as the third digit, which is
            // 0x605a0 two lines down.
            this.lblScatterLightMonitorValue2.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x603a0);
            this.lblScatterLightMonitorValue3.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x604a0);
            this.lblScatterLightMonitorValue4.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x605a0);
            this.lblScatterLightMonitorValue5.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x606a0);
            this.lblScatterLightMonitorValue6.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x607a0);
            // The two emission alarm counters follow the same numbering as the power and scatter
            // readings: counter 1 is 0x400ab and counter 2 is 0x401ab.
            this.lblEmissionAlarmCount1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x400ab);
            // Both counters use the 0x4 leading digit and still go through GetParaValue, as the
            // feedback counter does.
            this.lblEmissionAlarmCount2.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x401ab);
            // High-temperature alarms 1 to 4 take entries 0x18 to 0x1b of 0x70082 and
            // low-temperature alarms 1 to 4 take 0x1c to 0x1f. These are the highest entries this
            // code uses.
            clsMainControl.SetPicBoxState(this.pbAlarmHighTemp1, (int) this.opticalModuleID, 0x70082, 0x18, Color.Gray, Color.Red);
            // High-temperature alarm n is entry 0x17 + n. For example, alarm 3 is 0x17 + 3 = 0x1a,
            // which is 26.
            clsMainControl.SetPicBoxState(this.pbAlarmHighTemp2, (int) this.opticalModuleID, 0x70082, 0x19, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmHighTemp3, (int) this.opticalModuleID, 0x70082, 0x1a, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmHighTemp4, (int) this.opticalModuleID, 0x70082, 0x1b, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmLowTemp1, (int) this.opticalModuleID, 0x70082, 0x1c, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmLowTemp2, (int) this.opticalModuleID, 0x70082, 0x1d, Color.Gray, Color.Red);
            // Low-temperature alarm n is entry 0x1b + n. Alarm 3 is 0x1e, written here in decimal
            // as 30, between 0x1d and 0x1f.
            clsMainControl.SetPicBoxState(this.pbAlarmLowTemp3, (int) this.opticalModuleID, 0x70082, 30, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmLowTemp4, (int) this.opticalModuleID, 0x70082, 0x1f, Color.Gray, Color.Red);
            // This code is used only for sensor faults, at entries 0 to 4 and 6. Sensors 1 and 2
            // each have a short-circuit lamp and an open-circuit lamp, and sensors 3 and 4 have
            // one invalid lamp each. Entry 5 has no lamp, and sensor 4 sits on 6.
            clsMainControl.SetPicBoxState(this.pbAlarmTempSensor1ShortCircuit, (int) this.opticalModuleID, 0x70282, 0, Color.Gray, Color.Red);
            // The sensor fault code shares the 0x82 low byte with the main alarm code 0x70082 but
            // has 0x02 in the middle. Its entries 0 to 6 are therefore separate from entries 0 to
            // 6 on 0x70082.
            clsMainControl.SetPicBoxState(this.pbAlarmTempSensor1OpenCircuit, (int) this.opticalModuleID, 0x70282, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmTempSensor2ShortCircuit, (int) this.opticalModuleID, 0x70282, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmTempSensor2OpenCircuit, (int) this.opticalModuleID, 0x70282, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmTempSensor3Invalid, (int) this.opticalModuleID, 0x70282, 4, Color.Gray, Color.Red);
            // Sensor 4 skips entry 5 and uses 6, so its number does not follow from sensor 3's
            // entry 4.
            clsMainControl.SetPicBoxState(this.pbAlarmTempSensor4Invalid, (int) this.opticalModuleID, 0x70282, 6, Color.Gray, Color.Red);
            // Temperature n reads a code with n − 1 as its third hex digit, so temperature 1 is
            // 0x600a2 and temperature 4 is 0x603a2. This numbering starts at 0, unlike the DC/DC
            // converters, which start at 1.
            this.lblTemp1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x600a2);
            // Temperature 3 is 0x602a2, which differs from scatter monitor 1 (0x602a0) only in its
            // low byte. Both digits must be checked when copying a line.
            this.lblTemp2.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x601a2);
            this.lblTemp3.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x602a2);
            this.lblTemp4.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x603a2);
            // The power-supply summary lamps take entries 2, 3, 0x16, 0x17 and 0x12 of 0x70081,
            // and the matching alarms take 0, 1 and 6 of 0x70082. Per-unit detail follows, first
            // for the AC/DC unit and then for each converter.
            clsMainControl.SetPicBoxState(this.pbStateACDC1Input, (int) this.opticalModuleID, 0x70081, 2, Color.Gray, Color.Green);
            // The AC/DC input and output state lamps are entries 2 and 3, but their alarms below
            // are entries 0 and 1. Unlike the monitors, state and alarm entries do not match for
            // the power supply.
            clsMainControl.SetPicBoxState(this.pbStateACDC1Output, (int) this.opticalModuleID, 0x70081, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateACDCSwitch, (int) this.opticalModuleID, 0x70081, 0x16, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateDCDCSwitch, (int) this.opticalModuleID, 0x70081, 0x17, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbStateDCDCState, (int) this.opticalModuleID, 0x70081, 0x12, Color.Gray, Color.Green);
            // These alarm lamps fill the low end of 0x70082 that the monitor alarms leave free.
            // Input is 0, output is 1, and the DC/DC alarm is 6.
            clsMainControl.SetPicBoxState(this.pbAlarmACDC1InputAlarm, (int) this.opticalModuleID, 0x70082, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(this.pbAlarmACDC1OutputAlarm, (int) this.opticalModuleID, 0x70082, 1, Color.Gray, Color.Red);
            // Entry 6 is the only DC/DC alarm on the main alarm code. Per-converter detail comes
            // from each converter's own code below.
            clsMainControl.SetPicBoxState(this.pbAlarmDCDCAlarm, (int) this.opticalModuleID, 0x70082, 6, Color.Gray, Color.Red);
            // Every code for the single AC/DC unit has 0x3e in the middle: 0x73e81, 0x43e87,
            // 0x63ea0 to 0x63ea5, 0x43ea6 and 0x43eac. This is separate from the 1 to 12 numbering
            // of the DC/DC converters. Its lamps use entries 0 to 14 and 0x10; entry 15 has no
            // lamp.
            clsMainControl.SetPicBoxState(this.pbACDCInput1, (int) this.opticalModuleID, 0x73e81, 0, Color.Gray, Color.Green);
            // Every lamp on 0x73e81 passes Gray then Green, including those whose names read as
            // faults. This is unlike the main alarm lamps, which pass Red, because the colour pair
            // is chosen by each call.
            clsMainControl.SetPicBoxState(this.pbACDCOutput1, (int) this.opticalModuleID, 0x73e81, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbACDCON1, (int) this.opticalModuleID, 0x73e81, 2, Color.Gray, Color.Green);
            // The input fault entries run 3 to 7: overvoltage, undervoltage, lack of phase,
            // three-phase unbalance and frequency. The output faults are 8 to 11.
            clsMainControl.SetPicBoxState(this.pbACDCInputOverVoltage1, (int) this.opticalModuleID, 0x73e81, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbACDCInputUnderVoltage1, (int) this.opticalModuleID, 0x73e81, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbACDCInputLackPhase1, (int) this.opticalModuleID, 0x73e81, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbACDCInputThreePhaseUnbalance1, (int) this.opticalModuleID, 0x73e81, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbACDCInputFreqAlarm1, (int) this.opticalModuleID, 0x73e81, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbACDCOutputOverCurrent1, (int) this.opticalModuleID, 0x73e81, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbACDCOutputOverVoltage1, (int) this.opticalModuleID, 0x73e81, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbACDCOutputUnderVoltage1, (int) this.opticalModuleID, 0x73e81, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbACDCOutputShortCircuit1, (int) this.opticalModuleID, 0x73e81, 11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbACDCInternalAlarm1, (int) this.opticalModuleID, 0x73e81, 12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbACDCTempAlarm1, (int) this.opticalModuleID, 0x73e81, 13, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbACDCSoftwareShutdown1, (int) this.opticalModuleID, 0x73e81, 14, Color.Gray, Color.Green);
            // The communication timeout is entry 0x10 for the AC/DC unit, the same as in every
            // DC/DC converter block.
            clsMainControl.SetPicBoxState(this.pbACDCCommTimeOut1, (int) this.opticalModuleID, 0x73e81, 0x10, Color.Gray, Color.Green);
            // The AC/DC version shares the 0x87 low byte with the MCU and CPLD version codes and
            // is read through the same GetVersionParaValue.
            this.lblACDCVersion1.Text = clsMainControl.GetVersionParaValue((int) this.opticalModuleID, 0x43e87);
            // The low bytes 0xa0 to 0xa5 also appear in other codes: 0xa0 power and scatter, 0xa2
            // temperature, and 0xa4 and 0xa5 DC/DC readings. Only the 0x3e middle separates them,
            // for example 0x63ea4 here against 0x601a4 for converter 1's input voltage. The three
            // line voltages are 0xa0 to 0xa2, output voltage and current are 0xa3 and 0xa4, and
            // temperature is 0xa5.
            this.lblACDCABvoltage1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x63ea0);
            this.lblACDCBCvoltage1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x63ea1);
            this.lblACDCACvoltage1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x63ea2);
            this.lblACDCOutputVoltage1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x63ea3);
            this.lblACDCOutputCurrent1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x63ea4);
            this.lblACDCTemp1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x63ea5);
            // The alarm counter uses the 0x4 leading digit and GetParaValue, like the other
            // counters on the page.
            this.lblACDCAlarmCount1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x43ea6);
            // The supplier is the only value on the page read with GetStringParaValue.
            this.lblACDCSupplier1.Text = clsMainControl.GetStringParaValue((int) this.opticalModuleID, 0x43eac);
            // Each DC/DC converter block has the same eleven lamps and five readings. Converter 1
            // uses 0x701a3 for its lamps and 0x601a4 to 0x601a8 for its readings. Converter n puts
            // n, in hex, in the third hex digit of those codes: converter 10 uses 0x70aa3 and
            // 0x60aa4 to 0x60aa8, and converter 12 uses 0x70ca3 and 0x60ca4 to 0x60ca8.
            clsMainControl.SetPicBoxState(this.pbDCDCHardwareEnable1, (int) this.opticalModuleID, 0x701a3, 0, Color.Gray, Color.Green);
            // In every converter block the fourth argument takes 0 to 9, plus 0x10 for the
            // communication timeout, so 10 to 15 have no lamp on this page. The lamps are not
            // listed in order of that number, so match a lamp to its entry by value, not by where
            // it sits in the list.
            clsMainControl.SetPicBoxState(this.pbDCDCCommTimeOut1, (int) this.opticalModuleID, 0x701a3, 0x10, Color.Gray, Color.Green);
            // Sorted by entry, the converter lamps are: 0 hardware enable, 1 input overvoltage, 2
            // input undervoltage, 3 output short circuit, 4 output undercurrent, 5 output
            // overcurrent, 6 over-temperature, 7 software enable, 8 output overvoltage, 9 inner
            // error, and 0x10 comm timeout. The list below runs in a different order, so use this
            // mapping when checking a block.
            clsMainControl.SetPicBoxState(this.pbDCDCInnerError1, (int) this.opticalModuleID, 0x701a3, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputOverVoltage1, (int) this.opticalModuleID, 0x701a3, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputUnderVoltage1, (int) this.opticalModuleID, 0x701a3, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverCurrent1, (int) this.opticalModuleID, 0x701a3, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverVoltage1, (int) this.opticalModuleID, 0x701a3, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputShortCircuit1, (int) this.opticalModuleID, 0x701a3, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputUnderCurrent1, (int) this.opticalModuleID, 0x701a3, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOverTemp1, (int) this.opticalModuleID, 0x701a3, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCSoftwareEnable1, (int) this.opticalModuleID, 0x701a3, 7, Color.Gray, Color.Green);
            // The low byte picks the quantity and the third hex digit picks the converter. 0xa4 is
            // input voltage, 0xa5 output voltage, 0xa6 output current, 0xa7 given voltage, and
            // 0xa8 temperature. For converter 1 that gives 0x601a4 to 0x601a8.
            this.lblDCDCInputVoltage1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x601a4);
            this.lblDCDCOutputVlotage1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x601a5);
            this.lblDCDCOutputCurrent1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x601a6);
            this.lblDCDCGivenVoltage1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x601a7);
            this.lblDCDCTemperature1.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x601a8);
            // Converters 2 to 12 repeat converter 1 with only the third hex digit changed. Keep
            // the fourth arguments the same in every block so that a given entry drives the
            // same-named lamp on every converter.
            clsMainControl.SetPicBoxState(this.pbDCDCHardwareEnable2, (int) this.opticalModuleID, 0x702a3, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCCommTimeOut2, (int) this.opticalModuleID, 0x702a3, 0x10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInnerError2, (int) this.opticalModuleID, 0x702a3, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputOverVoltage2, (int) this.opticalModuleID, 0x702a3, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputUnderVoltage2, (int) this.opticalModuleID, 0x702a3, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverCurrent2, (int) this.opticalModuleID, 0x702a3, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverVoltage2, (int) this.opticalModuleID, 0x702a3, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputShortCircuit2, (int) this.opticalModuleID, 0x702a3, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputUnderCurrent2, (int) this.opticalModuleID, 0x702a3, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOverTemp2, (int) this.opticalModuleID, 0x702a3, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCSoftwareEnable2, (int) this.opticalModuleID, 0x702a3, 7, Color.Gray, Color.Green);
            // 0x602a4 differs from scatter monitor 1 (0x602a0) and temperature 3 (0x602a2) only in
            // the low byte, since all three use 2 as the third digit.
            this.lblDCDCInputVoltage2.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x602a4);
            this.lblDCDCOutputVlotage2.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x602a5);
            this.lblDCDCOutputCurrent2.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x602a6);
            this.lblDCDCGivenVoltage2.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x602a7);
            this.lblDCDCTemperature2.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x602a8);
            // Converter 3 has 3 as its third digit, with lamps on 0x703a3.
            clsMainControl.SetPicBoxState(this.pbDCDCHardwareEnable3, (int) this.opticalModuleID, 0x703a3, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCCommTimeOut3, (int) this.opticalModuleID, 0x703a3, 0x10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInnerError3, (int) this.opticalModuleID, 0x703a3, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputOverVoltage3, (int) this.opticalModuleID, 0x703a3, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputUnderVoltage3, (int) this.opticalModuleID, 0x703a3, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverCurrent3, (int) this.opticalModuleID, 0x703a3, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverVoltage3, (int) this.opticalModuleID, 0x703a3, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputShortCircuit3, (int) this.opticalModuleID, 0x703a3, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputUnderCurrent3, (int) this.opticalModuleID, 0x703a3, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOverTemp3, (int) this.opticalModuleID, 0x703a3, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCSoftwareEnable3, (int) this.opticalModuleID, 0x703a3, 7, Color.Gray, Color.Green);
            // Converter 3's readings run 0x603a4 to 0x603a8. 0x603a2 is temperature 4 and 0x603a0
            // is scatter monitor 2, so only the low byte keeps these apart.
            this.lblDCDCInputVoltage3.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x603a4);
            this.lblDCDCOutputVlotage3.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x603a5);
            this.lblDCDCOutputCurrent3.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x603a6);
            this.lblDCDCGivenVoltage3.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x603a7);
            this.lblDCDCTemperature3.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x603a8);
            // Converter 4 has 4 as its third digit, with lamps on 0x704a3 and readings 0x604a4 to
            // 0x604a8.
            clsMainControl.SetPicBoxState(this.pbDCDCHardwareEnable4, (int) this.opticalModuleID, 0x704a3, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCCommTimeOut4, (int) this.opticalModuleID, 0x704a3, 0x10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInnerError4, (int) this.opticalModuleID, 0x704a3, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputOverVoltage4, (int) this.opticalModuleID, 0x704a3, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputUnderVoltage4, (int) this.opticalModuleID, 0x704a3, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverCurrent4, (int) this.opticalModuleID, 0x704a3, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverVoltage4, (int) this.opticalModuleID, 0x704a3, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputShortCircuit4, (int) this.opticalModuleID, 0x704a3, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputUnderCurrent4, (int) this.opticalModuleID, 0x704a3, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOverTemp4, (int) this.opticalModuleID, 0x704a3, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCSoftwareEnable4, (int) this.opticalModuleID, 0x704a3, 7, Color.Gray, Color.Green);
            this.lblDCDCInputVoltage4.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x604a4);
            this.lblDCDCOutputVlotage4.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x604a5);
            this.lblDCDCOutputCurrent4.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x604a6);
            this.lblDCDCGivenVoltage4.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x604a7);
            this.lblDCDCTemperature4.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x604a8);
            // Converter 5 has 5 as its third digit, with lamps on 0x705a3.
            clsMainControl.SetPicBoxState(this.pbDCDCHardwareEnable5, (int) this.opticalModuleID, 0x705a3, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCCommTimeOut5, (int) this.opticalModuleID, 0x705a3, 0x10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInnerError5, (int) this.opticalModuleID, 0x705a3, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputOverVoltage5, (int) this.opticalModuleID, 0x705a3, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputUnderVoltage5, (int) this.opticalModuleID, 0x705a3, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverCurrent5, (int) this.opticalModuleID, 0x705a3, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverVoltage5, (int) this.opticalModuleID, 0x705a3, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputShortCircuit5, (int) this.opticalModuleID, 0x705a3, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputUnderCurrent5, (int) this.opticalModuleID, 0x705a3, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOverTemp5, (int) this.opticalModuleID, 0x705a3, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCSoftwareEnable5, (int) this.opticalModuleID, 0x705a3, 7, Color.Gray, Color.Green);
            // Converter 5's readings run 0x605a4 to 0x605a8, sharing their third digit with
            // scatter monitor 4 at 0x605a0.
            this.lblDCDCInputVoltage5.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x605a4);
            this.lblDCDCOutputVlotage5.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x605a5);
            this.lblDCDCOutputCurrent5.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x605a6);
            this.lblDCDCGivenVoltage5.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x605a7);
            this.lblDCDCTemperature5.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x605a8);
            // Converter 6 has 6 as its third digit, with lamps on 0x706a3 and readings 0x606a4 to
            // 0x606a8.
            clsMainControl.SetPicBoxState(this.pbDCDCHardwareEnable6, (int) this.opticalModuleID, 0x706a3, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCCommTimeOut6, (int) this.opticalModuleID, 0x706a3, 0x10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInnerError6, (int) this.opticalModuleID, 0x706a3, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputOverVoltage6, (int) this.opticalModuleID, 0x706a3, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputUnderVoltage6, (int) this.opticalModuleID, 0x706a3, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverCurrent6, (int) this.opticalModuleID, 0x706a3, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverVoltage6, (int) this.opticalModuleID, 0x706a3, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputShortCircuit6, (int) this.opticalModuleID, 0x706a3, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputUnderCurrent6, (int) this.opticalModuleID, 0x706a3, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOverTemp6, (int) this.opticalModuleID, 0x706a3, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCSoftwareEnable6, (int) this.opticalModuleID, 0x706a3, 7, Color.Gray, Color.Green);
            this.lblDCDCInputVoltage6.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x606a4);
            this.lblDCDCOutputVlotage6.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x606a5);
            this.lblDCDCOutputCurrent6.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x606a6);
            this.lblDCDCGivenVoltage6.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x606a7);
            this.lblDCDCTemperature6.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x606a8);
            // Converter 7 has 7 as its third digit, with lamps on 0x707a3 and readings 0x607a4 to
            // 0x607a8.
            clsMainControl.SetPicBoxState(this.pbDCDCHardwareEnable7, (int) this.opticalModuleID, 0x707a3, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCCommTimeOut7, (int) this.opticalModuleID, 0x707a3, 0x10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInnerError7, (int) this.opticalModuleID, 0x707a3, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputOverVoltage7, (int) this.opticalModuleID, 0x707a3, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputUnderVoltage7, (int) this.opticalModuleID, 0x707a3, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverCurrent7, (int) this.opticalModuleID, 0x707a3, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverVoltage7, (int) this.opticalModuleID, 0x707a3, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputShortCircuit7, (int) this.opticalModuleID, 0x707a3, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputUnderCurrent7, (int) this.opticalModuleID, 0x707a3, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOverTemp7, (int) this.opticalModuleID, 0x707a3, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCSoftwareEnable7, (int) this.opticalModuleID, 0x707a3, 7, Color.Gray, Color.Green);
            this.lblDCDCInputVoltage7.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x607a4);
            this.lblDCDCOutputVlotage7.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x607a5);
            this.lblDCDCOutputCurrent7.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x607a6);
            this.lblDCDCGivenVoltage7.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x607a7);
            this.lblDCDCTemperature7.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x607a8);
            // Converter 8 has 8 as its third digit, with lamps on 0x708a3 and readings 0x608a4 to
            // 0x608a8.
            clsMainControl.SetPicBoxState(this.pbDCDCHardwareEnable8, (int) this.opticalModuleID, 0x708a3, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCCommTimeOut8, (int) this.opticalModuleID, 0x708a3, 0x10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInnerError8, (int) this.opticalModuleID, 0x708a3, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputOverVoltage8, (int) this.opticalModuleID, 0x708a3, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputUnderVoltage8, (int) this.opticalModuleID, 0x708a3, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverCurrent8, (int) this.opticalModuleID, 0x708a3, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverVoltage8, (int) this.opticalModuleID, 0x708a3, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputShortCircuit8, (int) this.opticalModuleID, 0x708a3, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputUnderCurrent8, (int) this.opticalModuleID, 0x708a3, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOverTemp8, (int) this.opticalModuleID, 0x708a3, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCSoftwareEnable8, (int) this.opticalModuleID, 0x708a3, 7, Color.Gray, Color.Green);
            this.lblDCDCInputVoltage8.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x608a4);
            this.lblDCDCOutputVlotage8.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x608a5);
            this.lblDCDCOutputCurrent8.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x608a6);
            this.lblDCDCGivenVoltage8.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x608a7);
            this.lblDCDCTemperature8.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x608a8);
            // Converter 9 is the last block whose third digit is also a decimal digit. From here
            // on, the converter number must be written in hex.
            clsMainControl.SetPicBoxState(this.pbDCDCHardwareEnable9, (int) this.opticalModuleID, 0x709a3, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCCommTimeOut9, (int) this.opticalModuleID, 0x709a3, 0x10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInnerError9, (int) this.opticalModuleID, 0x709a3, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputOverVoltage9, (int) this.opticalModuleID, 0x709a3, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputUnderVoltage9, (int) this.opticalModuleID, 0x709a3, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverCurrent9, (int) this.opticalModuleID, 0x709a3, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverVoltage9, (int) this.opticalModuleID, 0x709a3, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputShortCircuit9, (int) this.opticalModuleID, 0x709a3, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputUnderCurrent9, (int) this.opticalModuleID, 0x709a3, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOverTemp9, (int) this.opticalModuleID, 0x709a3, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCSoftwareEnable9, (int) this.opticalModuleID, 0x709a3, 7, Color.Gray, Color.Green);
            this.lblDCDCInputVoltage9.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x609a4);
            this.lblDCDCOutputVlotage9.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x609a5);
            this.lblDCDCOutputCurrent9.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x609a6);
            this.lblDCDCGivenVoltage9.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x609a7);
            this.lblDCDCTemperature9.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x609a8);
            // Converter 10 puts 0xa, not "10", in the third digit, giving 0x70aa3 and 0x60aa4.
            // Writing it as 0x710a3 would shift the low byte and read a different code.
            clsMainControl.SetPicBoxState(this.pbDCDCHardwareEnable10, (int) this.opticalModuleID, 0x70aa3, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCCommTimeOut10, (int) this.opticalModuleID, 0x70aa3, 0x10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInnerError10, (int) this.opticalModuleID, 0x70aa3, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputOverVoltage10, (int) this.opticalModuleID, 0x70aa3, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputUnderVoltage10, (int) this.opticalModuleID, 0x70aa3, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverCurrent10, (int) this.opticalModuleID, 0x70aa3, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverVoltage10, (int) this.opticalModuleID, 0x70aa3, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputShortCircuit10, (int) this.opticalModuleID, 0x70aa3, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputUnderCurrent10, (int) this.opticalModuleID, 0x70aa3, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOverTemp10, (int) this.opticalModuleID, 0x70aa3, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCSoftwareEnable10, (int) this.opticalModuleID, 0x70aa3, 7, Color.Gray, Color.Green);
            // Converter 10's readings run 0x60aa4 to 0x60aa8.
            this.lblDCDCInputVoltage10.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60aa4);
            this.lblDCDCOutputVlotage10.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60aa5);
            this.lblDCDCOutputCurrent10.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60aa6);
            this.lblDCDCGivenVoltage10.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60aa7);
            this.lblDCDCTemperature10.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60aa8);
            // Converter 11 is 0xb in the third digit, with lamps on 0x70ba3 and readings 0x60ba4
            // to 0x60ba8.
            clsMainControl.SetPicBoxState(this.pbDCDCHardwareEnable11, (int) this.opticalModuleID, 0x70ba3, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCCommTimeOut11, (int) this.opticalModuleID, 0x70ba3, 0x10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInnerError11, (int) this.opticalModuleID, 0x70ba3, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputOverVoltage11, (int) this.opticalModuleID, 0x70ba3, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputUnderVoltage11, (int) this.opticalModuleID, 0x70ba3, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverCurrent11, (int) this.opticalModuleID, 0x70ba3, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverVoltage11, (int) this.opticalModuleID, 0x70ba3, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputShortCircuit11, (int) this.opticalModuleID, 0x70ba3, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputUnderCurrent11, (int) this.opticalModuleID, 0x70ba3, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOverTemp11, (int) this.opticalModuleID, 0x70ba3, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCSoftwareEnable11, (int) this.opticalModuleID, 0x70ba3, 7, Color.Gray, Color.Green);
            this.lblDCDCInputVoltage11.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60ba4);
            this.lblDCDCOutputVlotage11.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60ba5);
            this.lblDCDCOutputCurrent11.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60ba6);
            this.lblDCDCGivenVoltage11.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60ba7);
            this.lblDCDCTemperature11.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60ba8);
            // Converter 12 is 0xc in the third digit, with lamps on 0x70ca3. This is the last
            // block, and each block reads the same eleven entries as converter 1.
            clsMainControl.SetPicBoxState(this.pbDCDCHardwareEnable12, (int) this.opticalModuleID, 0x70ca3, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCCommTimeOut12, (int) this.opticalModuleID, 0x70ca3, 0x10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInnerError12, (int) this.opticalModuleID, 0x70ca3, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputOverVoltage12, (int) this.opticalModuleID, 0x70ca3, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCInputUnderVoltage12, (int) this.opticalModuleID, 0x70ca3, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverCurrent12, (int) this.opticalModuleID, 0x70ca3, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputOverVoltage12, (int) this.opticalModuleID, 0x70ca3, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputShortCircuit12, (int) this.opticalModuleID, 0x70ca3, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOutputUnderCurrent12, (int) this.opticalModuleID, 0x70ca3, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCOverTemp12, (int) this.opticalModuleID, 0x70ca3, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(this.pbDCDCSoftwareEnable12, (int) this.opticalModuleID, 0x70ca3, 7, Color.Gray, Color.Green);
            // Converter 12's readings run 0x60ca4 to 0x60ca8, following the same low-byte order as
            // every other block.
            this.lblDCDCInputVoltage12.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60ca4);
            this.lblDCDCOutputVlotage12.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60ca5);
            this.lblDCDCOutputCurrent12.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60ca6);
            this.lblDCDCGivenVoltage12.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60ca7);
            // Converter 12's temperature is the final assignment of the tick. If any earlier call
            // throws, this label and every control before it that was not yet reached keep their
            // previous text.
            this.lblDCDCTemperature12.Text = clsMainControl.GetParaValue((int) this.opticalModuleID, 0x60ca8);
        }
    }
}
