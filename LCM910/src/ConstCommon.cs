namespace LCM910
{
    /// <summary>
    /// 单光耦问题信号
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_ID
    {
        /// <summary>
        /// 光流传感器校正零位电压(默认1650)
        /// </summary>
        WaterFlowCorrectionZeroVoltage = 0x60001,
        /// <summary>
        /// 光流传感器校正系数(默认1)
        /// </summary>
        WaterFlowCorrection = 0x60002,
        /// <summary>
        /// 光流传感器告警值(默认100mL/min)
        /// </summary>
        WaterFolwAlarm = 0x60003,
        /// <summary>
        /// 指示光光强百分比
        /// </summary>
        AimingBeamFactor=0x60004,
        /// <summary>
        /// 光纤告警参考值
        /// </summary>
        FiberBreakThreshold=0x60005,
        /// <summary>
        /// 散射光告警阀值(默认2000)
        /// </summary>
        ScatteredBeamAlarmValue=0x60006,
        /// <summary>
        /// Shutter端子块温度告警值(默认60度)
        /// </summary>
        ShutterTerminalTempAlarmValue=0x60007,
        /// <summary>
        /// 输出端子温度告警值(默认50度)
        /// </summary>
        OutputTerminalTempAlarmValue=0x60008,
        /// <summary>
        /// 保护功能使能(默认0xFF)
        /// </summary>
        ProtectEnable=0x70020,
        /// <summary>
        /// 数据间隔(默认5000ms)
        /// </summary>
        CanSendDataInterval=0x40060,
        /// <summary>
        /// 状态1
        /// </summary>
        State1=0x70081,
        /// <summary>
        /// 状态2
        /// </summary>
        State2=0x70181,
        /// <summary>
        /// 告警1
        /// </summary>
        Alarm1=0x70082,
        /// <summary>
        /// 告警2
        /// </summary>
        Alarm2=0x70182,
        /// <summary>
        /// 光纤监测电阻值
        /// </summary>
        FiberBreakMonitorValue=0x60084,
        /// <summary>
        /// MCU版本
        /// </summary>
        MCUVersion=0x40087,
        /// <summary>
        /// CPLD版本
        /// </summary>
        CPLDVersion=0x40187,
        /// <summary>
        /// PCB编码
        /// </summary>
        PCBCode=0x40287,
        /// <summary>
        /// PCB版本
        /// </summary>
        PCBVersion=0x40387,
        /// <summary>
        /// 水流量
        /// </summary>
        WaterFlow=0x600A0,
        /// <summary>
        /// 输入光纤温度
        /// </summary>
        InputFiberTemp=0x600A2,
        /// <summary>
        /// 输出光纤温度
        /// </summary>
        OutputFiberTemp=0x600A3,
    }

    /// <summary>
    /// 单光耦保护功能使能
    /// </summary>
    public enum SINGLE_OPTPCOUPLER_ENABLE
    {
        /// <summary>
        /// 光流传感器监测
        /// </summary>
        WaterFlowMonitor=0,
        /// <summary>
        /// 光纤光强监测
        /// </summary>
        FiberBreakMonitor=6,
        /// <summary>
        /// 散射光监测
        /// </summary>
        ScatteredBeamMonitor=12,
        /// <summary>
        /// Shutter端子块温度检测
        /// </summary>
        ShutterTerminalTempDetect=18,
        /// <summary>
        /// 输出端子温度检测
        /// </summary>
        OutputTerminalTempDetect=19,
    }

    /// <summary>
    /// 单光耦告警1
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_ALARM1
    {
        /// <summary>
        /// 水流监测无效
        /// </summary>
        WaterFlowMonitorInvalid=0,
        /// <summary>
        /// 水流监测告警
        /// </summary>
        WaterFlowMonitorAlarm=4,
        /// <summary>
        /// LaserEnable总线告警
        /// </summary>
        LaserEnBusAlarm = 8,
        /// <summary>
        /// Modulation总线告警
        /// </summary>
        ModBusAlarm=9,
        /// <summary>
        /// 检测到散射光
        /// </summary>
        ScatterAlarm=17,
        /// <summary>
        /// 光纤断纤
        /// </summary>
        FiberBreakAlarm=18,
        /// <summary>
        /// 通信故障
        /// </summary>
        CommunicationAlarm=31,
    }

    /// <summary>
    /// 单光耦告警2
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_ALARM2
    {
        /// <summary>
        /// Shutter端子块温度高
        /// </summary>
        ShutterTerminalHighTemp=4,
        /// <summary>
        /// 输出端子温度高
        /// </summary>
        OutputTerminalHighTemp=5,
    }

    /// <summary>
    /// 单光耦状态1
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_STATE1
    {
        /// <summary>
        /// 就绪
        /// </summary>
        Ready=0,
        /// <summary>
        /// 告警
        /// </summary>
        Alarm=1,
        /// <summary>
        /// LaserEnable状态
        /// </summary>
        LaserEnableTx=10,
        /// <summary>
        /// LaserEnable接收状态
        /// </summary>
        LaserEnableRx=11,
        /// <summary>
        /// 模拟量状态
        /// </summary>
        ModTx=12,
        /// <summary>
        /// 模拟量接收状态
        /// </summary>
        ModRx=13,
        /// <summary>
        /// Shutter端子块开关状态
        /// </summary>
        ShutterTerminalInterlockClose=18,
        /// <summary>
        /// 输出端子块开关状态
        /// </summary>
        OutputTerminalInterlockClose=19,
    }

    /// <summary>
    /// 单光耦状态2
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_STATE2
    {
        /// <summary>
        /// A腔室状态
        /// </summary>
        WCDOORA=0,
        /// <summary>
        /// B仓室状态
        /// </summary>
        WCDOORB=1,
        /// <summary>
        /// 光纤状态
        /// </summary>
        FiberOK=4,
        /// <summary>
        /// 检测到散射光
        /// </summary>
        ScatteredBeamDetect=5,
        /// <summary>
        /// 光纤快速断纤
        /// </summary>
        FiberFastBreak=6,
        /// <summary>
        /// 指示光主控状态
        /// </summary>
        InternalAimingBeam=8,
        /// <summary>
        /// 安全门
        /// </summary>
        SafeDoor=9,
        /// <summary>
        /// LaserEnableA
        /// </summary>
        LaserEnableA=10,
        /// <summary>
        /// LaserEnableB
        /// </summary>
        LaserEnableB=11,
    }

    /// <summary>
    /// 水流量监测ID
    /// </summary>
    public enum WATER_FLOW_MONITOR_ID
    {
        /// <summary>
        /// 光流传感器1下限值 下限告警值(默认50mL/min)
        /// </summary>
        WaterFlowLowLimit1 = 0x60001,
        /// <summary>
        /// 光流传感器2下限值 下限告警值(默认50mL/min)
        /// </summary>
        WaterFlowLowLimit2 = 0x60101,
        /// <summary>
        /// 光流传感器3下限值 下限告警值(默认50mL/min)
        /// </summary>
        WaterFlowLowLimit3 = 0x60201,
        /// <summary>
        /// 光流传感器4下限值 下限告警值(默认50mL/min)
        /// </summary>
        WaterFlowLowLimit4 = 0x60301,
        /// <summary>
        /// 光流传感器5下限值 下限告警值(默认50mL/min)
        /// </summary>
        WaterFlowLowLimit5 = 0x60401,
        /// <summary>
        /// 光流传感器6下限值 下限告警值(默认50mL/min)
        /// </summary>
        WaterFlowLowLimit6 = 0x60501,
        /// <summary>
        /// 光流传感器1校正零位电压(默认1650)
        /// </summary>
        WaterFlowZeroVoltage1 = 0x60002,
        /// <summary>
        /// 光流传感器2校正零位电压(默认1650)
        /// </summary>
        WaterFlowZeroVoltage2 = 0x60102,
        /// <summary>
        /// 光流传感器3校正零位电压(默认1650)
        /// </summary>
        WaterFlowZeroVoltage3 = 0x60202,
        /// <summary>
        /// 光流传感器4校正零位电压(默认1650)
        /// </summary>
        WaterFlowZeroVoltage4 = 0x60302,
        /// <summary>
        /// 光流传感器5校正零位电压(默认1650)
        /// </summary>
        WaterFlowZeroVoltage5 = 0x60402,
        /// <summary>
        /// 光流传感器6校正零位电压(默认1650)
        /// </summary>
        WaterFlowZeroVoltage6 = 0x60502,
        /// <summary>
        /// 光流传感器1校正系数(默认1)
        /// </summary>
        WaterFlowFactor1 = 0x60003,
        /// <summary>
        /// 光流传感器2校正系数(默认1)
        /// </summary>
        WaterFlowFactor2 = 0x60103,
        /// <summary>
        /// 光流传感器3校正系数(默认1)
        /// </summary>
        WaterFlowFactor3 = 0x60203,
        /// <summary>
        /// 光流传感器4校正系数(默认1)
        /// </summary>
        WaterFlowFactor4 = 0x60303,
        /// <summary>
        /// 光流传感器5校正系数(默认1)
        /// </summary>
        WaterFlowFactor5 = 0x60403,
        /// <summary>
        /// 光流传感器6校正系数(默认1)
        /// </summary>
        WaterFlowFactor6 = 0x60503,
        /// <summary>
        /// 故障温度下限值1(默认-5度)
        /// </summary>
        TempLowLimit1 = 0x60004,
        /// <summary>
        /// 故障温度下限值2(默认-5度)
        /// </summary>
        TempLowLimit2 = 0x60104,
        /// <summary>
        /// 故障温度下限值3(默认-5度)
        /// </summary>
        TempLowLimit3 = 0x60204,
        /// <summary>
        /// 故障温度下限值4(默认-5度)
        /// </summary>
        TempLowLimit4 = 0x60304,
        /// <summary>
        /// 故障温度上限值1(默认50度)
        /// </summary>
        TempHighLimit1 = 0x60005,
        /// <summary>
        /// 故障温度上限值2(默认50度)
        /// </summary>
        TempHighLimit2 = 0x60105,
        /// <summary>
        /// 故障温度上限值3(默认50度)
        /// </summary>
        TempHighLimit3 = 0x60205,
        /// <summary>
        /// 故障温度上限值4(默认50度)
        /// </summary>
        TempHighLimit4 = 0x60305,
        /// <summary>
        /// 保护功能使能(默认0x3F)
        /// </summary>
        ProtectEnable = 0x70008,
        /// <summary>
        /// 指示光电流
        /// </summary>
        AimingBeamCurrent1=0x60009,
        /// <summary>
        /// Second aiming-beam current, with no per-item comment. The middle byte steps by one per
        /// item (0x60009, then 0x60109) while the outer bytes stay the same, the same layout as the
        /// numbered sensor IDs below.
        /// </summary>
        AimingBeamCurrent2=0x60109,
        /// <summary>
        /// 水流传感器告警检测时间1
        /// </summary>
        WaterAlarmDetectTime1=0x4000A,
        /// <summary>
        /// 水流传感器告警检测时间2
        /// </summary>
        WaterAlarmDetectTime2=0x4010A,
        /// <summary>
        /// 水流传感器告警检测时间3
        /// </summary>
        WaterAlarmDetectTime3=0x4020A,
        /// <summary>
        /// 水流传感器告警检测时间4
        /// </summary>
        WaterAlarmDetectTime4=0x4030A,
        /// <summary>
        /// 水流传感器告警检测时间5
        /// </summary>
        WaterAlarmDetectTime5=0x4040A,
        /// <summary>
        /// 水流传感器告警检测时间6
        /// </summary>
        WaterAlarmDetectTime6=0x4050A,
        /// <summary>
        /// 水温传感器故障检测时间1
        /// </summary>
        WaterTempAlarmDetectTime1=0x4000B,
        /// <summary>
        /// 水温传感器故障检测时间2
        /// </summary>
        WaterTempAlarmDetectTime2=0x4010B,
        /// <summary>
        /// 水温传感器故障检测时间3
        /// </summary>
        WaterTempAlarmDetectTime3=0x4020B,
        /// <summary>
        /// 水温传感器故障检测时间4
        /// </summary>
        WaterTempAlarmDetectTime4=0x4030B,
        /// <summary>
        /// 数据间隔
        /// </summary>
        CanSendDataInterval=0x40060,
        /// <summary>
        /// 状态
        /// </summary>
        State=0x70081,
        /// <summary>
        /// 告警1
        /// </summary>
        Alarm1=0x70082,
        /// <summary>
        /// 告警2
        /// </summary>
        Alarm2=0x70182,
        /// <summary>
        /// MCU版本
        /// </summary>
        MCUVersion=0x40087,
        /// <summary>
        /// 水流量
        /// </summary>
        WaterFlow1=0x600A0,
        /// <summary>
        /// Flow readings 2 to 6 follow sensor 1's pattern: 0x600A0 plus 0x100 per sensor. Sensor 6
        /// is 0x600A0 + 5 × 0x100 = 0x605A0. Keep that step when adding sensors, or IDs will
        /// collide with other parameter codes.
        /// </summary>
        WaterFlow2=0x601A0,
        WaterFlow3=0x602A0,
        WaterFlow4=0x603A0,
        WaterFlow5=0x604A0,
        WaterFlow6=0x605A0,
        /// <summary>
        /// 水流量经过校正后的值
        /// </summary>
        WaterFlowVoltage1=0x600A1,
        /// <summary>
        /// Corrected flow values use the same +0x100 per-sensor step from 0x600A1, so sensor 4 is
        /// 0x600A1 + 3 × 0x100 = 0x603A1.
        /// </summary>
        WaterFlowVoltage2=0x601A1,
        WaterFlowVoltage3=0x602A1,
        WaterFlowVoltage4=0x603A1,
        WaterFlowVoltage5=0x604A1,
        WaterFlowVoltage6=0x605A1,
        /// <summary>
        /// 水温
        /// </summary>
        WaterTemp1=0x600A2,
        /// <summary>
        /// Only four temperature channels exist here, matching TempLowLimit1 to 4 and
        /// TempHighLimit1 to 4. The step is +0x100 from 0x600A2.
        /// </summary>
        WaterTemp2=0x601A2,
        WaterTemp3=0x602A2,
        WaterTemp4=0x603A2,
    }

    /// <summary>
    /// Members have no explicit values, so they number 0 to 9 in declaration order:
    /// WaterFlowMonitor1 to 6 are 0 to 5, and TempMonitor1 to 4 are 6 to 9. Inserting or reordering
    /// a member shifts every later value.
    /// </summary>
    public enum WATER_FLOW_MONITOR_ENABLE
    {
        /// <summary>
        /// 水流监测1
        /// </summary>
        WaterFlowMonitor1,
        /// <summary>
        /// 水流监测2
        /// </summary>
        WaterFlowMonitor2,
        /// <summary>
        /// 水流监测3
        /// </summary>
        WaterFlowMonitor3,
        /// <summary>
        /// 水流监测4
        /// </summary>
        WaterFlowMonitor4,
        /// <summary>
        /// 水流监测5
        /// </summary>
        WaterFlowMonitor5,
        /// <summary>
        /// 水流监测6
        /// </summary>
        WaterFlowMonitor6,
        /// <summary>
        /// 温度监测1
        /// </summary>
        TempMonitor1,
        /// <summary>
        /// 温度监测2
        /// </summary>
        TempMonitor2,
        /// <summary>
        /// 温度监测3
        /// </summary>
        TempMonitor3,
        /// <summary>
        /// 温度监测4
        /// </summary>
        TempMonitor4,
    }

    /// <summary>
    /// 水流量监测报警1
    /// </summary>
    public enum WATER_FLOW_MONITOR_ALARM1
    {
        /// <summary>
        /// 水流传感器报警1
        /// </summary>
        WaterFlowAlarm1,
        /// <summary>
        /// 水流传感器报警2
        /// </summary>
        WaterFlowAlarm2,
        /// <summary>
        /// 水流传感器报警3
        /// </summary>
        WaterFlowAlarm3,
        /// <summary>
        /// 水流传感器报警4
        /// </summary>
        WaterFlowAlarm4,
        /// <summary>
        /// 水流传感器报警5
        /// </summary>
        WaterFlowAlarm5,
        /// <summary>
        /// 水流传感器报警6
        /// </summary>
        WaterFlowAlarm6,
        /// <summary>
        /// 温度故障1高温，>56摄氏度
        /// </summary>
        WaterTempHigh1,
        /// <summary>
        /// 温度故障1低温，<0摄氏度
        /// </summary>
        WaterTempLow1,
        /// <summary>
        /// 温度故障2高温，>56摄氏度
        /// </summary>
        WaterTempHigh2,
        /// <summary>
        /// 温度故障2低温，<0摄氏度
        /// </summary>
        WaterTempLow2,
        /// <summary>
        /// 温度故障3高温，>56摄氏度
        /// </summary>
        WaterTempHigh3,
        /// <summary>
        /// 温度故障3低温，<0摄氏度
        /// </summary>
        WaterTempLow3,
        /// <summary>
        /// 温度故障4高温，>56摄氏度
        /// </summary>
        WaterTempHigh4,
        /// <summary>
        /// 温度故障4低温，<0摄氏度
        /// </summary>
        WaterTempLow4,
    }

    /// <summary>
    /// 水流量监测报警2
    /// </summary>
    public enum WATER_FLOW_MONITOR_ALARM2
    {
        /// <summary>
        /// 水流监测无效1
        /// </summary>
        WaterFlowInvalid1,
        /// <summary>
        /// 水流监测无效2
        /// </summary>
        WaterFlowInvalid2,
        /// <summary>
        /// 水流监测无效3
        /// </summary>
        WaterFlowInvalid3,
        /// <summary>
        /// 水流监测无效4
        /// </summary>
        WaterFlowInvalid4,
        /// <summary>
        /// 水流监测无效5
        /// </summary>
        WaterFlowInvalid5,
        /// <summary>
        /// 水流监测无效6
        /// </summary>
        WaterFlowInvalid6,
        /// <summary>
        /// 温度传感器1未接
        /// </summary>
        TempSensorInvalid1,
        /// <summary>
        /// 温度传感器2未接
        /// </summary>
        TempSensorInvalid2,
        /// <summary>
        /// 温度传感器3未接
        /// </summary>
        TempSensorInvalid3,
        /// <summary>
        /// 温度传感器4未接
        /// </summary>
        TempSensorInvalid4,
    }

    /// <summary>
    /// 水流量监测状态
    /// </summary>
    public enum WATER_FLOW_MONITOR_STATE
    {
        /// <summary>
        /// 就绪
        /// </summary>
        Ready,
        /// <summary>
        /// 告警
        /// </summary>
        Alarm,
    }
}
