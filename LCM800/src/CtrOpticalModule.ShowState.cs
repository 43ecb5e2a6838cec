/*
 * Refreshes the status page for one optical module from values held by clsMainControl. One handler
 * first decides from the global clsMainControl.mode whether the parameter-setting buttons can be
 * clicked. It then re-reads every status bit, measurement, version and supplier string for the
 * module named by the opticalModuleID field. The page is filled group by group: module state,
 * alarms, warnings, temperatures, the ACDC supplies and twelve DCDC converters. Nothing is cached
 * between runs, and no call uses another call's result, so each run overwrites the whole page and
 * the groups could run in any order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace LCM800
{
    public partial class CtrOpticalModule			: UserControl
    {
	#region Private Methods 

	/// <summary>
	/// The handler uses neither sender nor e; all of its input comes from clsMainControl and the
	/// opticalModuleID field. Every control is reassigned on every run, even when its value has not
	/// changed. A control added to the page but not added here keeps whatever value it last got
	/// from elsewhere. Every enum argument is cast to int, so the compiler will not catch an
	/// LcmParaEnum member passed where an LcmVersionParaEnum is expected, or a status word passed
	/// to a value getter.
	/// </summary>
	private void tmr_ShowState_Tick( object sender , EventArgs e )
	{
		// Only Debug_Mode and Demo_Mode enable the setting buttons; every other MODE value falls
		// into the else branch and disables them. The check runs again on each call, so a mode
		// change made elsewhere shows on the buttons the next time this handler runs, not at the
		// moment of the change.
		if ( clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode )
		{
			// The two branches list the same seven buttons with opposite values. A button added to
			// only one branch would keep whichever Enabled value it last received, and would not
			// follow later mode changes.
			btnSetBasicPara.Enabled							= true ;

			// The order of the assignments inside a branch does not matter, because none of them
			// reads another button's state.
			btnSetOpticalPara.Enabled						= true ;
			btnSetTempPara.Enabled							= true ;
			btnSetPowerPara.Enabled							= true ;
			btnSet.Enabled									= true ;
			btnSetOutputVoltagePara.Enabled					= true ;

			// btnSetInputUnderVoltagePara follows the same rule as the other six buttons: enabled
			// only in the two listed modes.
			btnSetInputUnderVoltagePara.Enabled				= true ;
		}
		else
		{
			// Under standard WinForms behaviour, setting Enabled to false leaves the buttons on
			// the page but stops them from responding to clicks.
			btnSetBasicPara.Enabled							= false ;

			btnSetOpticalPara.Enabled						= false ;
			btnSetTempPara.Enabled							= false ;
			btnSetPowerPara.Enabled							= false ;
			btnSet.Enabled									= false ;
			btnSetOutputVoltagePara.Enabled					= false ;

			// After this branch the mode plays no further part, so the indicators and values below
			// refresh the same way in every mode.
			btnSetInputUnderVoltagePara.Enabled				= false ;
		}

		// 激光模块状态信息
		clsMainControl.SetPicBoxState( pbStateReady , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 0 , Color.Gray , Color.Green ) ;						// 激光模块准备完毕
		// Every SetPicBoxState call in this method takes the same arguments in the same order: the
		// target picture box, the module number, a status-word id from LcmParaEnum, a bit position
		// within that word, and then two colors. The first color is Gray in every call. The second
		// is Green, Red or Yellow depending on the indicator. The bit positions used across the
		// whole method all lie between 0 and 31.
		clsMainControl.SetPicBoxState( pbStateAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 1 , Color.Gray , Color.Red ) ;							// 激光模块故障

		// The E_BASIC_STATE_1 bits in this block are not in ascending order (20, 30, 19, 29, 24,
		// 21). The call order is therefore no guide to which bits are free. Before binding a new
		// box, search the whole method, because the same word is read again in the monitor, ACDC
		// and DCDC groups.
		clsMainControl.SetPicBoxState( pbStateModRx , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 20 , Color.Gray , Color.Green ) ;					// MOD1收光
		// Bit 30 of E_BASIC_STATE_1 is read only here. Bit 20, read just above, is also used only
		// once in this word.
		clsMainControl.SetPicBoxState( pbStateModTx , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 30 , Color.Gray , Color.Green ) ;					// MOD1发射
		// Bits 19 and 29 belong to the same pair of main-fiber indicators. They are ten positions
		// apart, in the same way as bits 20 and 30 above.
		clsMainControl.SetPicBoxState( pbStateMainPowerOnRx , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 19 , Color.Gray , Color.Green ) ;			// 主光纤光源开关闭合--收
		// Bit 29 is separate from bit 19 in the same word, so each of the two lights can change on
		// its own.
		clsMainControl.SetPicBoxState( pbStateMainPowerOnTx , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 29 , Color.Gray , Color.Green ) ;			// 主光纤光源开关闭合--发
		// Bit 24 of E_BASIC_STATE_1 drives this light. Bit 24 of E_ALARM_1 is a different word and
		// drives pbAlarmHighTemp1 further down.
		clsMainControl.SetPicBoxState( pbStateModuleEnable , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 24 , Color.Gray , Color.Green ) ;				// 激光模块允许
		// Bit 21 here is in the state word. The matching number in E_ALARM_1, bit 21, belongs to
		// pbAlarmLaserLeakAlarm2 and is unrelated.
		clsMainControl.SetPicBoxState( pbStateEmissionState , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 21 , Color.Gray , Color.Green ) ;			// 激光器发射状态
		
		// Bits 25 and 28 are shown with Green as the second color, like the other E_BASIC_STATE_1
		// lights, even though the box names mention alarms.
		clsMainControl.SetPicBoxState( pbStateMcuAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 25 , Color.Gray , Color.Green ) ;					// STM32故障状态
		// Bit 28 of E_BASIC_STATE_1 sits next to bit 29, which drives pbStateMainPowerOnTx above.
		clsMainControl.SetPicBoxState( pbStateMcuEmissionAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 28 , Color.Gray , Color.Green ) ;			// STM32非法发射状态

		// This is the only E_BASIC_STATE_1 call that passes Yellow as the second color. Bit 31 is
		// the highest position any call in the method uses.
		clsMainControl.SetPicBoxState( pbWarning , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 31 , Color.Gray , Color.Yellow ) ;						// 激光模块警告

		// 激光模块故障信息
		clsMainControl.SetPicBoxState( pbAlarmLaserEnBusAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 18 , Color.Gray , Color.Red ) ;					// 全局激光使能线故障 bit18
		// Across this method, E_ALARM_1 is read in six places. Bits 0–5 go to ACDC boxes, 6 to
		// DCDC, 7 and 21 to laser leak, 8–17 to monitors, 18–20 and 22 to this block, 23 to
		// multi-emission and 24–31 to temperature. Checked one by one, each bit from 0 to 31
		// drives exactly one picture box. No position in this word is left for a new indicator in
		// this method.
		clsMainControl.SetPicBoxState( pbAlarmMODBusAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 19 , Color.Gray , Color.Red ) ;						// STM32MODBUS通讯故障 bit19
		// Bit 20 is the middle bit of the 18–20 run in this block.
		clsMainControl.SetPicBoxState( pbAlarmSTM8CommAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 20 , Color.Gray , Color.Red ) ;					// STM8通讯故障 bit20
		// Bit 22 follows bit 20 here. The bit in between, 21, is bound to pbAlarmLaserLeakAlarm2
		// in the monitor-fault group.
		clsMainControl.SetPicBoxState( pbAlarmSTM32CommAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 22 , Color.Gray , Color.Red ) ;					// STM32通讯故障 bit22

		// The string returned by GetParaValue goes straight into Text. This method does no
		// parsing, scaling or unit formatting, so the displayed form is whatever the getter
		// returns.
		tbPowerVoltageValue.Text						= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_POWERVOLTAGE ) ;											// 电源电压值
		// Version text comes from GetVersionParaValue, which is keyed by LcmVersionParaEnum rather
		// than LcmParaEnum. Both are cast to int, so passing a member of the wrong enum would
		// still compile.
		tbMCUVersion.Text								= clsMainControl.GetVersionParaValue( ( int ) opticalModuleID , ( int ) LcmVersionParaEnum.E_BASIC_VERSIN_MCU ) ;												// STM32版本
		// The CPLD version uses the same getter as the MCU version, with E_BASIC_VERSION_CPLD.
		tbCPLDVersion.Text								= clsMainControl.GetVersionParaValue( ( int ) opticalModuleID , ( int ) LcmVersionParaEnum.E_BASIC_VERSION_CPLD ) ;											// CPLD版本

		// 激光模块功率监测状态
		clsMainControl.SetPicBoxState( pbStatePowerMonitor1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 8 , Color.Gray , Color.Green ) ;				// 模块内部主路激光1功率检测开关
		// Bits 8–17 of E_BASIC_STATE_1 here pair with bits 8–17 of E_ALARM_1 in the next group,
		// and the matching boxes share a suffix. For example, pbStatePowerMonitor1 reads state bit
		// 8 and pbAlarmPowerMonitor1 reads alarm bit 8. A state and its fault can therefore both
		// be lit at once.
		clsMainControl.SetPicBoxState( pbStatePowerMonitor2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 9 , Color.Gray , Color.Green ) ;				// 模块内部主路激光2功率检测开关
		// Emission monitor 1 uses bit 10 in both words. The state light reads it here, and
		// pbAlarmEmissionMonitor1 reads it from E_ALARM_1.
		clsMainControl.SetPicBoxState( pbStateEmissionMonitor1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 10 , Color.Gray , Color.Green ) ;			// 激光器1发射状态监测
		// Bit 11 completes the pair of emission monitors. It is followed by the scatter monitors
		// at 12–17.
		clsMainControl.SetPicBoxState( pbStateEmissionMonitor2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 11 , Color.Gray , Color.Green ) ;			// 激光器2发射状态监测
		// Scatter monitor 6 is listed before 1–5 but uses the highest bit of the run, 17. Scatter
		// n for n from 1 to 5 uses bit 11 + n; for example, scatter 3 uses bit 14.
		clsMainControl.SetPicBoxState( pbStateScatterMonitor6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 17 , Color.Gray , Color.Green ) ;			// 模块内部主散射光开关
		// Scatter 1 uses bit 12, the first position after the two emission monitors.
		clsMainControl.SetPicBoxState( pbStateScatterMonitor1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 12 , Color.Gray , Color.Green ) ;			// 1#散射光监测开关
		// Scatter 2 uses bit 13 (11 + 2).
		clsMainControl.SetPicBoxState( pbStateScatterMonitor2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 13 , Color.Gray , Color.Green ) ;			// 2#散射光监测开关
		// Scatter 3 uses bit 14 (11 + 3).
		clsMainControl.SetPicBoxState( pbStateScatterMonitor3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 14 , Color.Gray , Color.Green ) ;			// 3#散射光监测开关
		// Scatter 4 uses bit 15 (11 + 4).
		clsMainControl.SetPicBoxState( pbStateScatterMonitor4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 15 , Color.Gray , Color.Green ) ;			// 4#散射光监测开关
		// Scatter 5 uses bit 16. That leaves bit 17 to scatter 6, listed first in this group.
		clsMainControl.SetPicBoxState( pbStateScatterMonitor5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 16 , Color.Gray , Color.Green ) ;			// 5#散射光监测开关

		// 激光模块功率监测故障信息
		clsMainControl.SetPicBoxState( pbAlarmPowerMonitor1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 8 , Color.Gray , Color.Red ) ;							// 光功率器1功率超限故障
		// Power monitor 2 uses alarm bit 9, the same position as pbStatePowerMonitor2 in the state
		// word.
		clsMainControl.SetPicBoxState( pbAlarmPowerMonitor2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 9 , Color.Gray , Color.Red ) ;							// 光功率器2功率超限故障
		// The emission fault bits 10 and 11 mirror the state bits 10 and 11 used for
		// pbStateEmissionMonitor1 and 2.
		clsMainControl.SetPicBoxState( pbAlarmEmissionMonitor1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 10 , Color.Gray , Color.Red ) ;					// 激光器1无发射状态故障
		// Bit 11 of E_ALARM_1 is the last of the emission pair.
		clsMainControl.SetPicBoxState( pbAlarmEmissionMonitor2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 11 , Color.Gray , Color.Red ) ;					// 激光器2无发射状态故障
		// As in the state group, scatter 6 comes first in the list and reads bit 17 of E_ALARM_1.
		clsMainControl.SetPicBoxState( pbAlarmScatterLightAlarm6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 17 , Color.Gray , Color.Red ) ;				// 散射光监测6故障--主散射
		// Scatter faults 1–5 follow the same rule as the state lights: scatter n reads bit 11 + n
		// of E_ALARM_1.
		clsMainControl.SetPicBoxState( pbAlarmScatterLightAlarm1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 12 , Color.Gray , Color.Red ) ;				// 散射光监测1故障
		clsMainControl.SetPicBoxState( pbAlarmScatterLightAlarm2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 13 , Color.Gray , Color.Red ) ;				// 散射光监测2故障
		// Scatter 3 fault reads bit 14, the same position as pbStateScatterMonitor3.
		clsMainControl.SetPicBoxState( pbAlarmScatterLightAlarm3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 14 , Color.Gray , Color.Red ) ;				// 散射光监测3故障
		clsMainControl.SetPicBoxState( pbAlarmScatterLightAlarm4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 15 , Color.Gray , Color.Red ) ;				// 散射光监测4故障
		// Scatter 5 fault reads bit 16, which closes the 8–17 run shared with the state word.
		clsMainControl.SetPicBoxState( pbAlarmScatterLightAlarm5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 16 , Color.Gray , Color.Red ) ;				// 散射光监测5故障
		// The two leak alarms are not adjacent: leak 1 is bit 7 and leak 2 is bit 21. Bit 7 lies
		// just below the monitor run and bit 21 lies among the bits of the communication-fault
		// block.
		clsMainControl.SetPicBoxState( pbAlarmLaserLeakAlarm1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 7 , Color.Gray , Color.Red ) ;					// 激光漏报故障1
		// Bit 21 fills the gap between bits 20 and 22, which the communication-fault boxes use.
		clsMainControl.SetPicBoxState( pbAlarmLaserLeakAlarm2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 21 , Color.Gray , Color.Red ) ;					// 激光漏报故障2
		// Bit 23 lies between the communication-fault bits and the temperature bits, which start
		// at 24.
		clsMainControl.SetPicBoxState( pbAlarmMultiEmissionAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 23 , Color.Gray , Color.Red ) ;				// 激光器多发射超限判定

		// 激光模块功率监测值
		lblPowerMonitorValue1.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_MONITOR_POWER_1 ) ;				// 激光模块功率监测值1
		// Each measurement label has its own LcmParaEnum member. No offset arithmetic is involved,
		// unlike the DCDC status words later in the method.
		lblPowerMonitorValue2.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_MONITOR_POWER_2 ) ;				// 激光模块功率监测值2

		// The scatter values are read through GetParaValue one by one, each with its own member
		// numbered 1 to 5. Value 6 is read further down, after the emission values.
		lblScatterLightMonitorValue1.Text					= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_SCATTER_LIGHT_POWER_1 ) ;			// 激光模块散射光监测值1
		lblScatterLightMonitorValue2.Text					= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_SCATTER_LIGHT_POWER_2 ) ;			// 激光模块散射光监测值2
		// The third scatter value, like the others, is assigned as returned, with no conversion.
		lblScatterLightMonitorValue3.Text					= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_SCATTER_LIGHT_POWER_3 ) ;			// 激光模块散射光监测值3
		lblScatterLightMonitorValue4.Text					= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_SCATTER_LIGHT_POWER_4 ) ;			// 激光模块散射光监测值4
		// Scatter value 5 ends the 1–5 run. Value 6 is read separately below.
		lblScatterLightMonitorValue5.Text					= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_SCATTER_LIGHT_POWER_5 ) ;			// 激光模块散射光监测值5

		// The emission power values use E_OPTICAL_MODULE_EMISSION_POWER_1 and _2, read with the
		// same getter as the monitor values above.
		lblEmissionMonitorValue1.Text						= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_EMISSION_POWER_1 ) ;				// 激光模块发射功功率监测值1
		lblEmissionMonitorValue2.Text						= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_EMISSION_POWER_2 ) ;				// 激光模块发射功功率监测值2

		// Scatter value 6 is assigned after the emission values, out of numeric order. Each
		// assignment stands alone, so this order has no visible effect.
		lblScatterLightMonitorValue6.Text					= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_SCATTER_LIGHT_POWER_6 ) ;			// 激光模块散射光监测值6--主路散射

		// The fault count is read through GetParaValue like the measurements, so it also arrives
		// as a string and is shown as is.
		lblEmissionAlarmCount.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_EMISSION_ALARM_COUNT ) ;			// 激光模块故障计次数据

		// 激光模块温度监测超温报警状态位
		clsMainControl.SetPicBoxState( pbAlarmHighTemp1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 24 , Color.Gray , Color.Red ) ;						// 高温报警，LD1温度过高
		// High-temperature alarms use E_ALARM_1 bit 23 + n for LD n, and low-temperature alarms
		// use bit 27 + n. For example, LD3 reads bit 26 for high and bit 30 for low.
		clsMainControl.SetPicBoxState( pbAlarmHighTemp2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 25 , Color.Gray , Color.Red ) ;						// LD2温度过高
		// LD3 high uses bit 26 (23 + 3).
		clsMainControl.SetPicBoxState( pbAlarmHighTemp3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 26 , Color.Gray , Color.Red ) ;						// LD3温度过高
		// LD4 high uses bit 27. That is the last high bit; the low-temperature bits start right
		// after it.
		clsMainControl.SetPicBoxState( pbAlarmHighTemp4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 27 , Color.Gray , Color.Red ) ;						// LD4温度过高

		// LD1 low uses bit 28 (27 + 1), four positions above its high-temperature bit.
		clsMainControl.SetPicBoxState( pbAlarmLowTemp1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 28 , Color.Gray , Color.Red ) ;							// 低温警报，LD1温度低
		clsMainControl.SetPicBoxState( pbAlarmLowTemp2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 29 , Color.Gray , Color.Red ) ;							// LD2温度低
		// LD3 low uses bit 30 (27 + 3).
		clsMainControl.SetPicBoxState( pbAlarmLowTemp3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 30 , Color.Gray , Color.Red ) ;							// LD3温度低
		// LD4 low uses bit 31, the top bit of E_ALARM_1. This completes the word.
		clsMainControl.SetPicBoxState( pbAlarmLowTemp4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 31 , Color.Gray , Color.Red ) ;							// LD4温度低

		// E_ALARM_2 gives two bits to each of sensors 1 and 2: short is bit 2(k − 1) and open is
		// bit 2(k − 1) + 1. Sensor 2 therefore reads bits 2 and 3.
		clsMainControl.SetPicBoxState( pbAlarmTempSensor1ShortCircuit , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_2 , 0 , Color.Gray , Color.Red ) ;			// 温度传感器1短路
		// Sensor 1 open reads bit 1, right after its short-circuit bit 0.
		clsMainControl.SetPicBoxState( pbAlarmTempSensor1OpenCircuit , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_2 , 1 , Color.Gray , Color.Red ) ;			// 温度传感器1开路
		// Sensor 2 short reads bit 2 (2 × (2 − 1)).
		clsMainControl.SetPicBoxState( pbAlarmTempSensor2ShortCircuit , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_2 , 2 , Color.Gray , Color.Red ) ;			// 温度传感器2短路
		// Sensor 2 open reads bit 3 (2 × (2 − 1) + 1).
		clsMainControl.SetPicBoxState( pbAlarmTempSensor2OpenCircuit , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_2 , 3 , Color.Gray , Color.Red ) ;			// 温度传感器2开路
		// Sensors 3 and 4 each have a single invalid flag rather than a short/open pair. Sensor 3
		// reads bit 4.
		clsMainControl.SetPicBoxState( pbAlarmTempSensor3Invalid , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_2 , 4 , Color.Gray , Color.Red ) ;				// 温度传感器3无效
		// Sensor 4 invalid reads bit 6 of E_ALARM_2.
		clsMainControl.SetPicBoxState( pbAlarmTempSensor4Invalid , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_2 , 6 , Color.Gray , Color.Red ) ;				// 温度传感器4无效

		// 激光模块温度监测预警状态位
		clsMainControl.SetPicBoxState( pbWarningTemp1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_WARNING_1 , 0 , Color.Gray , Color.Yellow ) ;							// 温度预警，预警位0-3，temp1预警
		// E_WARNING_1 maps temperature n to bit n − 1, so temp2 reads bit 1. These warnings pass
		// Yellow, as pbWarning does in the state group.
		clsMainControl.SetPicBoxState( pbWarningTemp2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_WARNING_1 , 1 , Color.Gray , Color.Yellow ) ;							// temp2预警
		clsMainControl.SetPicBoxState( pbWarningTemp3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_WARNING_1 , 2 , Color.Gray , Color.Yellow ) ;							// temp3预警
		// Temp4 warning reads bit 3 (4 − 1), the last of the four.
		clsMainControl.SetPicBoxState( pbWarningTemp4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_WARNING_1 , 3 , Color.Gray , Color.Yellow ) ;							// temp4预警

		// 激光模块温度测量值
		lblTemp1.Text										= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_TEMP_LD1 ) ;						// 模块温度1
		// The four temperature labels each use their own E_OPTICAL_MODULE_TEMP_LD member and show
		// the returned string unchanged.
		lblTemp2.Text										= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_TEMP_LD2 ) ;						// 模块温度2
		lblTemp3.Text										= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_TEMP_LD3 ) ;						// 模块温度3
		// LD4 temperature completes the set. The high, low and warning indicators above use the
		// same 1–4 numbering.
		lblTemp4.Text										= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_TEMP_LD4 ) ;						// 模块温度4

		// ACDC1
		clsMainControl.SetPicBoxState( pbStateACDC1Input , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 2 , Color.Gray , Color.Green ) ;					// ACDC1交流有输入
		// The ACDC state bits in E_BASIC_STATE_1 come in threes. For supply k, input is bit 3(k −
		// 1) + 2, output is 3(k − 1) + 3 and DC_OK is 3(k − 1) + 4. ACDC2 therefore reads bits 5,
		// 6 and 7.
		clsMainControl.SetPicBoxState( pbStateACDC1Output , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 3 , Color.Gray , Color.Green ) ;					// ACDC1有输出
		// ACDC1 DC_OK reads bit 4 (3 × 0 + 4) and is drawn with Green as the second color.
		clsMainControl.SetPicBoxState( pbStateACDC1OutputUnderVoltage , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 4 , Color.Gray , Color.Green ) ;	// ACDC1:DC_OK（输出欠压报警输入）
		// ACDC2 input reads bit 5 (3 × 1 + 2).
		clsMainControl.SetPicBoxState( pbStateACDC2Input , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 5 , Color.Gray , Color.Green ) ;					// ACDC2交流有输入
		clsMainControl.SetPicBoxState( pbStateACDC2Output , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 6 , Color.Gray , Color.Green ) ;					// ACDC2有输出
		// ACDC2 DC_OK reads bit 7 (3 × 1 + 4). This ends the 2–7 run.
		clsMainControl.SetPicBoxState( pbStateACDC2OutputUnderVoltage , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 7 , Color.Gray , Color.Green ) ;	// ACDC2:DC_OK（输出欠压报警输入）
		// The ACDC switch reads bit 22 of the state word. Bit 22 of E_ALARM_1 is a separate word's
		// bit and drives pbAlarmSTM32CommAlarm.
		clsMainControl.SetPicBoxState( pbStateACDCSwitch , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 22 , Color.Gray , Color.Green ) ;				// ACDC开关

		// DCDC
		clsMainControl.SetPicBoxState( pbStateDCDCSwitch , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 23 , Color.Gray , Color.Green ) ;				// DCDC开关
		// The DCDC state reads bit 18. The DCDC switch, just above, reads bit 23.
		clsMainControl.SetPicBoxState( pbStateDCDCState , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 18 , Color.Gray , Color.Green ) ;				// DCDC状态
		// The signal-line light reads state bit 27 and passes Green as the second color, like
		// every other E_BASIC_STATE_1 call except pbStateAlarm and pbWarning.
		clsMainControl.SetPicBoxState( pbStateDCDCSignalLineAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_1 , 27 , Color.Gray , Color.Green ) ;		// DCDC信号线检测故障位

		// 模块故障信息
		// ACDC1
		clsMainControl.SetPicBoxState( pbAlarmACDC1InputAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 0 , Color.Gray , Color.Red ) ;					// ACDC1输入继电器状态
		// ACDC faults in E_ALARM_1 use the same grouping by three, starting at 0. For supply k,
		// input is 3(k − 1), output is 3(k − 1) + 1 and undervoltage is 3(k − 1) + 2. ACDC2
		// therefore reads 3, 4 and 5.
		clsMainControl.SetPicBoxState( pbAlarmACDC1OutputAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 1 , Color.Gray , Color.Red ) ;					// ACDC1输出继电器状态
		clsMainControl.SetPicBoxState( pbAlarmACDC1OutputUnderVoltage , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 2 , Color.Gray , Color.Red ) ;		// ACDC1输出欠压报警信号输入
		// ACDC2 input fault reads bit 3 (3 × 1).
		clsMainControl.SetPicBoxState( pbAlarmACDC2InputAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 3 , Color.Gray , Color.Red ) ;					// ACDC2输入继电器状态
		clsMainControl.SetPicBoxState( pbAlarmACDC2OutputAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 4 , Color.Gray , Color.Red ) ;					// ACDC2输出继电器状态
		// ACDC2 undervoltage reads bit 5 (3 × 1 + 2). Bit 6, used next, belongs to DCDC.
		clsMainControl.SetPicBoxState( pbAlarmACDC2OutputUnderVoltage , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 5 , Color.Gray , Color.Red ) ;		// ACDC2输出欠压报警信号输入

		// DCDC
		clsMainControl.SetPicBoxState( pbAlarmDCDCAlarm , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_1 , 6 , Color.Gray , Color.Red ) ;						// STM32读取的DCDC模块报警信息

		// E_ALARM_3 gives one bit per converter: DCDC n reads bit n − 1. For example,
		// pbDCDCAlarm12 reads bit 11. These calls use the word without any offset, unlike the
		// per-unit E_BASIC_STATE_3 calls below.
		clsMainControl.SetPicBoxState( pbDCDCAlarm1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_3 , 0 , Color.Gray , Color.Red ) ;							// DCDC1报警
		clsMainControl.SetPicBoxState( pbDCDCAlarm2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_3 , 1 , Color.Gray , Color.Red ) ;							// DCDC2报警
		clsMainControl.SetPicBoxState( pbDCDCAlarm3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_3 , 2 , Color.Gray , Color.Red ) ;							// DCDC3报警
		clsMainControl.SetPicBoxState( pbDCDCAlarm4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_3 , 3 , Color.Gray , Color.Red ) ;							// DCDC4报警
		// DCDC5 reads bit 4 (5 − 1).
		clsMainControl.SetPicBoxState( pbDCDCAlarm5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_3 , 4 , Color.Gray , Color.Red ) ;							// DCDC5报警
		clsMainControl.SetPicBoxState( pbDCDCAlarm6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_3 , 5 , Color.Gray , Color.Red ) ;							// DCDC6报警
		clsMainControl.SetPicBoxState( pbDCDCAlarm7 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_3 , 6 , Color.Gray , Color.Red ) ;							// DCDC7报警
		// DCDC8 reads bit 7 (8 − 1).
		clsMainControl.SetPicBoxState( pbDCDCAlarm8 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_3 , 7 , Color.Gray , Color.Red ) ;							// DCDC8报警
		clsMainControl.SetPicBoxState( pbDCDCAlarm9 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_3 , 8 , Color.Gray , Color.Red ) ;							// DCDC9报警
		clsMainControl.SetPicBoxState( pbDCDCAlarm10 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_3 , 9 , Color.Gray , Color.Red ) ;						// DCDC10报警
		clsMainControl.SetPicBoxState( pbDCDCAlarm11 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_3 , 10 , Color.Gray , Color.Red ) ;						// DCDC11报警
		// DCDC12 reads bit 11, the highest E_ALARM_3 position used in this method.
		clsMainControl.SetPicBoxState( pbDCDCAlarm12 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_ALARM_3 , 11 , Color.Gray , Color.Red ) ;						// DCDC12报警

		// 模块参数--ACDC1
		lblACDC1OutputVoltage.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_ACDC1_VOLTAGE ) ;			// ACDC1输出电压
		// The output voltage and current labels alternate between supply 1 and supply 2. Each
		// reads its own member, so the order does not matter.
		lblACDC2OutputVoltage.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_ACDC2_VOLTAGE ) ;			// ACDC2输出电压
		lblACDC1OutputCurrent.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_ACDC1_CURRENT ) ;			// ACDC1输出电流
		// ACDC2 current is the last summary value. The detailed section after it covers the first
		// supply only.
		lblACDC2OutputCurrent.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_ACDC2_CURRENT ) ;			// ACDC2输出电流

		// The detail lights read E_BASIC_STATE_4 with no per-unit offset, and every box name ends
		// in 1. Unlike the DCDC section, no second unit is read here. Every call in this group
		// passes Green as the second color.
		clsMainControl.SetPicBoxState( pbACDCInput1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 0 , Color.Gray , Color.Green ) ;						// ACDC1输入
		clsMainControl.SetPicBoxState( pbACDCOutput1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 1 , Color.Gray , Color.Green ) ;						// ACDC1输出
		clsMainControl.SetPicBoxState( pbACDCON1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 2 , Color.Gray , Color.Green ) ;							// ACDC1开
		// The input fault lights take bits 3 to 7 in order.
		clsMainControl.SetPicBoxState( pbACDCInputOverVoltage1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 3 , Color.Gray , Color.Green ) ;			// ACDC1输入过压
		clsMainControl.SetPicBoxState( pbACDCInputUnderVoltage1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 4 , Color.Gray , Color.Green ) ;		// ACDC1输入欠压
		clsMainControl.SetPicBoxState( pbACDCInputLackPhase1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 5 , Color.Gray , Color.Green ) ;			// ACDC1输入缺相
		clsMainControl.SetPicBoxState( pbACDCInputThreePhaseUnbalance1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 6 , Color.Gray , Color.Green ) ;// ACDC1输入三相不平衡
		clsMainControl.SetPicBoxState( pbACDCInputFreqAlarm1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 7 , Color.Gray , Color.Green ) ;			// ACDC1输入频率报警

		// The output fault lights continue in order with bits 8 to 11.
		clsMainControl.SetPicBoxState( pbACDCOutputOverCurrent1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 8 , Color.Gray , Color.Green ) ;		// ACDC1输出过流
		clsMainControl.SetPicBoxState( pbACDCOutputOverVoltage1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 9 , Color.Gray , Color.Green ) ;		// ACDC1输出过压
		clsMainControl.SetPicBoxState( pbACDCOutputUnderVoltage1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 10 , Color.Gray , Color.Green ) ;	// ACDC1输出欠压
		clsMainControl.SetPicBoxState( pbACDCOutputShortCircuit1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 11 , Color.Gray , Color.Green ) ;	// ACDC1输出短路

		// The internal-fault, over-temperature and software-shutdown lights take bits 12 to 14.
		clsMainControl.SetPicBoxState( pbACDCInternalAlarm1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 12 , Color.Gray , Color.Green ) ;		// ACDC1内部故障
		clsMainControl.SetPicBoxState( pbACDCTempAlarm1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 13 , Color.Gray , Color.Green ) ;			// ACDC1过温
		clsMainControl.SetPicBoxState( pbACDCSoftwareShutdown1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 14 , Color.Gray , Color.Green ) ;		// ACDC1软关机
		// The communication-timeout light reads bit 16. This is the same position the DCDC
		// communication-timeout lights read in E_BASIC_STATE_3.
		clsMainControl.SetPicBoxState( pbACDCCommTimeOut1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_4 , 16 , Color.Gray , Color.Green ) ;			// ACDC1通讯超时

		// This version string comes from GetVersionParaValue with E_ACDC1_VERSION. That is the
		// same getter used for the MCU and CPLD versions, and it is separate from the numeric
		// values around it.
		lblACDCVersion1.Text								= clsMainControl.GetVersionParaValue( ( int ) opticalModuleID , ( int ) LcmVersionParaEnum.E_ACDC1_VERSION ) ;					// ACDC1软件版本
		// The three labels named AB, BC and AC read the members ending _A, _B and _C, paired in
		// the order listed.
		lblACDCABvoltage1.Text								= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_ACDC1_INPUT_VOLTAGE_A ) ;		// ACDC1输入A线电压
		lblACDCBCvoltage1.Text								= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_ACDC1_INPUT_VOLTAGE_B ) ;		// ACDC1输入B线电压
		lblACDCACvoltage1.Text								= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_ACDC1_INPUT_VOLTAGE_C ) ;		// ACDC1输入C线电压
		// This value and the ones below go into Text exactly as GetParaValue returns them. Any
		// 0.1-step scaling is not applied in this method.
		lblACDCOutputVoltage1.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_ACDC1_OUTPUT_VOLTAGE ) ;			// ACDC1输出电压(0.1V)
		lblACDCOutputCurrent1.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_ACDC1_OUTPUT_CURRENT ) ;			// ACDC1输出电流(0.1A)
		lblACDCTemp1.Text									= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_ACDC1_TEMPERATURE ) ;				// ACDC1温度(0.1)
		// The fault time also comes from GetParaValue and is shown as returned.
		lblACDCAlarmCount1.Text								= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_ACDC1_ALARM_TIME ) ;				// ACDC1故障累计时间
		// This is the only call to GetStringParaValue. It is keyed by LcmParaEnum like
		// GetParaValue, so the right getter has to be picked for each member; the int casts will
		// not catch a mismatch.
		lblACDCSupplier1.Text								= clsMainControl.GetStringParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_ACDC1_SUPPLIER ) ;			// ACDC1供应商

		// DCDC1
		clsMainControl.SetPicBoxState( pbDCDCHardwareEnable1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 , 0 , Color.Gray , Color.Green ) ;			// 硬件开关开启指示
		// DCDC1 reads E_BASIC_STATE_3 with no offset. Every DCDC unit uses the same bit layout: 0
		// hardware enable, 1–2 input over/under voltage, 3 short circuit, 4 under-current, 5
		// over-current, 6 over-temperature, 7 software enable, 8 over-voltage, 9 internal error
		// and 16 communication timeout. The calls are not listed in bit order.
		clsMainControl.SetPicBoxState( pbDCDCCommTimeOut1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 , 16 , Color.Gray , Color.Green ) ;			// 监控单元通讯超时
		// Internal error reads bit 9, the highest of the 0–9 run. Only the communication timeout,
		// at bit 16, is higher.
		clsMainControl.SetPicBoxState( pbDCDCInnerError1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 , 9 , Color.Gray , Color.Green ) ;			// 内部错误
		clsMainControl.SetPicBoxState( pbDCDCInputOverVoltage1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 , 1 , Color.Gray , Color.Green ) ;		// 输入过压
		clsMainControl.SetPicBoxState( pbDCDCInputUnderVoltage1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 , 2 , Color.Gray , Color.Green ) ;		// 输入欠压
		clsMainControl.SetPicBoxState( pbDCDCOutputOverCurrent1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 , 5 , Color.Gray , Color.Green ) ;		// 输出过流
		clsMainControl.SetPicBoxState( pbDCDCOutputOverVoltage1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 , 8 , Color.Gray , Color.Green ) ;		// 输出过压
		clsMainControl.SetPicBoxState( pbDCDCOutputShortCircuit1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 , 3 , Color.Gray , Color.Green ) ;		// 输出短路
		clsMainControl.SetPicBoxState( pbDCDCOutputUnderCurrent1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 , 4 , Color.Gray , Color.Green ) ;		// 输出欠流
		clsMainControl.SetPicBoxState( pbDCDCOverTemp1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 , 6 , Color.Gray , Color.Green ) ;				// 模块温度过高
		// Software enable reads bit 7. Hardware enable, listed first, reads bit 0.
		clsMainControl.SetPicBoxState( pbDCDCSoftwareEnable1 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 , 7 , Color.Gray , Color.Green ) ;		// 软件开关开启指示

		// The DCDC measurement labels use a separate LcmParaEnum member for each unit, such as
		// DCDC1_INPUT_VOLTAGE, rather than a base plus offset. A new unit therefore needs new
		// members here, while its status lights only need a new offset.
		lblDCDCInputVoltage1.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC1_INPUT_VOLTAGE ) ;			// DCDC1输入电压
		lblDCDCOutputVlotage1.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC1_OUTPUT_VOLTAGE ) ;		// DCDC1输出电压
		lblDCDCOutputCurrent1.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC1_OUTPUT_CURRENT ) ;		// DCDC1输出电流
		lblDCDCGivenVoltage1.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC1_GIVEN_VOLTAGE ) ;		// DCDC1输出电压设定值
		// DCDC1 temperature ends the first unit. The next eleven blocks repeat this layout.
		lblDCDCTemperature1.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC1_TEMPERATURE ) ;			// DCDC1温度

		// DCDC2
		clsMainControl.SetPicBoxState( pbDCDCHardwareEnable2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x100 , 0 , Color.Gray , Color.Green ) ;		// 硬件开关开启指示
		// For unit n the status id is E_BASIC_STATE_3 + (n − 1) × 0x100. For DCDC2 this is the
		// base plus 256. The addition happens after the cast, so SetPicBoxState receives a plain
		// int that need not be a declared enum member.
		clsMainControl.SetPicBoxState( pbDCDCCommTimeOut2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x100 , 16 , Color.Gray , Color.Green ) ;		// 监控单元通讯超时
		clsMainControl.SetPicBoxState( pbDCDCInnerError2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x100 , 9 , Color.Gray , Color.Green ) ;			// 内部错误
		clsMainControl.SetPicBoxState( pbDCDCInputOverVoltage2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x100 , 1 , Color.Gray , Color.Green ) ;	// 输入过压
		clsMainControl.SetPicBoxState( pbDCDCInputUnderVoltage2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x100 , 2 , Color.Gray , Color.Green ) ;	// 输入欠压
		clsMainControl.SetPicBoxState( pbDCDCOutputOverCurrent2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x100 , 5 , Color.Gray , Color.Green ) ;	// 输出过流
		clsMainControl.SetPicBoxState( pbDCDCOutputOverVoltage2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x100 , 8 , Color.Gray , Color.Green ) ;	// 输出过压
		clsMainControl.SetPicBoxState( pbDCDCOutputShortCircuit2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x100 , 3 , Color.Gray , Color.Green ) ;	// 输出短路
		clsMainControl.SetPicBoxState( pbDCDCOutputUnderCurrent2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x100 , 4 , Color.Gray , Color.Green ) ;	// 输出欠流
		clsMainControl.SetPicBoxState( pbDCDCOverTemp2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x100 , 6 , Color.Gray , Color.Green ) ;				// 模块温度过高
		clsMainControl.SetPicBoxState( pbDCDCSoftwareEnable2 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x100 , 7 , Color.Gray , Color.Green ) ;		// 软件开关开启指示

		// DCDC2 values use their own members ending DCDC2_…, independent of the 0x100 offset used
		// for its lights.
		lblDCDCInputVoltage2.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC2_INPUT_VOLTAGE ) ;			// DCDC2输入电压
		lblDCDCOutputVlotage2.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC2_OUTPUT_VOLTAGE ) ;		// DCDC2输出电压
		lblDCDCOutputCurrent2.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC2_OUTPUT_CURRENT ) ;		// DCDC2输出电流
		lblDCDCGivenVoltage2.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC2_GIVEN_VOLTAGE ) ;		// DCDC2输出电压设定值
		lblDCDCTemperature2.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC2_TEMPERATURE ) ;			// DCDC2温度

		// DCDC3
		clsMainControl.SetPicBoxState( pbDCDCHardwareEnable3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x200 , 0 , Color.Gray , Color.Green ) ;		// 硬件开关开启指示
		// DCDC3 uses offset 0x200 = 2 × 256 = 512, with the same bit positions as DCDC1.
		clsMainControl.SetPicBoxState( pbDCDCCommTimeOut3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x200 , 16 , Color.Gray , Color.Green ) ;		// 监控单元通讯超时
		clsMainControl.SetPicBoxState( pbDCDCInnerError3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x200 , 9 , Color.Gray , Color.Green ) ;			// 内部错误
		clsMainControl.SetPicBoxState( pbDCDCInputOverVoltage3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x200 , 1 , Color.Gray , Color.Green ) ;	// 输入过压
		clsMainControl.SetPicBoxState( pbDCDCInputUnderVoltage3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x200 , 2 , Color.Gray , Color.Green ) ;	// 输入欠压
		clsMainControl.SetPicBoxState( pbDCDCOutputOverCurrent3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x200 , 5 , Color.Gray , Color.Green ) ;	// 输出过流
		clsMainControl.SetPicBoxState( pbDCDCOutputOverVoltage3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x200 , 8 , Color.Gray , Color.Green ) ;	// 输出过压
		clsMainControl.SetPicBoxState( pbDCDCOutputShortCircuit3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x200 , 3 , Color.Gray , Color.Green ) ;	// 输出短路
		clsMainControl.SetPicBoxState( pbDCDCOutputUnderCurrent3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x200 , 4 , Color.Gray , Color.Green ) ;	// 输出欠流
		clsMainControl.SetPicBoxState( pbDCDCOverTemp3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x200 , 6 , Color.Gray , Color.Green ) ;				// 模块温度过高
		clsMainControl.SetPicBoxState( pbDCDCSoftwareEnable3 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x200 , 7 , Color.Gray , Color.Green ) ;		// 软件开关开启指示

		// DCDC3 labels read the DCDC3_… members with the same five fields as the other units.
		lblDCDCInputVoltage3.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC3_INPUT_VOLTAGE ) ;			// DCDC3输入电压
		lblDCDCOutputVlotage3.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC3_OUTPUT_VOLTAGE ) ;		// DCDC3输出电压
		lblDCDCOutputCurrent3.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC3_OUTPUT_CURRENT ) ;		// DCDC3输出电流
		lblDCDCGivenVoltage3.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC3_GIVEN_VOLTAGE ) ;		// DCDC3输出电压设定值
		lblDCDCTemperature3.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC3_TEMPERATURE ) ;			// DCDC3温度

		// DCDC4
		clsMainControl.SetPicBoxState( pbDCDCHardwareEnable4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x300 , 0 , Color.Gray , Color.Green ) ;		// 硬件开关开启指示
		// DCDC4 uses offset 0x300 = 3 × 256 = 768.
		clsMainControl.SetPicBoxState( pbDCDCCommTimeOut4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x300 , 16 , Color.Gray , Color.Green ) ;		// 监控单元通讯超时
		clsMainControl.SetPicBoxState( pbDCDCInnerError4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x300 , 9 , Color.Gray , Color.Green ) ;			// 内部错误
		clsMainControl.SetPicBoxState( pbDCDCInputOverVoltage4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x300 , 1 , Color.Gray , Color.Green ) ;	// 输入过压
		clsMainControl.SetPicBoxState( pbDCDCInputUnderVoltage4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x300 , 2 , Color.Gray , Color.Green ) ;	// 输入欠压
		clsMainControl.SetPicBoxState( pbDCDCOutputOverCurrent4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x300 , 5 , Color.Gray , Color.Green ) ;	// 输出过流
		clsMainControl.SetPicBoxState( pbDCDCOutputOverVoltage4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x300 , 8 , Color.Gray , Color.Green ) ;	// 输出过压
		clsMainControl.SetPicBoxState( pbDCDCOutputShortCircuit4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x300 , 3 , Color.Gray , Color.Green ) ;	// 输出短路
		clsMainControl.SetPicBoxState( pbDCDCOutputUnderCurrent4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x300 , 4 , Color.Gray , Color.Green ) ;	// 输出欠流
		clsMainControl.SetPicBoxState( pbDCDCOverTemp4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x300 , 6 , Color.Gray , Color.Green ) ;				// 模块温度过高
		clsMainControl.SetPicBoxState( pbDCDCSoftwareEnable4 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x300 , 7 , Color.Gray , Color.Green ) ;		// 软件开关开启指示

		// DCDC4 values are shown unformatted, like every other GetParaValue result in this method.
		lblDCDCInputVoltage4.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC4_INPUT_VOLTAGE ) ;			// DCDC4输入电压
		lblDCDCOutputVlotage4.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC4_OUTPUT_VOLTAGE ) ;		// DCDC4输出电压
		lblDCDCOutputCurrent4.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC4_OUTPUT_CURRENT ) ;		// DCDC4输出电流
		lblDCDCGivenVoltage4.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC4_GIVEN_VOLTAGE ) ;		// DCDC4输出电压设定值
		lblDCDCTemperature4.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC4_TEMPERATURE ) ;			// DCDC4温度

		// DCDC5
		clsMainControl.SetPicBoxState( pbDCDCHardwareEnable5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x400 , 0 , Color.Gray , Color.Green ) ;		// 硬件开关开启指示
		// DCDC5 uses offset 0x400 = 4 × 256 = 1024. Its communication-timeout light still reads
		// bit 16.
		clsMainControl.SetPicBoxState( pbDCDCCommTimeOut5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x400 , 16 , Color.Gray , Color.Green ) ;		// 监控单元通讯超时
		clsMainControl.SetPicBoxState( pbDCDCInnerError5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x400 , 9 , Color.Gray , Color.Green ) ;			// 内部错误
		clsMainControl.SetPicBoxState( pbDCDCInputOverVoltage5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x400 , 1 , Color.Gray , Color.Green ) ;	// 输入过压
		clsMainControl.SetPicBoxState( pbDCDCInputUnderVoltage5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x400 , 2 , Color.Gray , Color.Green ) ;	// 输入欠压
		clsMainControl.SetPicBoxState( pbDCDCOutputOverCurrent5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x400 , 5 , Color.Gray , Color.Green ) ;	// 输出过流
		clsMainControl.SetPicBoxState( pbDCDCOutputOverVoltage5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x400 , 8 , Color.Gray , Color.Green ) ;	// 输出过压
		clsMainControl.SetPicBoxState( pbDCDCOutputShortCircuit5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x400 , 3 , Color.Gray , Color.Green ) ;	// 输出短路
		clsMainControl.SetPicBoxState( pbDCDCOutputUnderCurrent5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x400 , 4 , Color.Gray , Color.Green ) ;	// 输出欠流
		clsMainControl.SetPicBoxState( pbDCDCOverTemp5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x400 , 6 , Color.Gray , Color.Green ) ;				// 模块温度过高
		clsMainControl.SetPicBoxState( pbDCDCSoftwareEnable5 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x400 , 7 , Color.Gray , Color.Green ) ;		// 软件开关开启指示

		// DCDC5 labels read the DCDC5_… members.
		lblDCDCInputVoltage5.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC5_INPUT_VOLTAGE ) ;			// DCDC5输入电压
		lblDCDCOutputVlotage5.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC5_OUTPUT_VOLTAGE ) ;		// DCDC5输出电压
		lblDCDCOutputCurrent5.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC5_OUTPUT_CURRENT ) ;		// DCDC5输出电流
		lblDCDCGivenVoltage5.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC5_GIVEN_VOLTAGE ) ;		// DCDC5输出电压设定值
		lblDCDCTemperature5.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC5_TEMPERATURE ) ;			// DCDC5温度

		// DCDC6
		clsMainControl.SetPicBoxState( pbDCDCHardwareEnable6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x500 , 0 , Color.Gray , Color.Green ) ;		// 硬件开关开启指示
		// DCDC6 uses offset 0x500 = 5 × 256 = 1280.
		clsMainControl.SetPicBoxState( pbDCDCCommTimeOut6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x500 , 16 , Color.Gray , Color.Green ) ;		// 监控单元通讯超时
		clsMainControl.SetPicBoxState( pbDCDCInnerError6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x500 , 9 , Color.Gray , Color.Green ) ;			// 内部错误
		clsMainControl.SetPicBoxState( pbDCDCInputOverVoltage6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x500 , 1 , Color.Gray , Color.Green ) ;	// 输入过压
		clsMainControl.SetPicBoxState( pbDCDCInputUnderVoltage6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x500 , 2 , Color.Gray , Color.Green ) ;	// 输入欠压
		clsMainControl.SetPicBoxState( pbDCDCOutputOverCurrent6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x500 , 5 , Color.Gray , Color.Green ) ;	// 输出过流
		clsMainControl.SetPicBoxState( pbDCDCOutputOverVoltage6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x500 , 8 , Color.Gray , Color.Green ) ;	// 输出过压
		clsMainControl.SetPicBoxState( pbDCDCOutputShortCircuit6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x500 , 3 , Color.Gray , Color.Green ) ;	// 输出短路
		clsMainControl.SetPicBoxState( pbDCDCOutputUnderCurrent6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x500 , 4 , Color.Gray , Color.Green ) ;	// 输出欠流
		clsMainControl.SetPicBoxState( pbDCDCOverTemp6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x500 , 6 , Color.Gray , Color.Green ) ;				// 模块温度过高
		clsMainControl.SetPicBoxState( pbDCDCSoftwareEnable6 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x500 , 7 , Color.Gray , Color.Green ) ;		// 软件开关开启指示

		// DCDC6 values come from the DCDC6_… members, shown as returned.
		lblDCDCInputVoltage6.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC6_INPUT_VOLTAGE ) ;			// DCDC6输入电压
		lblDCDCOutputVlotage6.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC6_OUTPUT_VOLTAGE ) ;		// DCDC6输出电压
		lblDCDCOutputCurrent6.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC6_OUTPUT_CURRENT ) ;		// DCDC6输出电流
		lblDCDCGivenVoltage6.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC6_GIVEN_VOLTAGE ) ;		// DCDC6输出电压设定值
		lblDCDCTemperature6.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC6_TEMPERATURE ) ;			// DCDC6温度

		// DCDC7
		clsMainControl.SetPicBoxState( pbDCDCHardwareEnable7 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x600 , 0 , Color.Gray , Color.Green ) ;		// 硬件开关开启指示
		// DCDC7 uses offset 0x600 = 6 × 256 = 1536.
		clsMainControl.SetPicBoxState( pbDCDCCommTimeOut7 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x600 , 16 , Color.Gray , Color.Green ) ;		// 监控单元通讯超时
		clsMainControl.SetPicBoxState( pbDCDCInnerError7 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x600 , 9 , Color.Gray , Color.Green ) ;			// 内部错误
		clsMainControl.SetPicBoxState( pbDCDCInputOverVoltage7 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x600 , 1 , Color.Gray , Color.Green ) ;	// 输入过压
		clsMainControl.SetPicBoxState( pbDCDCInputUnderVoltage7 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x600 , 2 , Color.Gray , Color.Green ) ;	// 输入欠压
		clsMainControl.SetPicBoxState( pbDCDCOutputOverCurrent7 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x600 , 5 , Color.Gray , Color.Green ) ;	// 输出过流
		clsMainControl.SetPicBoxState( pbDCDCOutputOverVoltage7 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x600 , 8 , Color.Gray , Color.Green ) ;	// 输出过压
		clsMainControl.SetPicBoxState( pbDCDCOutputShortCircuit7 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x600 , 3 , Color.Gray , Color.Green ) ;	// 输出短路
		clsMainControl.SetPicBoxState( pbDCDCOutputUnderCurrent7 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x600 , 4 , Color.Gray , Color.Green ) ;	// 输出欠流
		clsMainControl.SetPicBoxState( pbDCDCOverTemp7 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x600 , 6 , Color.Gray , Color.Green ) ;				// 模块温度过高
		clsMainControl.SetPicBoxState( pbDCDCSoftwareEnable7 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x600 , 7 , Color.Gray , Color.Green ) ;		// 软件开关开启指示

		// DCDC7 labels follow the same five-field order: input voltage, output voltage, output
		// current, set voltage, temperature.
		lblDCDCInputVoltage7.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC7_INPUT_VOLTAGE ) ;			// DCDC7输入电压
		lblDCDCOutputVlotage7.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC7_OUTPUT_VOLTAGE ) ;		// DCDC7输出电压
		lblDCDCOutputCurrent7.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC7_OUTPUT_CURRENT ) ;		// DCDC7输出电流
		lblDCDCGivenVoltage7.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC7_GIVEN_VOLTAGE ) ;		// DCDC7输出电压设定值
		lblDCDCTemperature7.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC7_TEMPERATURE ) ;			// DCDC7温度

		// DCDC8
		clsMainControl.SetPicBoxState( pbDCDCHardwareEnable8 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x700 , 0 , Color.Gray , Color.Green ) ;		// 硬件开关开启指示
		// DCDC8 uses offset 0x700 = 7 × 256 = 1792.
		clsMainControl.SetPicBoxState( pbDCDCCommTimeOut8 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x700 , 16 , Color.Gray , Color.Green ) ;		// 监控单元通讯超时
		clsMainControl.SetPicBoxState( pbDCDCInnerError8 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x700 , 9 , Color.Gray , Color.Green ) ;			// 内部错误
		clsMainControl.SetPicBoxState( pbDCDCInputOverVoltage8 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x700 , 1 , Color.Gray , Color.Green ) ;	// 输入过压
		clsMainControl.SetPicBoxState( pbDCDCInputUnderVoltage8 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x700 , 2 , Color.Gray , Color.Green ) ;	// 输入欠压
		clsMainControl.SetPicBoxState( pbDCDCOutputOverCurrent8 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x700 , 5 , Color.Gray , Color.Green ) ;	// 输出过流
		clsMainControl.SetPicBoxState( pbDCDCOutputOverVoltage8 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x700 , 8 , Color.Gray , Color.Green ) ;	// 输出过压
		clsMainControl.SetPicBoxState( pbDCDCOutputShortCircuit8 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x700 , 3 , Color.Gray , Color.Green ) ;	// 输出短路
		clsMainControl.SetPicBoxState( pbDCDCOutputUnderCurrent8 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x700 , 4 , Color.Gray , Color.Green ) ;	// 输出欠流
		clsMainControl.SetPicBoxState( pbDCDCOverTemp8 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x700 , 6 , Color.Gray , Color.Green ) ;				// 模块温度过高
		clsMainControl.SetPicBoxState( pbDCDCSoftwareEnable8 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x700 , 7 , Color.Gray , Color.Green ) ;		// 软件开关开启指示

		// DCDC8 values read the DCDC8_… members.
		lblDCDCInputVoltage8.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC8_INPUT_VOLTAGE ) ;			// DCDC8输入电压
		lblDCDCOutputVlotage8.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC8_OUTPUT_VOLTAGE ) ;		// DCDC8输出电压
		lblDCDCOutputCurrent8.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC8_OUTPUT_CURRENT ) ;		// DCDC8输出电流
		lblDCDCGivenVoltage8.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC8_GIVEN_VOLTAGE ) ;		// DCDC8输出电压设定值
		lblDCDCTemperature8.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC8_TEMPERATURE ) ;			// DCDC8温度

		// DCDC9
		clsMainControl.SetPicBoxState( pbDCDCHardwareEnable9 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x800 , 0 , Color.Gray , Color.Green ) ;		// 硬件开关开启指示
		// DCDC9 uses offset 0x800 = 8 × 256 = 2048.
		clsMainControl.SetPicBoxState( pbDCDCCommTimeOut9 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x800 , 16 , Color.Gray , Color.Green ) ;		// 监控单元通讯超时
		clsMainControl.SetPicBoxState( pbDCDCInnerError9 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x800 , 9 , Color.Gray , Color.Green ) ;			// 内部错误
		clsMainControl.SetPicBoxState( pbDCDCInputOverVoltage9 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x800 , 1 , Color.Gray , Color.Green ) ;	// 输入过压
		clsMainControl.SetPicBoxState( pbDCDCInputUnderVoltage9 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x800 , 2 , Color.Gray , Color.Green ) ;	// 输入欠压
		clsMainControl.SetPicBoxState( pbDCDCOutputOverCurrent9 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x800 , 5 , Color.Gray , Color.Green ) ;	// 输出过流
		clsMainControl.SetPicBoxState( pbDCDCOutputOverVoltage9 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x800 , 8 , Color.Gray , Color.Green ) ;	// 输出过压
		clsMainControl.SetPicBoxState( pbDCDCOutputShortCircuit9 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x800 , 3 , Color.Gray , Color.Green ) ;	// 输出短路
		clsMainControl.SetPicBoxState( pbDCDCOutputUnderCurrent9 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x800 , 4 , Color.Gray , Color.Green ) ;	// 输出欠流
		clsMainControl.SetPicBoxState( pbDCDCOverTemp9 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x800 , 6 , Color.Gray , Color.Green ) ;				// 模块温度过高
		clsMainControl.SetPicBoxState( pbDCDCSoftwareEnable9 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x800 , 7 , Color.Gray , Color.Green ) ;		// 软件开关开启指示

		// DCDC9 labels read the DCDC9_… members and are assigned unchanged.
		lblDCDCInputVoltage9.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC9_INPUT_VOLTAGE ) ;			// DCDC9输入电压
		lblDCDCOutputVlotage9.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC9_OUTPUT_VOLTAGE ) ;		// DCDC9输出电压
		lblDCDCOutputCurrent9.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC9_OUTPUT_CURRENT ) ;		// DCDC9输出电流
		lblDCDCGivenVoltage9.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC9_GIVEN_VOLTAGE ) ;		// DCDC9输出电压设定值
		lblDCDCTemperature9.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC9_TEMPERATURE ) ;			// DCDC9温度

		// DCDC10
		clsMainControl.SetPicBoxState( pbDCDCHardwareEnable10 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x900 , 0 , Color.Gray , Color.Green ) ;		// 硬件开关开启指示
		// DCDC10 uses offset 0x900 = 9 × 256 = 2304.
		clsMainControl.SetPicBoxState( pbDCDCCommTimeOut10 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x900 , 16 , Color.Gray , Color.Green ) ;		// 监控单元通讯超时
		clsMainControl.SetPicBoxState( pbDCDCInnerError10 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x900 , 9 , Color.Gray , Color.Green ) ;			// 内部错误
		clsMainControl.SetPicBoxState( pbDCDCInputOverVoltage10 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x900 , 1 , Color.Gray , Color.Green ) ;	// 输入过压
		clsMainControl.SetPicBoxState( pbDCDCInputUnderVoltage10 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x900 , 2 , Color.Gray , Color.Green ) ;	// 输入欠压
		clsMainControl.SetPicBoxState( pbDCDCOutputOverCurrent10 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x900 , 5 , Color.Gray , Color.Green ) ;	// 输出过流
		clsMainControl.SetPicBoxState( pbDCDCOutputOverVoltage10 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x900 , 8 , Color.Gray , Color.Green ) ;	// 输出过压
		clsMainControl.SetPicBoxState( pbDCDCOutputShortCircuit10 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x900 , 3 , Color.Gray , Color.Green ) ;	// 输出短路
		clsMainControl.SetPicBoxState( pbDCDCOutputUnderCurrent10 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x900 , 4 , Color.Gray , Color.Green ) ;	// 输出欠流
		clsMainControl.SetPicBoxState( pbDCDCOverTemp10 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x900 , 6 , Color.Gray , Color.Green ) ;				// 模块温度过高
		clsMainControl.SetPicBoxState( pbDCDCSoftwareEnable10 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0x900 , 7 , Color.Gray , Color.Green ) ;		// 软件开关开启指示

		// DCDC10 values come from the DCDC10_… members.
		lblDCDCInputVoltage10.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC10_INPUT_VOLTAGE ) ;		// DCDC10输入电压
		lblDCDCOutputVlotage10.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC10_OUTPUT_VOLTAGE ) ;		// DCDC10输出电压
		lblDCDCOutputCurrent10.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC10_OUTPUT_CURRENT ) ;		// DCDC10输出电流
		lblDCDCGivenVoltage10.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC10_GIVEN_VOLTAGE ) ;		// DCDC10输出电压设定值
		lblDCDCTemperature10.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC10_TEMPERATURE ) ;		// DCDC10温度

		// DCDC11
		clsMainControl.SetPicBoxState( pbDCDCHardwareEnable11 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xA00 , 0 , Color.Gray , Color.Green ) ;	// 硬件开关开启指示
		// DCDC11 uses offset 0xA00 = 10 × 256 = 2560.
		clsMainControl.SetPicBoxState( pbDCDCCommTimeOut11 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xA00 , 16 , Color.Gray , Color.Green ) ;		// 监控单元通讯超时
		clsMainControl.SetPicBoxState( pbDCDCInnerError11 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xA00 , 9 , Color.Gray , Color.Green ) ;		// 内部错误
		clsMainControl.SetPicBoxState( pbDCDCInputOverVoltage11 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xA00 , 1 , Color.Gray , Color.Green ) ;	// 输入过压
		clsMainControl.SetPicBoxState( pbDCDCInputUnderVoltage11 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xA00 , 2 , Color.Gray , Color.Green ) ;	// 输入欠压
		clsMainControl.SetPicBoxState( pbDCDCOutputOverCurrent11 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xA00 , 5 , Color.Gray , Color.Green ) ;	// 输出过流
		clsMainControl.SetPicBoxState( pbDCDCOutputOverVoltage11 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xA00 , 8 , Color.Gray , Color.Green ) ;	// 输出过压
		clsMainControl.SetPicBoxState( pbDCDCOutputShortCircuit11 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xA00 , 3 , Color.Gray , Color.Green ) ;	// 输出短路
		clsMainControl.SetPicBoxState( pbDCDCOutputUnderCurrent11 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xA00 , 4 , Color.Gray , Color.Green ) ;	// 输出欠流
		clsMainControl.SetPicBoxState( pbDCDCOverTemp11 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xA00 , 6 , Color.Gray , Color.Green ) ;				// 模块温度过高
		clsMainControl.SetPicBoxState( pbDCDCSoftwareEnable11 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xA00 , 7 , Color.Gray , Color.Green ) ;	// 软件开关开启指示

		// DCDC11 labels read the DCDC11_… members.
		lblDCDCInputVoltage11.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC11_INPUT_VOLTAGE ) ;		// DCDC11输入电压
		lblDCDCOutputVlotage11.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC11_OUTPUT_VOLTAGE ) ;		// DCDC11输出电压
		lblDCDCOutputCurrent11.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC11_OUTPUT_CURRENT ) ;		// DCDC11输出电流
		lblDCDCGivenVoltage11.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC11_GIVEN_VOLTAGE ) ;		// DCDC11输出电压设定值
		lblDCDCTemperature11.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC11_TEMPERATURE ) ;		// DCDC11温度

		// DCDC12
		clsMainControl.SetPicBoxState( pbDCDCHardwareEnable12 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xB00 , 0 , Color.Gray , Color.Green ) ;	// 硬件开关开启指示
		// DCDC12 uses offset 0xB00 = 11 × 256 = 2816, the largest offset in the method. Another
		// unit following this pattern would use 0xC00.
		clsMainControl.SetPicBoxState( pbDCDCCommTimeOut12 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xB00 , 16 , Color.Gray , Color.Green ) ;		// 监控单元通讯超时
		clsMainControl.SetPicBoxState( pbDCDCInnerError12 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xB00 , 9 , Color.Gray , Color.Green ) ;		// 内部错误
		clsMainControl.SetPicBoxState( pbDCDCInputOverVoltage12 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xB00 , 1 , Color.Gray , Color.Green ) ;	// 输入过压
		clsMainControl.SetPicBoxState( pbDCDCInputUnderVoltage12 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xB00 , 2 , Color.Gray , Color.Green ) ;	// 输入欠压
		clsMainControl.SetPicBoxState( pbDCDCOutputOverCurrent12 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xB00 , 5 , Color.Gray , Color.Green ) ;	// 输出过流
		clsMainControl.SetPicBoxState( pbDCDCOutputOverVoltage12 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xB00 , 8 , Color.Gray , Color.Green ) ;	// 输出过压
		clsMainControl.SetPicBoxState( pbDCDCOutputShortCircuit12 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xB00 , 3 , Color.Gray , Color.Green ) ;	// 输出短路
		clsMainControl.SetPicBoxState( pbDCDCOutputUnderCurrent12 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xB00 , 4 , Color.Gray , Color.Green ) ;	// 输出欠流
		clsMainControl.SetPicBoxState( pbDCDCOverTemp12 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xB00 , 6 , Color.Gray , Color.Green ) ;				// 模块温度过高
		clsMainControl.SetPicBoxState( pbDCDCSoftwareEnable12 , ( int ) opticalModuleID , ( int ) LcmParaEnum.E_BASIC_STATE_3 + 0xB00 , 7 , Color.Gray , Color.Green ) ;	// 软件开关开启指示

		// DCDC12 values read the DCDC12_… members. This is the last group the handler fills.
		lblDCDCInputVoltage12.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC12_INPUT_VOLTAGE ) ;		// DCDC12输入电压
		lblDCDCOutputVlotage12.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC12_OUTPUT_VOLTAGE ) ;		// DCDC12输出电压
		lblDCDCOutputCurrent12.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC12_OUTPUT_CURRENT ) ;		// DCDC12输出电流
		lblDCDCGivenVoltage12.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC12_GIVEN_VOLTAGE ) ;		// DCDC12输出电压设定值
		// This is the final assignment. Because no step depends on an earlier one, the handler
		// ends with every control set from the current clsMainControl values and keeps no state of
		// its own.
		lblDCDCTemperature12.Text							= clsMainControl.GetParaValue( ( int ) opticalModuleID , ( int ) LcmParaEnum.E_OPTICAL_MODULE_DCDC12_TEMPERATURE ) ;		// DCDC12温度
	}
	#endregion
    }
}
