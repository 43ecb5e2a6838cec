/*
 * Refreshes a whole monitoring panel for one optical module on each tick of a timer. The handler
 * first enables or disables seven parameter-setting buttons according to the global
 * clsMainControl.mode. It then recolors every indicator picture box and rewrites every value label
 * and text box. Indicators are driven by clsMainControl.SetPicBoxState from one bit of one
 * register location. Texts come from GetParaValue, GetVersionParaValue or GetStringParaValue for a
 * single register location. Every read is keyed by the same mopaOpticalModuleID and the handler
 * stores nothing between ticks, so the panel is rebuilt in full from clsMainControl's data each
 * time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrMopaOpticalModule : UserControl
    {
        #region EventHandler(事件处理)
        /// <summary>
        /// 显示状态定时器事件响应函数，用于同步更新界面与MopaOpticalModule状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Only Debug_Mode and Demo_Mode unlock the setting buttons. Because the check runs on
            // every tick, a change of clsMainControl.mode made elsewhere reaches this panel within
            // one timer interval, with no extra notification code. For example, if the mode moves
            // from Demo_Mode to any other value, the next tick takes the else branch and all seven
            // buttons become disabled.
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                // The seven assignments in this branch match the seven in the else branch one for
                // one. A button added to only one branch would keep whatever state it last had
                // when the mode flips, so any new setting button belongs in both lists.
                btnSetBasicPara.Enabled = true;
                btnSetOpticalPara.Enabled = true;
                btnSetTempPara.Enabled = true;
                btnSetPowerPara.Enabled = true;
                // btnSet follows the same mode rule as the six named parameter buttons, so it too
                // can be clicked only in the two unlocking modes.
                btnSet.Enabled = true;
                btnSetOutputVoltagePara.Enabled = true;
                btnSetInputUnderVoltagePara.Enabled = true;

            }
            else
            {
                // Any MODE value other than the two tested above lands here, so disabled is the
                // default for every mode the condition does not name.
                btnSetBasicPara.Enabled = false;
                btnSetOpticalPara.Enabled = false;
                btnSetTempPara.Enabled = false;
                btnSetPowerPara.Enabled = false;
                btnSet.Enabled = false;
                btnSetOutputVoltagePara.Enabled = false;
                btnSetInputUnderVoltagePara.Enabled = false;
            }
            //设备状态信息
            clsMainControl.SetPicBoxState(pbStateReady, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateReady, Color.Gray,
                Color.Green);
            // Each SetPicBoxState call passes a picture box, the module id, a register location, a
            // bit within that register and then two colors. The first color is Gray in every call
            // in this handler, so the second color is what sets indicator kinds apart.
            // pbStateReady above gets Green, while this alarm bit from the same A1Reg gets Red.
            clsMainControl.SetPicBoxState(pbStateAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateAlarm, Color.Gray,
                Color.Red);
            // Register locations and bits are cast from enums to int at every call, so the numeric
            // values of mopaOpticalModuleRegLocation and mopaOpticalModuleRegBit decide which data
            // each indicator shows. Renumbering either enum changes what every indicator in this
            // handler reads.
            clsMainControl.SetPicBoxState(pbStateModRx, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateModRx, Color.Gray,
                Color.Green);
            // The Rx and Tx indicators of the Mod pair read two separate A1Reg bits, so each
            // direction is shown on its own rather than combined.
            clsMainControl.SetPicBoxState(pbStateModTx, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateModTx, Color.Gray,
                Color.Green);
            // This is the same Rx/Tx split as the Mod pair, here for the MainPowerOn bits. Both
            // come from A1Reg and get Green.
            clsMainControl.SetPicBoxState(pbStateMainPowerOnRx, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateMainPowerOnRx,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateMainPowerOnTx, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateMainPowerOnTx,
                Color.Gray, Color.Green);
            // StateModuleEnable is one more A1Reg bit with Green. Like every indicator here it is
            // redrawn on every tick whether or not the bit changed.
            clsMainControl.SetPicBoxState(pbStateModuleEnable, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateModuleEnable,
                Color.Gray, Color.Green);
            // The two emission state bits are separate A1Reg bits with their own picture boxes, so
            // the panel can show the first without the second.
            clsMainControl.SetPicBoxState(pbStateEmissionState1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateEmissionState1,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmissionState2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateEmissionState2,
                Color.Gray, Color.Green);
            // Although its name says alarm, StateMcuAlarm is read from the A1Reg state register
            // and gets Green, like the other state bits. It does not get the Red used for the
            // A2Reg alarms further down.
            clsMainControl.SetPicBoxState(pbStateMcuAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateMcuAlarm, Color.Gray,
                Color.Green);
            // StateMcuEmissionAlarm is handled the same way as StateMcuAlarm: it is an A1Reg bit
            // with Green.
            clsMainControl.SetPicBoxState(pbStateMcuEmissionAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg,
                (int)mopaOpticalModuleRegBit.StateMcuEmissionAlarm, Color.Gray, Color.Green);
            // pbWarning is the only A1Reg indicator given Yellow. This matches the Yellow used
            // later for the W1Reg temperature warnings.
            clsMainControl.SetPicBoxState(pbWarning, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateWarning, Color.Gray,
                Color.Yellow);

            // From here on, bus and communication alarms come from A2Reg with Red. A2Reg is read
            // again for the monitor, temperature and power alarms below, so this one register
            // carries alarm bits for several sections of the panel.
            clsMainControl.SetPicBoxState(pbAlarmLaserEnBusAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmLaserEnBusAlarm, Color.Gray, Color.Red);
            // The MOD bus alarm is a separate A2Reg bit from the LaserEn bus alarm just above, so
            // the two buses light their alarms independently.
            clsMainControl.SetPicBoxState(pbAlarmMODBusAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg, (int)mopaOpticalModuleRegBit.AlarmMODBusAlarm,
                Color.Gray, Color.Red);
            // The STM8 and STM32 communication alarms are two separate A2Reg bits, one picture box
            // each.
            clsMainControl.SetPicBoxState(pbAlarmSTM8CommAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg, (int)mopaOpticalModuleRegBit.AlarmSTM8CommAlarm,
                Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSTM32CommAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg, (int)mopaOpticalModuleRegBit.AlarmSTM32CommAlarm,
                Color.Gray, Color.Red);

            // Text is assigned straight from the getter on every tick, so anything typed into
            // these text boxes is overwritten at the next tick. The two power monitor voltages
            // come from two different register locations.
            tbPowerVoltageValue1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.PowerMonitor1Voltage);
            tbPowerVoltageValue2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.PowerMonitor2Voltage);
            // The MCU and CPLD versions are read through GetVersionParaValue rather than
            // GetParaValue. The getter is chosen per register here, so moving a version register
            // to GetParaValue would send it through a different clsMainControl routine.
            tbMCUVersion.Text = clsMainControl.GetVersionParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.MCUVersion);
            tbCPLDVersion.Text = clsMainControl.GetVersionParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.CPLDVersion);
            // BoardSN is read through GetParaValue, the getter used for readings. It does not use
            // GetStringParaValue, which is used for the ACDC supplier further down.
            tbBoardSN.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.BoardSN);
            //模块监控数据及报警
            //监控
            clsMainControl.SetPicBoxState(pbStatePowerMonitor1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StatePowerMonitor1,
                Color.Gray, Color.Green);
            // The monitor state bits in this group also come from A1Reg, the register used by the
            // device state group above. A1Reg therefore holds bits for device, monitor and power
            // state indicators, and only the bit enum tells them apart.
            clsMainControl.SetPicBoxState(pbStatePowerMonitor2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StatePowerMonitor2,
                Color.Gray, Color.Green);
            // The emission monitor 1 and 2 state indicators take A1Reg bits with Green, like the
            // power monitor pair before them.
            clsMainControl.SetPicBoxState(pbStateEmissionMonitor1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg,
                (int)mopaOpticalModuleRegBit.StateEmissionMonitor1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmissionMonitor2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg,
                (int)mopaOpticalModuleRegBit.StateEmissionMonitor2, Color.Gray, Color.Green);
            // Scatter monitor 6 is drawn before monitors 1 to 5, here and again in the alarm
            // group. No call in this handler uses another call's result, so this order does not
            // change what is displayed.
            clsMainControl.SetPicBoxState(pbStateScatterMonitor6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg,
                (int)mopaOpticalModuleRegBit.StateScatterMonitor6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateScatterMonitor1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg,
                (int)mopaOpticalModuleRegBit.StateScatterMonitor1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateScatterMonitor2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg,
                (int)mopaOpticalModuleRegBit.StateScatterMonitor2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateScatterMonitor3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg,
                (int)mopaOpticalModuleRegBit.StateScatterMonitor3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateScatterMonitor4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg,
                (int)mopaOpticalModuleRegBit.StateScatterMonitor4, Color.Gray, Color.Green);
            // Scatter monitor 5 completes ten monitor state indicators: two power, two emission
            // and six scatter.
            clsMainControl.SetPicBoxState(pbStateScatterMonitor5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg,
                (int)mopaOpticalModuleRegBit.StateScatterMonitor5, Color.Gray, Color.Green);
            //报警
            clsMainControl.SetPicBoxState(pbAlarmPowerMonitor1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmPowerMonitor1, Color.Gray, Color.Red);
            // Each monitor alarm has a state indicator above with the same name, apart from the
            // Alarm or State prefix. The alarms are read from A2Reg and get Red. A state bit and
            // its alarm bit are separate, so either one can change without the other.
            clsMainControl.SetPicBoxState(pbAlarmPowerMonitor2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmPowerMonitor2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmEmissionMonitor1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmEmissionMonitor1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmEmissionMonitor2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmEmissionMonitor2, Color.Gray, Color.Red);
            // Scatter light alarm 6 again comes first, in the same order as the scatter state
            // indicators, followed by alarms 1 to 5.
            clsMainControl.SetPicBoxState(pbAlarmScatterLightAlarm6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmScatterLightAlarm6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmScatterLightAlarm1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmScatterLightAlarm1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmScatterLightAlarm2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmScatterLightAlarm2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmScatterLightAlarm3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmScatterLightAlarm3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmScatterLightAlarm4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmScatterLightAlarm4, Color.Gray, Color.Red);
            // Alarm 5 ends the six scatter light alarms, one for each of the six scatter monitors
            // drawn above.
            clsMainControl.SetPicBoxState(pbAlarmScatterLightAlarm5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmScatterLightAlarm5, Color.Gray, Color.Red);
            // The two laser leak alarms have no matching state indicator in A1Reg in this handler;
            // they appear only as A2Reg bits.
            clsMainControl.SetPicBoxState(pbAlarmLaserLeakAlarm1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmLaserLeakAlarm1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserLeakAlarm2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmLaserLeakAlarm2, Color.Gray, Color.Red);
            // The multi-emission alarm closes the monitor alarm group. It is one A2Reg bit with
            // Red.
            clsMainControl.SetPicBoxState(pbAlarmMultiEmissionAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmMultiEmissionAlarm, Color.Gray, Color.Red);

            // These labels show the monitor readings whose state and alarm bits were just drawn.
            // Each reading has its own register location, so the label text comes from that
            // location directly rather than from A1Reg or A2Reg.
            lblPowerMonitorValue1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.PowerMonitor1);
            lblPowerMonitorValue2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.PowerMonitor2);
            lblScatterLightMonitorValue1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ScatterLightMonitor1);
            lblScatterLightMonitorValue2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ScatterLightMonitor2);
            lblScatterLightMonitorValue3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ScatterLightMonitor3);
            lblScatterLightMonitorValue4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ScatterLightMonitor4);
            lblScatterLightMonitorValue5.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ScatterLightMonitor5);
            lblEmissionMonitorValue1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.EmissionMonitor1);
            lblEmissionMonitorValue2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.EmissionMonitor2);
            // The scatter light monitor 6 label is set after the emission labels, in line with
            // where scatter 6 sits in the indicator groups. As with the indicators, this order has
            // no effect on the result.
            lblScatterLightMonitorValue6.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ScatterLightMonitor6);
            // The emission alarm count goes through GetParaValue like the readings, so it is shown
            // as whatever text that getter produces for EmissionAlarmCount.
            lblEmissionAlarmCount.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.EmissionAlarmCount);
            //模块温度数据及报警
            clsMainControl.SetPicBoxState(pbAlarmHighTemp1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmHighTemp1, Color.Gray, Color.Red);
            // The high temperature alarms are four more A2Reg bits. Together with the low
            // temperature alarms below, each of the four temperature channels has a high and a low
            // alarm bit, eight in total.
            clsMainControl.SetPicBoxState(pbAlarmHighTemp2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmHighTemp2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighTemp3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmHighTemp3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighTemp4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmHighTemp4, Color.Gray, Color.Red);
            // The low temperature alarms 1 to 4 use the same channel numbering as the high alarms,
            // again as A2Reg bits with Red.
            clsMainControl.SetPicBoxState(pbAlarmLowTemp1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmLowTemp1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLowTemp2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmLowTemp2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLowTemp3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmLowTemp3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLowTemp4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmLowTemp4, Color.Gray, Color.Red);
            // Sensor faults use a third alarm register, A3Reg. Sensors 1 and 2 each have a
            // short-circuit bit and an open-circuit bit.
            clsMainControl.SetPicBoxState(pbAlarmTempSensor1ShortCircuit, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A3Reg,
                (int)mopaOpticalModuleRegBit.AlarmTempSensor1ShortCircuit, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTempSensor1OpenCircuit, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A3Reg,
                (int)mopaOpticalModuleRegBit.AlarmTempSensor1OpenCircuit, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTempSensor2ShortCircuit, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A3Reg,
                (int)mopaOpticalModuleRegBit.AlarmTempSensor2ShortCircuit, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTempSensor2OpenCircuit, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A3Reg,
                (int)mopaOpticalModuleRegBit.AlarmTempSensor2OpenCircuit, Color.Gray, Color.Red);
            // Sensors 3 and 4 each have a single Invalid bit instead of the short and open pair,
            // which gives six A3Reg bits in all: 2 × 2 + 2 × 1.
            clsMainControl.SetPicBoxState(pbAlarmTempSensor3Invalid, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A3Reg,
                (int)mopaOpticalModuleRegBit.AlarmTempSensor3Invalid, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTempSensor4Invalid, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A3Reg,
                (int)mopaOpticalModuleRegBit.AlarmTempSensor4Invalid, Color.Gray, Color.Red);
            // Temperature warnings come from W1Reg and get Yellow, the same color as pbWarning.
            // For any channel the panel can therefore show a Yellow warning alongside separate Red
            // high or low alarms.
            clsMainControl.SetPicBoxState(pbWarningTemp1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.W1Reg, (int)mopaOpticalModuleRegBit.WarningTemp1, Color.Gray,
                Color.Yellow);
            clsMainControl.SetPicBoxState(pbWarningTemp2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.W1Reg, (int)mopaOpticalModuleRegBit.WarningTemp2, Color.Gray,
                Color.Yellow);
            clsMainControl.SetPicBoxState(pbWarningTemp3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.W1Reg, (int)mopaOpticalModuleRegBit.WarningTemp3, Color.Gray,
                Color.Yellow);
            clsMainControl.SetPicBoxState(pbWarningTemp4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.W1Reg, (int)mopaOpticalModuleRegBit.WarningTemp4, Color.Gray,
                Color.Yellow);

            // The four temperature readings are refreshed after their alarm and warning
            // indicators. They read register locations Temp1 to Temp4, numbered the same way as
            // the alarm and warning bits.
            lblTemp1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.Temp1);
            lblTemp2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.Temp2);
            lblTemp3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.Temp3);
            lblTemp4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.Temp4);

            //模块电源数据及报警
            clsMainControl.SetPicBoxState(pbStateACDC1Input, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateACDC1Input,
                Color.Gray, Color.Green);
            // The power supply state bits are again taken from A1Reg with Green. ACDC1 and ACDC2
            // each get input, output and output under-voltage bits, six in total, followed by the
            // switch and DCDC state bits.
            clsMainControl.SetPicBoxState(pbStateACDC1Output, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateACDC1Output,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC1OutputUnderVoltage, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg,
                (int)mopaOpticalModuleRegBit.StateACDC1OutputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC2Input, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateACDC2Input,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC2Output, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateACDC2Output,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateACDC2OutputUnderVoltage, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg,
                (int)mopaOpticalModuleRegBit.StateACDC2OutputUnderVoltage, Color.Gray, Color.Green);
            // The ACDC and DCDC switch states are two separate A1Reg bits, so each switch is shown
            // on its own.
            clsMainControl.SetPicBoxState(pbStateACDCSwitch, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateACDCSwitch,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateDCDCSwitch, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateDCDCSwitch,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateDCDCState, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg, (int)mopaOpticalModuleRegBit.StateDCDCState,
                Color.Gray, Color.Green);
            // StateDCDCSignalLineAlarm is another alarm-named bit kept in A1Reg with Green, like
            // StateMcuAlarm. The Red A2Reg group for the same power units starts with the next
            // call.
            clsMainControl.SetPicBoxState(pbStateDCDCSignalLineAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A1Reg,
                (int)mopaOpticalModuleRegBit.StateDCDCSignalLineAlarm, Color.Gray, Color.Green);
            // These power alarms mirror the ACDC state bits above one for one: input, output and
            // output under-voltage for each of the two ACDC units. Here they come from A2Reg and
            // get Red.
            clsMainControl.SetPicBoxState(pbAlarmACDC1InputAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmACDC1InputAlarm, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC1OutputAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmACDC1OutputAlarm, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC1OutputUnderVoltage, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmACDC1OutputUnderVoltage, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC2InputAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmACDC2InputAlarm, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC2OutputAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmACDC2OutputAlarm, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmACDC2OutputUnderVoltage, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg,
                (int)mopaOpticalModuleRegBit.AlarmACDC2OutputUnderVoltage, Color.Gray, Color.Red);
            // A2Reg carries a single DCDC alarm bit, while the next group draws twelve numbered
            // DCDC alarm bits from B1Reg. The single bit and the numbered bits are read
            // independently, so their indicators can disagree.
            clsMainControl.SetPicBoxState(pbAlarmDCDCAlarm, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.A2Reg, (int)mopaOpticalModuleRegBit.AlarmDCDCAlarm,
                Color.Gray, Color.Red);

            //模块电源DC-DC报警
            clsMainControl.SetPicBoxState(pbDCDCAlarm1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.B1Reg, (int)mopaOpticalModuleRegBit.DCDCAlarm1, Color.Gray,
                Color.Red);
            // B1Reg supplies DCDCAlarm1 to DCDCAlarm12, one picture box each, with Red. In every
            // call the picture box suffix and the bit suffix carry the same number.
            clsMainControl.SetPicBoxState(pbDCDCAlarm2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.B1Reg, (int)mopaOpticalModuleRegBit.DCDCAlarm2, Color.Gray,
                Color.Red);
            clsMainControl.SetPicBoxState(pbDCDCAlarm3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.B1Reg, (int)mopaOpticalModuleRegBit.DCDCAlarm3, Color.Gray,
                Color.Red);
            clsMainControl.SetPicBoxState(pbDCDCAlarm4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.B1Reg, (int)mopaOpticalModuleRegBit.DCDCAlarm4, Color.Gray,
                Color.Red);
            clsMainControl.SetPicBoxState(pbDCDCAlarm5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.B1Reg, (int)mopaOpticalModuleRegBit.DCDCAlarm5, Color.Gray,
                Color.Red);
            clsMainControl.SetPicBoxState(pbDCDCAlarm6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.B1Reg, (int)mopaOpticalModuleRegBit.DCDCAlarm6, Color.Gray,
                Color.Red);
            // Alarms 6 to 12 continue the same numbering. A picture box paired with a bit of
            // another number would silently show the wrong converter's alarm.
            clsMainControl.SetPicBoxState(pbDCDCAlarm7, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.B1Reg, (int)mopaOpticalModuleRegBit.DCDCAlarm7, Color.Gray,
                Color.Red);
            clsMainControl.SetPicBoxState(pbDCDCAlarm8, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.B1Reg, (int)mopaOpticalModuleRegBit.DCDCAlarm8, Color.Gray,
                Color.Red);
            clsMainControl.SetPicBoxState(pbDCDCAlarm9, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.B1Reg, (int)mopaOpticalModuleRegBit.DCDCAlarm9, Color.Gray,
                Color.Red);
            clsMainControl.SetPicBoxState(pbDCDCAlarm10, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.B1Reg, (int)mopaOpticalModuleRegBit.DCDCAlarm10, Color.Gray,
                Color.Red);
            clsMainControl.SetPicBoxState(pbDCDCAlarm11, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.B1Reg, (int)mopaOpticalModuleRegBit.DCDCAlarm11, Color.Gray,
                Color.Red);
            // DCDCAlarm12 completes the twelve B1Reg bits. This is the same count as the twelve
            // DC-DC blocks read from D3Reg to D14Reg below.
            clsMainControl.SetPicBoxState(pbDCDCAlarm12, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.B1Reg, (int)mopaOpticalModuleRegBit.DCDCAlarm12, Color.Gray,
                Color.Red);

            //ACDC电源
            lblACDC1OutputVoltage.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDC1OutputVoltage);
            // The ACDC1 and ACDC2 output voltage and current labels read four register locations
            // of their own. These are separate from the ACDCOutputVoltage1 and ACDCOutputCurrent1
            // locations in the ACDC detail block below, so the two sets must not be merged when
            // editing.
            lblACDC2OutputVoltage.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDC2OutputVoltage);
            lblACDC1OutputCurrent.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDC1OutputCurrent);
            lblACDC2OutputCurrent.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDC2OutputCurrent);

            // Every indicator in the ACDC detail block reads C1Reg. The bit enums here (ACDCInput,
            // ACDCOutput and so on) carry no index, so only the register location C1Reg ties these
            // indicators to this block, and each control name ends in 1 to match.
            clsMainControl.SetPicBoxState(pbACDCInput1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg, (int)mopaOpticalModuleRegBit.ACDCInput,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCOutput1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg, (int)mopaOpticalModuleRegBit.ACDCOutput,
                Color.Gray, Color.Green);
            // The ACDCON bit gets Green, like the input and output bits before it.
            clsMainControl.SetPicBoxState(pbACDCON1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg, (int)mopaOpticalModuleRegBit.ACDCON,
                Color.Gray, Color.Green);
            // Input over-voltage and under-voltage are two separate C1Reg bits, so the panel can
            // show either condition alone.
            clsMainControl.SetPicBoxState(pbACDCInputOverVoltage1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg,
                (int)mopaOpticalModuleRegBit.ACDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCInputUnderVoltage1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg,
                (int)mopaOpticalModuleRegBit.ACDCInputUnderVoltage, Color.Gray, Color.Green);
            // The input lack-phase and three-phase unbalance bits are separate C1Reg bits, each
            // with its own picture box.
            clsMainControl.SetPicBoxState(pbACDCInputLackPhase1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg,
                (int)mopaOpticalModuleRegBit.ACDCInputLackPhase, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCInputThreePhaseUnbalance1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg,
                (int)mopaOpticalModuleRegBit.ACDCInputThreePhaseUnbalance, Color.Gray, Color.Green);
            // The input frequency alarm is the last of the five input fault bits in this block.
            clsMainControl.SetPicBoxState(pbACDCInputFreqAlarm1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg, (int)mopaOpticalModuleRegBit.ACDCInputFreqAlarm,
                Color.Gray, Color.Green);
            // The output over-current, over-voltage, under-voltage and short-circuit bits follow,
            // one C1Reg bit and one picture box each.
            clsMainControl.SetPicBoxState(pbACDCOutputOverCurrent1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg,
                (int)mopaOpticalModuleRegBit.ACDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCOutputOverVoltage1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg,
                (int)mopaOpticalModuleRegBit.ACDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCOutputUnderVoltage1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg,
                (int)mopaOpticalModuleRegBit.ACDCOutputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCOutputShortCircuit1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg,
                (int)mopaOpticalModuleRegBit.ACDCOutputShortCircuit, Color.Gray, Color.Green);
            // The fault bits of this block, from input over-voltage through communication timeout,
            // all get Green. This is the same color as ACDCInput, ACDCOutput and ACDCON, and
            // differs from the Red used for the A2Reg and B1Reg alarms.
            clsMainControl.SetPicBoxState(pbACDCInternalAlarm1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg, (int)mopaOpticalModuleRegBit.ACDCInternalAlarm,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbACDCTempAlarm1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg, (int)mopaOpticalModuleRegBit.ACDCTempAlarm,
                Color.Gray, Color.Green);
            // The software shutdown state is its own C1Reg bit, separate from ACDCON, so the two
            // can differ on screen.
            clsMainControl.SetPicBoxState(pbACDCSoftwareShutdown1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg,
                (int)mopaOpticalModuleRegBit.ACDCSoftwareShutdown, Color.Gray, Color.Green);
            // The communication timeout completes sixteen C1Reg indicators: three status bits,
            // five input faults, four output faults and four others.
            clsMainControl.SetPicBoxState(pbACDCCommTimeOut1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.C1Reg, (int)mopaOpticalModuleRegBit.ACDCCommTimeOut,
                Color.Gray, Color.Green);

            // The ACDC version goes through GetVersionParaValue, the same getter as the MCU and
            // CPLD versions, and not through GetParaValue.
            lblACDCVersion1.Text = clsMainControl.GetVersionParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDCVersion1);
            // The three line-to-line voltages AB, BC and AC each have their own register location
            // and label.
            lblACDCABvoltage1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDCABvoltage1);
            lblACDCBCvoltage1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDCBCvoltage1);
            lblACDCACvoltage1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDCACvoltage1);
            // ACDCOutputVoltage1 and ACDCOutputCurrent1 belong to this detail block and are
            // separate from the ACDC1OutputVoltage and ACDC1OutputCurrent locations shown earlier.
            lblACDCOutputVoltage1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDCOutputVoltage1);
            lblACDCOutputCurrent1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDCOutputCurrent1);
            // The ACDC temperature reading uses GetParaValue, like the other values of the block.
            lblACDCTemp1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDCTemp1);
            // The ACDC alarm count is read like the emission alarm count, through GetParaValue.
            lblACDCAlarmCount1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDCAlarmCount1);
            // The supplier is the only value in this handler read through GetStringParaValue;
            // every other label uses the numeric or version getter.
            lblACDCSupplier1.Text = clsMainControl.GetStringParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.ACDCSupplier1);

            //DC-DC
            clsMainControl.SetPicBoxState(pbDCDCHardwareEnable1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D3Reg,
                (int)mopaOpticalModuleRegBit.DCDCHardwareEnable, Color.Gray, Color.Green);
            // The DC-DC section repeats one pattern twelve times: eleven indicators from one
            // register, then five labels. Converter n reads register D(n+2)Reg, so block 1 uses
            // D3Reg and block 12 uses D14Reg. The bit enums are identical in every block, so only
            // the register location and the numeric suffixes change.
            clsMainControl.SetPicBoxState(pbDCDCCommTimeOut1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D3Reg, (int)mopaOpticalModuleRegBit.DCDCCommTimeOut,
                Color.Gray, Color.Green);
            // The inner error bit, like every bit of a DC-DC block, gets Green rather than the Red
            // of the B1Reg alarms.
            clsMainControl.SetPicBoxState(pbDCDCInnerError1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D3Reg, (int)mopaOpticalModuleRegBit.DCDCInnerError,
                Color.Gray, Color.Green);
            // Input over-voltage and under-voltage are separate bits in each DC-DC register.
            clsMainControl.SetPicBoxState(pbDCDCInputOverVoltage1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D3Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputUnderVoltage1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D3Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputUnderVoltage, Color.Gray, Color.Green);
            // The four output bits (over-current, over-voltage, short-circuit and under-current)
            // are separate bits with one picture box each.
            clsMainControl.SetPicBoxState(pbDCDCOutputOverCurrent1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D3Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverVoltage1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D3Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputShortCircuit1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D3Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputShortCircuit, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputUnderCurrent1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D3Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputUnderCurrent, Color.Gray, Color.Green);
            // The over-temperature bit sits just before software enable, in the same position in
            // all twelve blocks.
            clsMainControl.SetPicBoxState(pbDCDCOverTemp1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D3Reg, (int)mopaOpticalModuleRegBit.DCDCOverTemp,
                Color.Gray, Color.Green);
            // Hardware enable and software enable are separate bits, drawn by the first and last
            // calls of the block, so the panel can show one set without the other.
            clsMainControl.SetPicBoxState(pbDCDCSoftwareEnable1, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D3Reg,
                (int)mopaOpticalModuleRegBit.DCDCSoftwareEnable, Color.Gray, Color.Green);

            // The five labels of each block read per-converter register locations whose names end
            // in the converter number. They are not bits of the block's D register. The label
            // suffix and the register suffix must stay equal, or a label would show another
            // converter's value.
            lblDCDCInputVoltage1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCInputVoltage1);
            lblDCDCOutputVlotage1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputVlotage1);
            lblDCDCOutputCurrent1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputCurrent1);
            // The given voltage has its own register location apart from the output voltage, so
            // the two labels can differ.
            lblDCDCGivenVoltage1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCGivenVoltage1);
            // The temperature label closes block 1. Each block makes sixteen updates: eleven
            // indicators and five labels.
            lblDCDCTemperature1.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCTemperature1);


            // Block 2: 2 + 2 = 4 gives D4Reg. The eleven bit enums are the same as in block 1;
            // only the register location and the picture box suffix 2 change.
            clsMainControl.SetPicBoxState(pbDCDCHardwareEnable2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D4Reg,
                (int)mopaOpticalModuleRegBit.DCDCHardwareEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCCommTimeOut2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D4Reg, (int)mopaOpticalModuleRegBit.DCDCCommTimeOut,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInnerError2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D4Reg, (int)mopaOpticalModuleRegBit.DCDCInnerError,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputOverVoltage2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D4Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputUnderVoltage2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D4Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverCurrent2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D4Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverVoltage2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D4Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputShortCircuit2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D4Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputShortCircuit, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputUnderCurrent2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D4Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputUnderCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOverTemp2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D4Reg, (int)mopaOpticalModuleRegBit.DCDCOverTemp,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCSoftwareEnable2, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D4Reg,
                (int)mopaOpticalModuleRegBit.DCDCSoftwareEnable, Color.Gray, Color.Green);

            // The labels for converter 2 read the locations ending in 2, matching the suffix on
            // each label.
            lblDCDCInputVoltage2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCInputVoltage2);
            lblDCDCOutputVlotage2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputVlotage2);
            lblDCDCOutputCurrent2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputCurrent2);
            lblDCDCGivenVoltage2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCGivenVoltage2);
            lblDCDCTemperature2.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCTemperature2);

            // Block 3 reads D5Reg (3 + 2). When copying a block, the register location is the
            // easiest argument to miss, because the bit arguments never change.
            clsMainControl.SetPicBoxState(pbDCDCHardwareEnable3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D5Reg,
                (int)mopaOpticalModuleRegBit.DCDCHardwareEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCCommTimeOut3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D5Reg, (int)mopaOpticalModuleRegBit.DCDCCommTimeOut,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInnerError3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D5Reg, (int)mopaOpticalModuleRegBit.DCDCInnerError,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputOverVoltage3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D5Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputUnderVoltage3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D5Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverCurrent3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D5Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverVoltage3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D5Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputShortCircuit3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D5Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputShortCircuit, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputUnderCurrent3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D5Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputUnderCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOverTemp3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D5Reg, (int)mopaOpticalModuleRegBit.DCDCOverTemp,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCSoftwareEnable3, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D5Reg,
                (int)mopaOpticalModuleRegBit.DCDCSoftwareEnable, Color.Gray, Color.Green);

            // The converter 3 labels use the suffix 3 in both the label name and the register
            // location name.
            lblDCDCInputVoltage3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCInputVoltage3);
            lblDCDCOutputVlotage3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputVlotage3);
            lblDCDCOutputCurrent3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputCurrent3);
            lblDCDCGivenVoltage3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCGivenVoltage3);
            lblDCDCTemperature3.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCTemperature3);

            // Block 4 reads D6Reg (4 + 2), again with all eleven indicators using Gray and Green.
            clsMainControl.SetPicBoxState(pbDCDCHardwareEnable4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D6Reg,
                (int)mopaOpticalModuleRegBit.DCDCHardwareEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCCommTimeOut4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D6Reg, (int)mopaOpticalModuleRegBit.DCDCCommTimeOut,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInnerError4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D6Reg, (int)mopaOpticalModuleRegBit.DCDCInnerError,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputOverVoltage4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D6Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputUnderVoltage4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D6Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverCurrent4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D6Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverVoltage4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D6Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputShortCircuit4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D6Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputShortCircuit, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputUnderCurrent4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D6Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputUnderCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOverTemp4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D6Reg, (int)mopaOpticalModuleRegBit.DCDCOverTemp,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCSoftwareEnable4, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D6Reg,
                (int)mopaOpticalModuleRegBit.DCDCSoftwareEnable, Color.Gray, Color.Green);

            // The converter 4 labels follow, five per block.
            lblDCDCInputVoltage4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCInputVoltage4);
            lblDCDCOutputVlotage4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputVlotage4);
            lblDCDCOutputCurrent4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputCurrent4);
            lblDCDCGivenVoltage4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCGivenVoltage4);
            lblDCDCTemperature4.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCTemperature4);

            // Block 5 reads D7Reg, following the n + 2 rule: 5 + 2 = 7.
            clsMainControl.SetPicBoxState(pbDCDCHardwareEnable5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D7Reg,
                (int)mopaOpticalModuleRegBit.DCDCHardwareEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCCommTimeOut5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D7Reg, (int)mopaOpticalModuleRegBit.DCDCCommTimeOut,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInnerError5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D7Reg, (int)mopaOpticalModuleRegBit.DCDCInnerError,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputOverVoltage5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D7Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputUnderVoltage5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D7Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverCurrent5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D7Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverVoltage5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D7Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputShortCircuit5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D7Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputShortCircuit, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputUnderCurrent5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D7Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputUnderCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOverTemp5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D7Reg, (int)mopaOpticalModuleRegBit.DCDCOverTemp,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCSoftwareEnable5, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D7Reg,
                (int)mopaOpticalModuleRegBit.DCDCSoftwareEnable, Color.Gray, Color.Green);

            // The labels for converter 5 read the locations ending in 5.
            lblDCDCInputVoltage5.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCInputVoltage5);
            lblDCDCOutputVlotage5.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputVlotage5);
            lblDCDCOutputCurrent5.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputCurrent5);
            lblDCDCGivenVoltage5.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCGivenVoltage5);
            lblDCDCTemperature5.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCTemperature5);

            // Block 6 reads D8Reg (6 + 2). By this point 6 × 11 = 66 DC-DC indicators have been
            // drawn, counting this block.
            clsMainControl.SetPicBoxState(pbDCDCHardwareEnable6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D8Reg,
                (int)mopaOpticalModuleRegBit.DCDCHardwareEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCCommTimeOut6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D8Reg, (int)mopaOpticalModuleRegBit.DCDCCommTimeOut,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInnerError6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D8Reg, (int)mopaOpticalModuleRegBit.DCDCInnerError,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputOverVoltage6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D8Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputUnderVoltage6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D8Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverCurrent6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D8Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverVoltage6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D8Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputShortCircuit6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D8Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputShortCircuit, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputUnderCurrent6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D8Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputUnderCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOverTemp6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D8Reg, (int)mopaOpticalModuleRegBit.DCDCOverTemp,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCSoftwareEnable6, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D8Reg,
                (int)mopaOpticalModuleRegBit.DCDCSoftwareEnable, Color.Gray, Color.Green);

            // The converter 6 labels bring the label total to 6 × 5 = 30.
            lblDCDCInputVoltage6.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCInputVoltage6);
            lblDCDCOutputVlotage6.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputVlotage6);
            lblDCDCOutputCurrent6.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputCurrent6);
            lblDCDCGivenVoltage6.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCGivenVoltage6);
            lblDCDCTemperature6.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCTemperature6);

            // Block 7 reads D9Reg (7 + 2).
            clsMainControl.SetPicBoxState(pbDCDCHardwareEnable7, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D9Reg,
                (int)mopaOpticalModuleRegBit.DCDCHardwareEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCCommTimeOut7, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D9Reg, (int)mopaOpticalModuleRegBit.DCDCCommTimeOut,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInnerError7, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D9Reg, (int)mopaOpticalModuleRegBit.DCDCInnerError,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputOverVoltage7, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D9Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputUnderVoltage7, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D9Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverCurrent7, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D9Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverVoltage7, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D9Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputShortCircuit7, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D9Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputShortCircuit, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputUnderCurrent7, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D9Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputUnderCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOverTemp7, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D9Reg, (int)mopaOpticalModuleRegBit.DCDCOverTemp,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCSoftwareEnable7, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D9Reg,
                (int)mopaOpticalModuleRegBit.DCDCSoftwareEnable, Color.Gray, Color.Green);

            // The labels for converter 7 follow, matching suffixes as before.
            lblDCDCInputVoltage7.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCInputVoltage7);
            lblDCDCOutputVlotage7.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputVlotage7);
            lblDCDCOutputCurrent7.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputCurrent7);
            lblDCDCGivenVoltage7.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCGivenVoltage7);
            lblDCDCTemperature7.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCTemperature7);

            // Block 8 reads D10Reg (8 + 2). This is the first block whose register number has two
            // digits.
            clsMainControl.SetPicBoxState(pbDCDCHardwareEnable8, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D10Reg,
                (int)mopaOpticalModuleRegBit.DCDCHardwareEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCCommTimeOut8, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D10Reg,
                (int)mopaOpticalModuleRegBit.DCDCCommTimeOut, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInnerError8, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D10Reg, (int)mopaOpticalModuleRegBit.DCDCInnerError,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputOverVoltage8, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D10Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputUnderVoltage8, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D10Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverCurrent8, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D10Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverVoltage8, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D10Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputShortCircuit8, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D10Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputShortCircuit, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputUnderCurrent8, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D10Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputUnderCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOverTemp8, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D10Reg, (int)mopaOpticalModuleRegBit.DCDCOverTemp,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCSoftwareEnable8, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D10Reg,
                (int)mopaOpticalModuleRegBit.DCDCSoftwareEnable, Color.Gray, Color.Green);

            // The converter 8 labels read the locations ending in 8.
            lblDCDCInputVoltage8.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCInputVoltage8);
            lblDCDCOutputVlotage8.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputVlotage8);
            lblDCDCOutputCurrent8.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputCurrent8);
            lblDCDCGivenVoltage8.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCGivenVoltage8);
            lblDCDCTemperature8.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCTemperature8);

            // Block 9 reads D11Reg (9 + 2).
            clsMainControl.SetPicBoxState(pbDCDCHardwareEnable9, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D11Reg,
                (int)mopaOpticalModuleRegBit.DCDCHardwareEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCCommTimeOut9, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D11Reg, (int)mopaOpticalModuleRegBit.DCDCCommTimeOut,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInnerError9, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D11Reg, (int)mopaOpticalModuleRegBit.DCDCInnerError,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputOverVoltage9, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D11Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputUnderVoltage9, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D11Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverCurrent9, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D11Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverVoltage9, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D11Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputShortCircuit9, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D11Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputShortCircuit, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputUnderCurrent9, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D11Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputUnderCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOverTemp9, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D11Reg, (int)mopaOpticalModuleRegBit.DCDCOverTemp,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCSoftwareEnable9, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D11Reg,
                (int)mopaOpticalModuleRegBit.DCDCSoftwareEnable, Color.Gray, Color.Green);

            // The labels for converter 9 follow.
            lblDCDCInputVoltage9.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCInputVoltage9);
            lblDCDCOutputVlotage9.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputVlotage9);
            lblDCDCOutputCurrent9.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputCurrent9);
            lblDCDCGivenVoltage9.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCGivenVoltage9);
            lblDCDCTemperature9.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCTemperature9);

            // Block 10 reads D12Reg (10 + 2).
            clsMainControl.SetPicBoxState(pbDCDCHardwareEnable10, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D12Reg,
                (int)mopaOpticalModuleRegBit.DCDCHardwareEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCCommTimeOut10, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D12Reg,
                (int)mopaOpticalModuleRegBit.DCDCCommTimeOut, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInnerError10, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D12Reg, (int)mopaOpticalModuleRegBit.DCDCInnerError,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputOverVoltage10, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D12Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputUnderVoltage10, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D12Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverCurrent10, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D12Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverVoltage10, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D12Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputShortCircuit10, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D12Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputShortCircuit, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputUnderCurrent10, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D12Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputUnderCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOverTemp10, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D12Reg, (int)mopaOpticalModuleRegBit.DCDCOverTemp,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCSoftwareEnable10, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D12Reg,
                (int)mopaOpticalModuleRegBit.DCDCSoftwareEnable, Color.Gray, Color.Green);

            // The converter 10 labels read the locations ending in 10.
            lblDCDCInputVoltage10.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCInputVoltage10);
            lblDCDCOutputVlotage10.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputVlotage10);
            lblDCDCOutputCurrent10.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputCurrent10);
            lblDCDCGivenVoltage10.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCGivenVoltage10);
            lblDCDCTemperature10.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCTemperature10);

            // Block 11 reads D13Reg (11 + 2).
            clsMainControl.SetPicBoxState(pbDCDCHardwareEnable11, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D13Reg,
                (int)mopaOpticalModuleRegBit.DCDCHardwareEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCCommTimeOut11, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D13Reg,
                (int)mopaOpticalModuleRegBit.DCDCCommTimeOut, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInnerError11, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D13Reg, (int)mopaOpticalModuleRegBit.DCDCInnerError,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputOverVoltage11, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D13Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputUnderVoltage11, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D13Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverCurrent11, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D13Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverVoltage11, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D13Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputShortCircuit11, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D13Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputShortCircuit, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputUnderCurrent11, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D13Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputUnderCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOverTemp11, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D13Reg, (int)mopaOpticalModuleRegBit.DCDCOverTemp,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCSoftwareEnable11, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D13Reg,
                (int)mopaOpticalModuleRegBit.DCDCSoftwareEnable, Color.Gray, Color.Green);

            // The labels for converter 11 follow.
            lblDCDCInputVoltage11.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCInputVoltage11);
            lblDCDCOutputVlotage11.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputVlotage11);
            lblDCDCOutputCurrent11.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputCurrent11);
            lblDCDCGivenVoltage11.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCGivenVoltage11);
            lblDCDCTemperature11.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCTemperature11);

            // Block 12, the last, reads D14Reg (12 + 2). It brings the DC-DC section to 12 × 11 =
            // 132 indicators.
            clsMainControl.SetPicBoxState(pbDCDCHardwareEnable12, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D14Reg,
                (int)mopaOpticalModuleRegBit.DCDCHardwareEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCCommTimeOut12, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D14Reg,
                (int)mopaOpticalModuleRegBit.DCDCCommTimeOut, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInnerError12, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D14Reg, (int)mopaOpticalModuleRegBit.DCDCInnerError,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputOverVoltage12, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D14Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCInputUnderVoltage12, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D14Reg,
                (int)mopaOpticalModuleRegBit.DCDCInputUnderVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverCurrent12, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D14Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputOverVoltage12, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D14Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputOverVoltage, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputShortCircuit12, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D14Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputShortCircuit, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOutputUnderCurrent12, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D14Reg,
                (int)mopaOpticalModuleRegBit.DCDCOutputUnderCurrent, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCOverTemp12, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D14Reg, (int)mopaOpticalModuleRegBit.DCDCOverTemp,
                Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbDCDCSoftwareEnable12, (int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.D14Reg,
                (int)mopaOpticalModuleRegBit.DCDCSoftwareEnable, Color.Gray, Color.Green);

            // The converter 12 labels complete 12 × 5 = 60 DC-DC labels.
            lblDCDCInputVoltage12.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCInputVoltage12);
            lblDCDCOutputVlotage12.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputVlotage12);
            lblDCDCOutputCurrent12.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCOutputCurrent12);
            lblDCDCGivenVoltage12.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCGivenVoltage12);
            // This is the last update of the tick. The handler catches nothing, so an exception
            // from any getter or SetPicBoxState call ends the tick early. Every later control then
            // keeps its value from the previous tick until a tick runs through to the end.
            lblDCDCTemperature12.Text = clsMainControl.GetParaValue((int)mopaOpticalModuleID, (int)mopaOpticalModuleRegLocation.DCDCTemperature12);
        }
        #endregion
    }
}
