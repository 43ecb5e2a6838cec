using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace LCM800
{
    /// <summary>
    /// 服务器余量光配置使能
    /// </summary>
    public enum OPTICAL_POWER_ALARM_ENABLE
    {
        /// <summary>
        /// 外光差超限保护使能
        /// </summary>
        ACDCEnableProtect,
        /// <summary>
        /// 内光1差超限保护使能
        /// </summary>
        DCDCEnableProtect1,
        /// <summary>
        /// 内光2差超限保护使能
        /// </summary>
        DCDCEnableProtect2,
        /// <summary>
        /// 内光3差超限保护使能
        /// </summary>
        DCDCEnableProtect3,
        /// <summary>
        /// 内光4差超限保护使能
        /// </summary>
        DCDCEnableProtect4,
        /// <summary>
        /// 内光5差超限保护使能
        /// </summary>
        DCDCEnableProtect5,
        /// <summary>
        /// 内光6差超限保护使能
        /// </summary>
        DCDCEnableProtect6,
        /// <summary>
        /// 内光7差超限保护使能
        /// </summary>
        DCDCEnableProtect7,
        /// <summary>
        /// 内光8差超限保护使能
        /// </summary>
        DCDCEnableProtect8,
        /// <summary>
        /// 内光9差超限保护使能
        /// </summary>
        DCDCEnableProtect9,
        /// <summary>
        /// 内光10差超限保护使能
        /// </summary>
        DCDCEnableProtect10,
        /// <summary>
        /// 内光11差超限保护使能
        /// </summary>
        DCDCEnableProtect11,
        /// <summary>
        /// 内光12差超限保护使能
        /// </summary>
        DCDCEnableProtect12,
    }

    /// <summary>
    /// 服务器余量光配置使能状态
    /// </summary>
    public enum OPTICAL_POWER_ONLINE_ENABLE
    {
        /// <summary>
        /// 外光差使能
        /// </summary>
        ACDCEnableOnline,
        /// <summary>
        /// 内光1差使能
        /// </summary>
        DCDCEnableOnline1,
        /// <summary>
        /// 内光2差使能
        /// </summary>
        DCDCEnableOnline2,
        /// <summary>
        /// 内光3差使能
        /// </summary>
        DCDCEnableOnline3,
        /// <summary>
        /// 内光4差使能
        /// </summary>
        DCDCEnableOnline4,
        /// <summary>
        /// 内光5差使能
        /// </summary>
        DCDCEnableOnline5,
        /// <summary>
        /// 内光6差使能
        /// </summary>
        DCDCEnableOnline6,
        /// <summary>
        /// 内光7差使能
        /// </summary>
        DCDCEnableOnline7,
        /// <summary>
        /// 内光8差使能
        /// </summary>
        DCDCEnableOnline8,
        /// <summary>
        /// 内光9差使能
        /// </summary>
        DCDCEnableOnline9,
        /// <summary>
        /// 内光10差使能
        /// </summary>
        DCDCEnableOnline10,
        /// <summary>
        /// 内光11差使能
        /// </summary>
        DCDCEnableOnline11,
        /// <summary>
        /// 内光12差使能
        /// </summary>
        DCDCEnableOnline12,
    }

    /// <summary>
    /// 光学板故障
    /// </summary>
    public enum OPTICAL_SENSOR_ALARM
    {
        /// <summary>
        /// 温度传感器1短路
        /// </summary>
        TempSensor1ShortCircuit,
        /// <summary>
        /// 温度传感器1开路
        /// </summary>
        TempSensor1OpenCircuit,
        /// <summary>
        /// 温度传感器2短路
        /// </summary>
        TempSensor2ShortCircuit,
        /// <summary>
        /// 温度传感器2开路
        /// </summary>
        TempSensor2OpenCircuit,
        /// <summary>
        /// 温度传感器3回路异常
        /// </summary>
        TempSensor3Invalid,
        /// <summary>
        /// 温度传感器4回路异常
        /// </summary>
        TempSensor4Invalid = 6,
    }

    /// <summary>
    /// 光学板状态
    /// </summary>
    public enum OPTICAL_STATE
    {
        /// <summary>
        /// 光学板就绪
        /// </summary>
        Ready,
        /// <summary>
        /// 光学板故障
        /// </summary>
        Alarm,
        /// <summary>
        /// ACDC-1输入监控正常
        /// </summary>
        ACDC1Input,
        /// <summary>
        /// ACDC-1输出监控正常
        /// </summary>
        ACDC1Output,
        /// <summary>
        /// ACDC-1输出低压
        /// </summary>
        ACDC1OutputUnderVoltage,
        /// <summary>
        /// ACDC-2输入监控正常
        /// </summary>
        ACDC2Input,
        /// <summary>
        /// ACDC-2输出监控正常
        /// </summary>
        ACDC2Output,
        /// <summary>
        /// ACDC-2输出低压
        /// </summary>
        ACDC2OutputUnderVoltage,
        /// <summary>
        /// 光功率监控-1正常
        /// </summary>
        PowerMonitor1,
        /// <summary>
        /// 光功率监控-2正常
        /// </summary>
        PowerMonitor2,
        /// <summary>
        /// 出光监测-1正常
        /// </summary>
        EmissionMonitor1,
        /// <summary>
        /// 出光监测-2正常
        /// </summary>
        EmissionMonitor2,
        /// <summary>
        /// 散射监测-1正常
        /// </summary>
        ScatterMonitor1,
        /// <summary>
        /// 散射监测-2正常
        /// </summary>
        ScatterMonitor2,
        /// <summary>
        /// 散射监测-3正常
        /// </summary>
        ScatterMonitor3,
        /// <summary>
        /// 散射监测-4正常
        /// </summary>
        ScatterMonitor4,
        /// <summary>
        /// 散射监测-5正常
        /// </summary>
        ScatterMonitor5,
        /// <summary>
        /// 散射监测-6正常
        /// </summary>
        ScatterMonitor6,
        /// <summary>
        /// DCDC状态
        /// </summary>
        DCDCState,
        /// <summary>
        /// MainPowerOn接受异常
        /// </summary>
        MainPowerOnRx,
        /// <summary>
        /// ModLaserEnable接收异常
        /// </summary>
        ModRx,
        /// <summary>
        /// EmissionState为0
        /// </summary>
        EmissionState1,
        /// <summary>
        /// ACDC开关
        /// </summary>
        ACDCSwitch,
        /// <summary>
        /// DCDC开关
        /// </summary>
        DCDCSwitch,
        /// <summary>
        /// 模块使能
        /// </summary>
        ModuleEnable,
        /// <summary>
        /// MCU报警
        /// </summary>
        McuAlarm,
        /// <summary>
        /// EmissionState为1
        /// </summary>
        EmissionState2,
        /// <summary>
        /// DCDC信号线报警
        /// </summary>
        DCDCSignalLineAlarm,
        /// <summary>
        /// MCU出光报警
        /// </summary>
        McuEmissionAlarm,
        /// <summary>
        /// MainPowerOn发送异常
        /// </summary>
        MainPowerOnTx,
        /// <summary>
        /// ModLaserEnable发送异常
        /// </summary>
        ModTx,
        /// <summary>
        /// 光学板告警
        /// </summary>
        Warning,
    }

    /// <summary>
    /// Holds bit positions for control switches on the optical board. GuideLaser is bit 0, so its
    /// mask is 1 &lt;&lt; 0 = 0x01.
    /// </summary>
    public enum OPTICAL_STATE_CONTROL
    {
        /// <summary>
        /// 导引开关
        /// </summary>
        GuideLaser,
    }

    /// <summary>
    /// 光学板告警
    /// </summary>
    public enum OPTICAL_WARNING
    {
        /// <summary>
        /// 温度传感器1内环温度过高
        /// </summary>
        TempWarning1,
        /// <summary>
        /// 温度传感器2外环温度过高
        /// </summary>
        TempWarning2,
        /// <summary>
        /// 温度传感器3输入端光纤温度过高
        /// </summary>
        TempWarning3,
        /// <summary>
        /// 温度传感器4输出端光纤温度过高
        /// </summary>
        TempWarning4,
    }
    /// <summary>
    /// 指令类型
    /// </summary>
    [Serializable]
    public struct ORDER_INFO
    {
        /// <summary>
        /// 指令ID
        /// </summary>
        public int iOrderID;

        ////////////////////////全局定义指令类型////////////////////////////////
        ////////////////////////1~5为本地定义速度控制指令///////////////////////
        /// <summary>
        /// 表示指令为速度控制指令中的向上缓升指令(指令中加速度为缓升时长)
        /// </summary>
        public ORDER_TYPE orderType;

        /// <summary>
        /// 输入参数1
        /// </summary>
        public int iPara1;

        /// <summary>
        /// 输入参数2
        /// </summary>
        public int iPara2;
    }

    /// <summary>
    /// Numbering starts at 1, so no member has the value 0. A default ORDER_INFO, or one
    /// deserialized with no type, has an orderType that matches none of these members. Any switch
    /// over ORDER_TYPE needs a default branch.
    /// </summary>
    public enum ORDER_TYPE
    {
        /// <summary>
        /// 停止执行运动指令, 参数 指令类型 ORDER_STOP
        /// </summary>
        ORDER_STOP = 1,

        /// <summary>
        /// 停止（STOP)执行向上的运动指令,  参数 指令类型 ORDER_SPT
        /// </summary>
        ORDER_SPT = 2,

        /// <summary>
        /// 停止（STOP）执行向下的运动指令, 参数 指令类型 ORDER_SPR
        /// </summary>
        ORDER_SPR = 3,

        /// <summary>
        /// 执行等待指令,  参数 1 指令类型 ORDER_WAIT，  参数 2 等待时间，单位到秒
        /// </summary>
        ORDER_WAIT = 4,

        /// <summary>
        /// 行指令的跳转,  参数 1 指令类型 ORDER_GOTO，  参数 2 步号
        /// </summary>
        ORDER_GOTO = 5,

        /// <summary>
        /// 执行输出指令,  参数 1: 指令类型 ORDER_OUT， 参数 2: 索引①~⑫
        /// </summary>
        ORDER_OUT = 6,

        /// <summary>
        /// 执行 EXTPOWER 扩展指令,  参数 1: 指令类型 ORDER_EXTPOWER， 参数 2: 功率
        /// </summary>
        ORDER_EXTPOWER=7
    }

    /// <summary>
    /// 参数信息
    /// </summary>
    public struct PARA_INFO
    {
        /// <summary>
        /// 参数名
        /// </summary>
        public string paraName;

        /// <summary>
        /// 参数名(简体中文)
        /// </summary>
        public string paraName_CH;

        /// <summary>
        /// 参数名(英文)
        /// </summary>
        public string paraName_EN;

        /// <summary>
        /// 参数类型
        /// </summary>
        public DATA_TYPE dataType;

        /// <summary>
        /// 参数所属单板
        /// </summary>
        public MODULE_ID moduleID;

        /// <summary>
        /// 控制ID
        /// </summary>
        public byte[] controlID;

        /// <summary>
        /// 最早版本
        /// </summary>
        public float earliestVersion;

        /// <summary>
        /// 最晚版本
        /// </summary>
        public float latestVersion;

        /// <summary>
        /// 最小阈值
        /// </summary>
        public float minValue;

        /// <summary>
        /// 最大阈值
        /// </summary>
        public float maxValue;

        /// <summary>
        /// 数字格式化精度
        /// </summary>
        public int numberFormatCount;

        /// <summary>
        /// 参数值是否来自文件
        /// </summary>
        public bool bReadFromFile;

        /// <summary>
        /// 设置参数返回数据类型
        /// </summary>
        public byte recSetDataType;

        /// <summary>
        /// 读取参数返回数据类型
        /// </summary>
        public byte recReadDataType;

        /// <summary>
        /// 设置值
        /// </summary>
        public byte[] setByts;

        /// <summary>
        /// 读取值
        /// </summary>
        public byte[] readByts;

        /// <summary>
        /// 设置时间
        /// </summary>
        public DateTime setTime;

        /// <summary>
        /// 读取时间
        /// </summary>
        public DateTime readTime;

        /// <summary>
        /// 读取返回时间
        /// </summary>
        public DateTime recReadTime;

        /// <summary>
        /// 设置返回时间
        /// </summary>
        public DateTime recSetTime;

        /// <summary>
        /// 标准参数值
        /// </summary>
        public byte[] compareStandardByts;

        /// <summary>
        /// 对比参数值
        /// </summary>
        public byte[] compareCurrentByts;
    }

    /// <summary>
    /// 单个任务信息
    /// </summary>
    [Serializable]
    public struct PROGRAM_INFO
    {
        /// <summary>
        /// 程序号
        /// </summary>
        public int iProgramID;

        /// <summary>
        /// 指令总行数
        /// </summary>
        public int iOrderCount;

        /// <summary>
        /// 所有指令;
        /// </summary>
        public List<ORDER_INFO> orderList;
    }

    /// <summary>
    /// Each member is a bit index into the quick-monitor fault word read through
    /// QD_MONITOR_ID.CurrentAlarm. TempSwitchAlarm is bit 5, mask 0x20. Keep the declaration order,
    /// because inserting a member shifts every bit after it.
    /// </summary>
    public enum QD_MONITOR_ALARM
    {
        /// <summary>
        /// 通信中断报警
        /// </summary>
        CommAlarm,
        /// <summary>
        /// 红外光报警
        /// </summary>
        InfraredLightAlarm,
        /// <summary>
        /// 可见光报警
        /// </summary>
        VisibleLightAlarm,
        /// <summary>
        /// 热敏电阻高温报警
        /// </summary>
        ThermistorHeightTemp,
        /// <summary>
        /// 热敏电阻低温报警
        /// </summary>
        ThermistorLowTemp,
        /// <summary>
        /// 温控开关报警
        /// </summary>
        TempSwitchAlarm,
    }

    /// <summary>
    /// Bit indexes into the ProtectEnable word. InfraredLight is bit 0 and TempControlSwitch is bit
    /// 4, mask 0x10. Reordering the members changes which protection a checkbox switches.
    /// </summary>
    public enum QD_MONITOR_ENABLE
    {
        /// <summary>
        /// 红外光使能
        /// </summary>
        InfraredLight,
        /// <summary>
        /// 可见光使能
        /// </summary>
        VisibleLight,
        /// <summary>
        /// 热敏电阻高温使能
        /// </summary>
        HighTempAlarm,
        /// <summary>
        /// 热敏电阻低温启动使能
        /// </summary>
        LowTempAlarm,
        /// <summary>
        /// 温控开关使能
        /// </summary>
        TempControlSwitch,
    }

    /// <summary>
    /// The middle byte of each ID is a sub-index for the same parameter. ThermistorHighTemp is
    /// 0x060004 and ThermistorLowTemp is 0x060104; they differ only in the middle byte, 0x00 versus
    /// 0x01. These values repeat across other board enums, for example 0x0600a0 and 0x070081. An
    /// int can only be mapped back to a name through the enum of the board it was read from.
    /// </summary>
    public enum QD_MONITOR_ID
    {
        /// <summary>
        /// 红外光报警电压阈值
        /// </summary>
        InfraredLightAlarmVoltage = 0x060002,

        /// <summary>
        /// 可见光报警电压阈值
        /// </summary>
        VisibleLightAlarmVoltage = 0x060003,

        /// <summary>
        /// 热敏电阻高温报警温度值
        /// </summary>
        ThermistorHighTemp = 0x060004,

        /// <summary>
        /// 热敏电阻低温报警温度值
        /// </summary>
        ThermistorLowTemp = 0x060104,

        /// <summary>
        /// 保护使能
        /// </summary>
        ProtectEnable = 0x070005,

        /// <summary>
        /// 当前状态
        /// </summary>
        CurrentState = 0x070081,

        /// <summary>
        /// 当前故障
        /// </summary>
        CurrentAlarm = 0x070082,

        /// <summary>
        /// 热敏电阻温度
        /// </summary>
        ThermistorTemp = 0x0600a0,

        /// <summary>
        /// 红外光检测电压值
        /// </summary>
        InfraredLightVoltage = 0x0600a1,

        /// <summary>
        /// 可见光检测电压值
        /// </summary>
        VisibleLightVoltage = 0x0600a2,
    }

    /// <summary>
    /// 快监控状态
    /// </summary>
    public enum QD_MONITOR_STATE
    {
        /// <summary>
        /// 就绪
        /// </summary>
        Ready,

        /// <summary>
        /// 报警
        /// </summary>
        Alarm,

        /// <summary>
        /// 红外光
        /// </summary>
        InfraredLight,

        /// <summary>
        /// 可见光
        /// </summary>
        VisibleLight,

        /// <summary>
        /// 温控开关
        /// </summary>
        TempControlSwitch,

        /// <summary>
        /// 急停按钮
        /// </summary>
        InterlockClose,
    }

    /// <summary>
    /// 读参数结果
    /// </summary>
    public struct READ_PARA_RESULT
    {
        /// <summary>
        /// 参数名
        /// </summary>
        public string paraName;

        /// <summary>
        /// 控制ID
        /// </summary>
        public int controlID;

        /// <summary>
        /// 结果
        /// </summary>
        public string result;

        /// <summary>
        /// 读取结果
        /// </summary>
        public string value;
    }

    /// <summary>
    /// These codes fill the high nibble only, in steps of 0x10. Success is 0, so a zero-initialized
    /// or unset result reads as Success. Code that needs to tell "not yet answered" apart from
    /// success must track that separately.
    /// </summary>
    public enum RESULT_TYPE
    {
        /// <summary>
        /// 成功
        /// </summary>
        Success = 0x00,

        /// <summary>
        /// 没有该参数或只能设置参数
        /// </summary>
        NoPara = 0x10,

        /// <summary>
        /// 参数超出允许的范围
        /// </summary>
        OutRange = 0x20,

        /// <summary>
        /// 读取数据失败，超时或读取数据长度失败
        /// </summary>
        ReadError = 0x30,

        /// <summary>
        /// 设置数据失败，超时或设置数据长度失败
        /// </summary>
        SetError = 0x40,

        /// <summary>
        /// 参数数据类型错误
        /// </summary>
        TypeError = 0x50,

    }

    /// <summary>
    /// 环形光ID
    /// </summary>
    public enum RINGSPOT_ID
    {
        /// <summary>
        /// 中心光产品比例
        /// </summary>
        CenterPowerPercent = 0x000001,

        /// <summary>
        /// Shares the low byte 0x01 with CenterPowerLinear's percent entry and MachinePowerPercent.
        /// Only the middle byte, 0x01, tells it apart from CenterPowerPercent.
        /// </summary>
        RingPowerPercent = 0x000101,

        /// <summary>
        /// The middle byte 0x02 is the third entry of the same 0x01 parameter group.
        /// </summary>
        MachinePowerPercent = 0x000201,

        /// <summary>
        /// 嵌入式软件版本
        /// </summary>
        MCUVersion = 0x040087,

        /// <summary>
        /// 电压校正系数
        /// </summary>
        VoltageCorrectK = 0x060014,

        /// <summary>
        /// Count of valid target-power points for the center linear table. Entries 0 to 31 exist
        /// below, so only the first Count of them are meaningful.
        /// </summary>
        CenterPowerLinearTargetPowerCount = 0x040115,

        /// <summary>
        /// Same as the center count, but for the ring table with low byte 0x1a and 0x1b.
        /// </summary>
        RingPowerLinearTargetPowerCount = 0x040215,

        /// <summary>
        /// Table of 32 points, where the middle byte is the point index. Point 10 is 0x040a18 and
        /// point 31 is 0x041f18. A new point must follow the same pattern, or it will address the
        /// wrong slot.
        /// </summary>
        CenterPowerLinearTargetPower0 = 0x040018,

        CenterPowerLinearTargetPower1 = 0x040118,

        CenterPowerLinearTargetPower2 = 0x040218,

        CenterPowerLinearTargetPower3 = 0x040318,

        CenterPowerLinearTargetPower4 = 0x040418,

        CenterPowerLinearTargetPower5 = 0x040518,

        CenterPowerLinearTargetPower6 = 0x040618,

        CenterPowerLinearTargetPower7 = 0x040718,

        CenterPowerLinearTargetPower8 = 0x040818,

        CenterPowerLinearTargetPower9 = 0x040918,

        CenterPowerLinearTargetPower10 = 0x040a18,

        CenterPowerLinearTargetPower11 = 0x040b18,

        CenterPowerLinearTargetPower12 = 0x040c18,

        CenterPowerLinearTargetPower13 = 0x040d18,

        CenterPowerLinearTargetPower14 = 0x040e18,

        CenterPowerLinearTargetPower15 = 0x040f18,

        CenterPowerLinearTargetPower16 = 0x041018,

        CenterPowerLinearTargetPower17 = 0x041118,

        CenterPowerLinearTargetPower18 = 0x041218,

        CenterPowerLinearTargetPower19 = 0x041318,

        CenterPowerLinearTargetPower20 = 0x041418,

        CenterPowerLinearTargetPower21 = 0x041518,

        CenterPowerLinearTargetPower22 = 0x041618,

        CenterPowerLinearTargetPower23 = 0x041718,

        CenterPowerLinearTargetPower24 = 0x041818,

        CenterPowerLinearTargetPower25 = 0x041918,

        CenterPowerLinearTargetPower26 = 0x041a18,

        CenterPowerLinearTargetPower27 = 0x041b18,

        CenterPowerLinearTargetPower28 = 0x041c18,

        CenterPowerLinearTargetPower29 = 0x041d18,

        CenterPowerLinearTargetPower30 = 0x041e18,

        CenterPowerLinearTargetPower31 = 0x041f18,

        /// <summary>
        /// Set-power partner of the target-power table. Point n here pairs with
        /// CenterPowerLinearTargetPower n through the shared middle byte; for example, 0x060519
        /// goes with 0x040518.
        /// </summary>
        CenterPowerLinearSetPower0 = 0x060019,

        CenterPowerLinearSetPower1 = 0x060119,

        CenterPowerLinearSetPower2 = 0x060219,

        CenterPowerLinearSetPower3 = 0x060319,

        CenterPowerLinearSetPower4 = 0x060419,

        CenterPowerLinearSetPower5 = 0x060519,

        CenterPowerLinearSetPower6 = 0x060619,

        CenterPowerLinearSetPower7 = 0x060719,

        CenterPowerLinearSetPower8 = 0x060819,

        CenterPowerLinearSetPower9 = 0x060919,

        CenterPowerLinearSetPower10 = 0x060a19,

        CenterPowerLinearSetPower11 = 0x060b19,

        CenterPowerLinearSetPower12 = 0x060c19,

        CenterPowerLinearSetPower13 = 0x060d19,

        CenterPowerLinearSetPower14 = 0x060e19,

        CenterPowerLinearSetPower15 = 0x060f19,

        CenterPowerLinearSetPower16 = 0x061019,

        CenterPowerLinearSetPower17 = 0x061119,

        CenterPowerLinearSetPower18 = 0x061219,

        CenterPowerLinearSetPower19 = 0x061319,

        CenterPowerLinearSetPower20 = 0x061419,

        CenterPowerLinearSetPower21 = 0x061519,

        CenterPowerLinearSetPower22 = 0x061619,

        CenterPowerLinearSetPower23 = 0x061719,

        CenterPowerLinearSetPower24 = 0x061819,

        CenterPowerLinearSetPower25 = 0x061919,

        CenterPowerLinearSetPower26 = 0x061a19,

        CenterPowerLinearSetPower27 = 0x061b19,

        CenterPowerLinearSetPower28 = 0x061c19,

        CenterPowerLinearSetPower29 = 0x061d19,

        CenterPowerLinearSetPower30 = 0x061e19,

        CenterPowerLinearSetPower31 = 0x061f19,

        /// <summary>
        /// Ring counterpart of the center target table, using low byte 0x1a instead of 0x18.
        /// Indexing works the same way: point 20 is 0x04141a.
        /// </summary>
        RingPowerLinearTargetPower0 = 0x04001a,

        RingPowerLinearTargetPower1 = 0x04011a,

        RingPowerLinearTargetPower2 = 0x04021a,

        RingPowerLinearTargetPower3 = 0x04031a,

        RingPowerLinearTargetPower4 = 0x04041a,

        RingPowerLinearTargetPower5 = 0x04051a,

        RingPowerLinearTargetPower6 = 0x04061a,

        RingPowerLinearTargetPower7 = 0x04071a,

        RingPowerLinearTargetPower8 = 0x04081a,

        RingPowerLinearTargetPower9 = 0x04091a,

        RingPowerLinearTargetPower10 = 0x040a1a,

        RingPowerLinearTargetPower11 = 0x040b1a,

        RingPowerLinearTargetPower12 = 0x040c1a,

        RingPowerLinearTargetPower13 = 0x040d1a,

        RingPowerLinearTargetPower14 = 0x040e1a,

        RingPowerLinearTargetPower15 = 0x040f1a,

        RingPowerLinearTargetPower16 = 0x04101a,

        RingPowerLinearTargetPower17 = 0x04111a,

        RingPowerLinearTargetPower18 = 0x04121a,

        RingPowerLinearTargetPower19 = 0x04131a,

        RingPowerLinearTargetPower20 = 0x04141a,

        RingPowerLinearTargetPower21 = 0x04151a,

        RingPowerLinearTargetPower22 = 0x04161a,

        RingPowerLinearTargetPower23 = 0x04171a,

        RingPowerLinearTargetPower24 = 0x04181a,

        RingPowerLinearTargetPower25 = 0x04191a,

        RingPowerLinearTargetPower26 = 0x041a1a,

        RingPowerLinearTargetPower27 = 0x041b1a,

        RingPowerLinearTargetPower28 = 0x041c1a,

        RingPowerLinearTargetPower29 = 0x041d1a,

        RingPowerLinearTargetPower30 = 0x041e1a,

        RingPowerLinearTargetPower31 = 0x041f1a,

        /// <summary>
        /// Ring set-power table, paired index-for-index with RingPowerLinearTargetPower through the
        /// middle byte.
        /// </summary>
        RingPowerLinearSetPower0 = 0x06001b,

        RingPowerLinearSetPower1 = 0x06011b,

        RingPowerLinearSetPower2 = 0x06021b,

        RingPowerLinearSetPower3 = 0x06031b,

        RingPowerLinearSetPower4 = 0x06041b,

        RingPowerLinearSetPower5 = 0x06051b,

        RingPowerLinearSetPower6 = 0x06061b,

        RingPowerLinearSetPower7 = 0x06071b,

        RingPowerLinearSetPower8 = 0x06081b,

        RingPowerLinearSetPower9 = 0x06091b,

        RingPowerLinearSetPower10 = 0x060a1b,

        RingPowerLinearSetPower11 = 0x060b1b,

        RingPowerLinearSetPower12 = 0x060c1b,

        RingPowerLinearSetPower13 = 0x060d1b,

        RingPowerLinearSetPower14 = 0x060e1b,

        RingPowerLinearSetPower15 = 0x060f1b,

        RingPowerLinearSetPower16 = 0x06101b,

        RingPowerLinearSetPower17 = 0x06111b,

        RingPowerLinearSetPower18 = 0x06121b,

        RingPowerLinearSetPower19 = 0x06131b,

        RingPowerLinearSetPower20 = 0x06141b,

        RingPowerLinearSetPower21 = 0x06151b,

        RingPowerLinearSetPower22 = 0x06161b,

        RingPowerLinearSetPower23 = 0x06171b,

        RingPowerLinearSetPower24 = 0x06181b,

        RingPowerLinearSetPower25 = 0x06191b,

        RingPowerLinearSetPower26 = 0x061a1b,

        RingPowerLinearSetPower27 = 0x061b1b,

        RingPowerLinearSetPower28 = 0x061c1b,

        RingPowerLinearSetPower29 = 0x061d1b,

        RingPowerLinearSetPower30 = 0x061e1b,

        /// <summary>
        /// Last point of the ring table. Index 31, 0x1f, is the highest value a 32-entry table
        /// reaches.
        /// </summary>
        RingPowerLinearSetPower31 = 0x061f1b,

        /// <summary>
        /// 控制电压
        /// </summary>
        MainControlVoltage = 0x0600a0,
    }

    /// <summary>
    /// 发送指令ID
    /// </summary>
    public enum SEND_ORDER_ID
    {
        /// <summary>
        /// 读取参数
        /// </summary>
        ReadPara = 0x31,

        /// <summary>
        /// 设置参数
        /// </summary>
        SetPara = 0x32,

        /// <summary>
        /// 设置参数(无密码校验)
        /// </summary>
        SetParaNoPassword = 0x33,

        /// <summary>
        /// 读取系统信息
        /// </summary>
        ReadSystemInfo = 0x34,

        /// <summary>
        /// 读取SN号
        /// </summary>
        ReadSN = 0x35,

        /// <summary>
        /// 激活密码
        /// </summary>
        AuthenticatePassword = 0x36,

        /// <summary>
        /// 设置密码
        /// </summary>
        SetPassword = 0x37,

        /// <summary>
        /// 读取激光器有效期
        /// </summary>
        ReadLaserDate = 0x38,

        /// <summary>
        /// 设置激光器有效期
        /// </summary>
        SetLaserDate = 0x39,

        /// <summary>
        /// 设置上锁密码
        /// </summary>
        SetLockPassword = 0x3b,

        /// <summary>
        /// 设置上锁有效期
        /// </summary>
        SetLockDate = 0x3c,

        /// <summary>
        /// 读取上锁有效期
        /// </summary>
        ReadLockDate = 0x3d,

        /// <summary>
        /// 设置复位请求
        /// </summary>
        Reset = 0x3e,

        /// <summary>
        /// 读取激光器类型
        /// </summary>
        ReadLaserModel = 0x3f,

        /// <summary>
        /// 设置激光器类型
        /// </summary>
        SetLaserModel = 0x40,

        /// <summary>
        /// 读取激光器编码
        /// </summary>
        ReadLaserCode = 0x41,

        /// <summary>
        /// 设置用户模式
        /// </summary>
        SetUserMode = 0x42,

        /// <summary>
        /// 读取激光器定制版本
        /// </summary>
        ReadLaserLockDate = 0x43,

        /// <summary>
        /// 设置激光器定制版本
        /// </summary>
        SetLaserLockDate = 0x44,

        /// <summary>
        /// 设置MQTT连接密码
        /// </summary>
        SetMQTTConnectPassword = 0x60,

        /// <summary>
        /// 读取MQTT连接密码
        /// </summary>
        ReadMQTTConnectPassword = 0x61,

        /// <summary>
        /// 设置MQTT通讯密码
        /// </summary>
        SetMQTTCommPassword = 0x62,

        /// <summary>
        /// 读取MQTT通讯密码
        /// </summary>
        ReadMQTTCommPassword = 0x63,

        /// <summary>
        /// 设置设备工作时长
        /// </summary>
        SetLaserWorkTime = 0x69,

        /// <summary>
        /// 清除设备工作时长
        /// </summary>
        ClearLaserWorkTime = 0x70,

        /// <summary>
        /// 读取故障记录
        /// </summary>
        ReadFaultRecord = 0x71,

        /// <summary>
        /// 清除故障记录
        /// </summary>
        ClearFaultRecord = 0x72,

        /// <summary>
        /// 清除外光保护
        /// </summary>
        ClearLaserAlarm = 0x73,

        /// <summary>
        /// 清除断光保护
        /// </summary>
        ClearFiberBreakAlarm = 0x74,

        /// <summary>
        /// 读取任务模式是否为空
        /// </summary>
        ReadProgramModeIsEmpty = 0x75,

        /// <summary>
        /// 读取任务单模式指令
        /// </summary>
        ReadProgramModeOrder = 0x76,

        /// <summary>
        /// 下载任务单模式指令
        /// </summary>
        DownloadProgramModeOrder = 0x77,

        /// <summary>
        /// 设置通信密码
        /// </summary>
        SetCommunicatePassword = 0x78,

        /// <summary>
        /// 设置服务器参数
        /// </summary>
        SetServerPara = 0x7a,

        /// <summary>
        /// 读取服务器参数
        /// </summary>
        ReadServerPara = 0x7b,

        /// <summary>
        /// 读取wifi参数
        /// </summary>
        ReadWifiPara = 0x7c,

        /// <summary>
        /// 设置wifi参数
        /// </summary>
        SetWifiPara = 0x7d,
    }

    /// <summary>
    /// 设置参数时详情
    /// </summary>
    public struct SET_PARA_DETAIL
    {
        /// <summary>
        /// 参数名
        /// </summary>
        public string paraName;

        /// <summary>
        /// 控制ID
        /// </summary>
        public int controlID;

        /// <summary>
        /// 原值
        /// </summary>
        public string oldValue;

        /// <summary>
        /// 要设置的值
        /// </summary>
        public string newValue;

        /// <summary>
        /// 数据类型
        /// </summary>
        public DATA_TYPE dataType;

        /// <summary>
        /// 所属模块
        /// </summary>
        public MODULE_ID moduleID;

        /// <summary>
        /// 参数ID
        /// </summary>
        public byte[] paramID;
    }

    /// <summary>
    /// 设置参数结果
    /// </summary>
    public struct SET_PARA_RESULT
    {
        /// <summary>
        /// 参数名
        /// </summary>
        public string paraName;

        /// <summary>
        /// 控制ID
        /// </summary>
        public int controlID;

        /// <summary>
        /// 结果
        /// </summary>
        public string result;
    }

    /// <summary>
    /// 短信参数
    /// </summary>
    public struct SHORT_MSG_PARA
    {
        /// <summary>
        /// IP地址
        /// </summary>
        public string sIP;

        /// <summary>
        /// 子网掩码
        /// </summary>
        public string sMask;

        /// <summary>
        /// 网关
        /// </summary>
        public string sGateway;

        /// <summary>
        /// 电流
        /// </summary>
        public float fCurrent;

        /// <summary>
        /// 频率
        /// </summary>
        public int iRate;

        /// <summary>
        /// 脉宽
        /// </summary>
        public float fPulseWidth;

        /// <summary>
        /// 缓升
        /// </summary>
        public float fSlowUpTime;

        /// <summary>
        /// 缓降
        /// </summary>
        public float fSlowDownTime;

        /// <summary>
        /// 任务单号
        /// </summary>
        public int iProgramID;

        /// <summary>
        /// 模块列表
        /// </summary>
        public int iModuleTable;

        /// <summary>
        /// 通道
        /// </summary>
        public int iChannel;

        /// <summary>
        /// 环形光
        /// </summary>
        public int iRingPower;

        /// <summary>
        /// 中心光
        /// </summary>
        public int iCenterPower;
    }

    /// <summary>
    /// 短信接收结果
    /// </summary>
    public enum SHORT_MSG_REC_RESULT
    {
        /// <summary>
        /// 成功
        /// </summary>
        Success = 0,
        /// <summary>
        /// 失败
        /// </summary>
        Failure = 1,
        /// <summary>
        /// 超时
        /// </summary>
        Timeout = 2,
        /// <summary>
        /// 等待中
        /// </summary>
        Wait = 3,
    }

    /// <summary>
    /// 短信类型
    /// </summary>
    public enum SHORT_MSG_TYPE
    {
        /// <summary>
        /// 开发使能+导引光
        /// </summary>
        [Description("打开红光")]
        ABN,

        /// <summary>
        /// 关闭所有光
        /// </summary>
        [Description("关闭红光")]
        ABF,

        /// <summary>
        /// 外部控制模式+打开使能+导引光
        /// </summary>
        [Description("打开外部红光控制")]
        EEABC,

        /// <summary>
        /// 关闭所有光
        /// </summary>
        [Description("关闭外部红光控制")]
        DEABC,

        /// <summary>
        /// 打开开发使能
        /// </summary>
        [Description("打开AD模式")]
        EEC,

        /// <summary>
        /// 关闭开发使能
        /// </summary>
        [Description("关闭AD模式")]
        DEC,

        /// <summary>
        /// 打开Gate模式
        /// </summary>
        [Description("打开Gate模式")]
        EGM,

        /// <summary>
        /// 关闭Gate模式
        /// </summary>
        [Description("关闭Gate模式")]
        DGM,

        /// <summary>
        /// 打开调制模式
        /// </summary>
        [Description("打开调制模式")]
        EMOD,

        /// <summary>
        /// 关闭调制模式
        /// </summary>
        [Description("关闭调制模式")]
        DMOD,

        /// <summary>
        /// 打开外控模式
        /// </summary>
        [Description("打开外控模式")]
        ELE,

        /// <summary>
        /// 关闭外控模式
        /// </summary>
        [Description("关闭外控模式")]
        DLE,

        /// <summary>
        /// 打开脉冲模式
        /// </summary>
        [Description("打开脉冲模式")]
        EPM,

        /// <summary>
        /// 关闭脉冲模式
        /// </summary>
        [Description("关闭脉冲模式")]
        DPM,

        /// <summary>
        /// 开启激光
        /// </summary>
        [Description("开启激光")]
        EMON,

        /// <summary>
        /// 关闭激光
        /// </summary>
        [Description("关闭激光")]
        EMOFF,

        /// <summary>
        /// 读功率
        /// </summary>
        [Description("读取功率")]
        RCS,

        /// <summary>
        /// 读取频率
        /// </summary>
        [Description("读取脉冲重复频率")]
        RPRR,

        /// <summary>
        /// 读取脉宽
        /// </summary>
        [Description("读取脉冲宽度")]
        RPW,

        /// <summary>
        /// 设置出光参数
        /// </summary>
        [Description("设置出光参数功率、频率、脉宽")]
        SQCW,

        /// <summary>
        /// 设置功率
        /// </summary>
        [Description("设置功率")]
        SDC,

        /// <summary>
        /// 设置频率
        /// </summary>
        [Description("设置脉冲重复频率")]
        SPRR,

        /// <summary>
        /// 设置脉宽
        /// </summary>
        [Description("设置脉冲脉宽")]
        SPW,

        /// <summary>
        /// 读光闸通道号
        /// </summary>
        [Description("读取光闸通道号")]
        RBSC,

        /// <summary>
        /// 设置光闸通道号
        /// </summary>
        [Description("设置光闸通道号")]
        SBSC,

        /// <summary>
        /// 打开线性修正
        /// </summary>
        [Description("打开线性修正")]
        ECM,

        /// <summary>
        /// 关闭线性修正
        /// </summary>
        [Description("关闭线性修正")]
        DCM,

        /// <summary>
        /// 打开主电源
        /// </summary>
        [Description("打开主电源")]
        MPWRON,

        /// <summary>
        /// 关闭主电源
        /// </summary>
        [Description("关闭主电源")]
        MPWROFF,

        /// <summary>
        /// 读缓升时间
        /// </summary>
        [Description("读取缓升时间")]
        RUT,

        /// <summary>
        /// 读缓降时间
        /// </summary>
        [Description("读取缓降时间")]
        RDT,

        /// <summary>
        /// 设置缓升时间
        /// </summary>
        [Description("设置缓升时间")]
        SUT,

        /// <summary>
        /// 设置缓降时间
        /// </summary>
        [Description("设置缓降时间")]
        SDT,

        /// <summary>
        /// 打开总线模式
        /// </summary>
        [Description("打开总线模式")]
        EFS,

        /// <summary>
        /// 关闭总线模式
        /// </summary>
        [Description("关闭总线模式")]
        DFS,

        /// <summary>
        /// 读环形光参数
        /// </summary>
        [Description("读取环形光参数")]
        RABP,

        /// <summary>
        /// 设置环形光参数
        /// </summary>
        [Description("设置环形光参数")]
        SABP,

        /// <summary>
        /// 设置程序号
        /// </summary>
        [Description("设置程序号")]
        SPN,

        /// <summary>
        /// 读取程序号
        /// </summary>
        [Description("读取程序号")]
        RPN,

        /// <summary>
        /// 开始执行程序
        /// </summary>
        [Description("开始执行程序")]
        PSRT,

        /// <summary>
        /// 停止执行程序
        /// </summary>
        [Description("停止执行程序")]
        PSTP,

        /// <summary>
        /// 设置模块列表
        /// </summary>
        [Description("设置模块列表")]
        SMT = 47,

        /// <summary>
        /// 读取模块列表
        /// </summary>
        [Description("读取模块列表")]
        RMT,

        /// <summary>
        /// 复位激光器
        /// </summary>
        [Description("复位")]
        RERR = 51,
    }

    /// <summary>
    /// 单模告警
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_ALARM1
    {
        /// <summary>
        /// 水流监测无效
        /// </summary>
        WaterFlowMonitorInvalid,

        /// <summary>
        /// Value 4 is bit 4 of the alarm word. The unnamed bits between the members are gaps, so
        /// masks must be built from the member value and not from its position in the list.
        /// </summary>
        WaterFlowMonitorAlarm = 4,

        /// <summary>
        /// 激光使能总线异常
        /// </summary>
        LaserEnBusAlarm = 8,
        /// <summary>
        /// 调制总线异常
        /// </summary>
        ModBusAlarm,
        /// <summary>
        /// 散射报警
        /// </summary>
        ScatterAlarm = 17,

        /// <summary>
        /// 光纤断裂报警
        /// </summary>
        FiberBreakAlarm,

        /// <summary>
        /// 通信报警
        /// </summary>
        CommunicationAlarm = 31,
    }

    /// <summary>
    /// 单模告警
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_ALARM2
    {
        /// <summary>
        /// 光闸端温度过高
        /// </summary>
        ShutterTerminalHighTemp = 4,

        /// <summary>
        /// 输出端温度过高
        /// </summary>
        OutputTerminalHighTemp,
    }

    /// <summary>
    /// 单模光
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_ID
    {
        /// <summary>
        /// 水流零点校正
        /// </summary>
        WaterFlowCorrectionZeroVoltage = 0x060001,
        /// <summary>
        /// 水流修正系数
        /// </summary>
        WaterFlowCorrection = 0x060002,
        /// <summary>
        /// 水流告警
        /// </summary>
        WaterFolwAlarm = 0x060003,

        /// <summary>
        /// 导引光电流
        /// </summary>
        AimingBeamFactor = 0x060004,

        /// <summary>
        /// 光纤断裂阈值
        /// </summary>
        FiberBreakThreshold = 0x060005,

        /// <summary>
        /// 散射光阈值
        /// </summary>
        ScatteredBeamAlarmValue = 0x060006,

        /// <summary>
        /// 光闸端光纤阈值
        /// </summary>
        ShutterTerminalTempAlarmValue = 0x060007,

        /// <summary>
        /// 输出端光纤阈值
        /// </summary>
        OutputTerminalTempAlarmValue = 0x060008,

        /// <summary>
        /// 使能开关
        /// </summary>
        ProtectEnable = 0x070020,

        /// <summary>
        /// 发送数据时间间隔
        /// </summary>
        CanSendDataInterval = 0x040060,

        /// <summary>
        /// 当前状态1
        /// </summary>
        State1 = 0x070081,
        /// <summary>
        /// 当前状态2
        /// </summary>
        State2 = 0x070181,

        /// <summary>
        /// 当前报警1
        /// </summary>
        Alarm1 = 0x070082,
        /// <summary>
        /// 当前报警2
        /// </summary>
        Alarm2 = 0x070182,

        /// <summary>
        /// 当前光纤断裂监测值
        /// </summary>
        FiberBreakMonitorValue = 0x060084,

        /// <summary>
        /// 嵌入式版本号
        /// </summary>
        MCUVersion = 0x040087,

        /// <summary>
        /// CPLD版本号
        /// </summary>
        CPLDVersion = 0x040187,

        /// <summary>
        /// PCB版本号
        /// </summary>
        PCBCode = 0x040287,

        /// <summary>
        /// PCB版本号
        /// </summary>
        PCBVersion = 0x040387,

        /// <summary>
        /// 水流监测
        /// </summary>
        WaterFlow = 0x0600a0,

        /// <summary>
        /// 输入端温度
        /// </summary>
        InputFiberTemp = 0x0600a2,

        /// <summary>
        /// 输出端温度
        /// </summary>
        OutputFiberTemp = 0x0600a3,
    }

    /// <summary>
    /// 光学板1
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_STATE1
    {
        /// <summary>
        /// 就绪
        /// </summary>
        Ready,

        /// <summary>
        /// 故障
        /// </summary>
        Alarm,

        /// <summary>
        /// 激光使能反馈
        /// </summary>
        LaserEnableTx = 10,

        /// <summary>
        /// 激光使能驱动
        /// </summary>
        LaserEnableRx,

        /// <summary>
        /// 调制使能反馈
        /// </summary>
        ModTx,

        /// <summary>
        /// 调制使能驱动
        /// </summary>
        ModRx,

        /// <summary>
        /// 光闸端急停按钮触发
        /// </summary>
        ShutterTerminalInterlockClose = 18,

        /// <summary>
        /// 输出端急停按钮触发
        /// </summary>
        OutputTerminalInterlockClose,
    }

    /// <summary>
    /// 单模光状态2
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_STATE2
    {
        /// <summary>
        /// Bit indexes into the State2 word of the single-mode board. Bits 2, 3 and 7 are skipped
        /// by the explicit values.
        /// </summary>
        WCDOORA = 0,

        /// <summary>
        /// Bit 1, following WCDOORA at bit 0.
        /// </summary>
        WCDOORB,

        /// <summary>
        /// Bit 4, mask 0x10. ScatteredBeamDetect and FiberFastBreak continue at bits 5 and 6.
        /// </summary>
        FiberOK = 4,

        /// <summary>
        /// Bit 5, mask 0x20.
        /// </summary>
        ScatteredBeamDetect,

        /// <summary>
        /// Bit 6, mask 0x40.
        /// </summary>
        FiberFastBreak,

        /// <summary>
        /// Restarts at bit 8, so SafeDoor, LaserEnableA and LaserEnableB fall on bits 9, 10 and 11.
        /// </summary>
        InternalAimingBeam = 8,

        /// <summary>
        /// Bit 9, mask 0x200.
        /// </summary>
        SafeDoor,

        /// <summary>
        /// Bit 10, mask 0x400.
        /// </summary>
        LaserEnableA,

        /// <summary>
        /// Bit 11, mask 0x800. This is the highest bit named for State2.
        /// </summary>
        LaserEnableB,
    }

    /// <summary>
    /// 单模光使能
    /// </summary>
    public enum SINGLE_OPTPCOUPLER_ENABLE
    {
        /// <summary>
        /// 水流保护
        /// </summary>
        WaterFlowMonitor,

        /// <summary>
        /// 光纤断开保护
        /// </summary>
        FiberBreakMonitor = 6,

        /// <summary>
        /// 散射光保护
        /// </summary>
        ScatteredBeamMonitor = 12,

        /// <summary>
        /// 光闸端温度监测
        /// </summary>
        ShutterTerminalTempDetect = 18,

        /// <summary>
        /// 输出端温度监测
        /// </summary>
        OutputTerminalTempDetect = 19,
    }

    /// <summary>
    /// Software record that also carries the circuit board type. It differs from
    /// Struct_SoftwarePara only by mcPCBType, so the two are not interchangeable.
    /// </summary>
    public struct Struct_BackSoftwarePara
    {
        /// <summary>
        /// 软件名称
        /// </summary>
        public string softwareName;

        /// <summary>
        /// 激光器类型
        /// </summary>
        public string laserType;

        /// <summary>
        /// 电路板类型
        /// </summary>
        public string mcPCBType;

        /// <summary>
        /// 路径
        /// </summary>
        public string pathStr;
    }

    /// <summary>
    /// One localized text entry, keyed by langName, with the Chinese text in sCH and the English
    /// text in sEN.
    /// </summary>
    public struct Struct_Language
    {
        /// <summary>
        /// 语言名
        /// </summary>
        public LANG_NAME langName;

        /// <summary>
        /// 简体中文
        /// </summary>
        public string sCH;

        /// <summary>
        /// 英文
        /// </summary>
        public string sEN;
    }

    /// <summary>
    /// Software record without a board type. See Struct_BackSoftwarePara for the variant that
    /// includes mcPCBType.
    /// </summary>
    public struct Struct_SoftwarePara
    {
        /// <summary>
        /// 软件名称
        /// </summary>
        public string softwareName;

        /// <summary>
        /// 激光器类型
        /// </summary>
        public string laserType;

        /// <summary>
        /// 路径
        /// </summary>
        public string pathStr;
    }

    /// <summary>
    /// 水流监测告警1
    /// </summary>
    public enum WATER_FLOW_MONITOR_ALARM1
    {
        /// <summary>
        /// 水流监测值1<参数设置，发生水流告警
        /// </summary>
        WaterFlowAlarm1,

        /// <summary>
        /// 水流监测值2<参数设置，发生水流告警
        /// </summary>
        WaterFlowAlarm2,

        /// <summary>
        /// 水流监测值3<参数设置，发生水流告警
        /// </summary>
        WaterFlowAlarm3,

        /// <summary>
        /// 水流监测值4<参数设置，发生水流告警
        /// </summary>
        WaterFlowAlarm4,

        /// <summary>
        /// 水流监测值5<参数设置，发生水流告警
        /// </summary>
        WaterFlowAlarm5,

        /// <summary>
        /// 水流监测值6<参数设置，发生水流告警
        /// </summary>
        WaterFlowAlarm6,

        /// <summary>
        /// 水温监测值1>参数设置，发生高温告警
        /// </summary>
        WaterTempHigh1,

        /// <summary>
        /// 水温监测值1<参数设置，发生低温告警
        /// </summary>
        WaterTempLow1,

        /// <summary>
        /// 水温监测值2>参数设置，发生高温告警
        /// </summary>
        WaterTempHigh2,

        /// <summary>
        /// 水温监测值2<参数设置，发生低温告警
        /// </summary>
        WaterTempLow2,

        /// <summary>
        /// 水温监测值3>参数设置，发生高温告警
        /// </summary>
        WaterTempHigh3,

        /// <summary>
        /// 水温监测值3<参数设置，发生低温告警
        /// </summary>
        WaterTempLow3,

        /// <summary>
        /// 水温监测值4>参数设置，发生高温告警
        /// </summary>
        WaterTempHigh4,

        /// <summary>
        /// 水温监测值4<参数设置，发生低温告警
        /// </summary>
        WaterTempLow4,
    }

    /// <summary>
    /// 水流监测告警2
    /// </summary>
    public enum WATER_FLOW_MONITOR_ALARM2
    {
        /// <summary>
        /// 水流监测无效
        /// </summary>
        WaterFlowInvalid1,

        /// <summary>
        /// 水流监测无效
        /// </summary>
        WaterFlowInvalid2,

        /// <summary>
        /// 水流监测无效
        /// </summary>
        WaterFlowInvalid3,

        /// <summary>
        /// 水流监测无效
        /// </summary>
        WaterFlowInvalid4,

        /// <summary>
        /// 水流监测无效
        /// </summary>
        WaterFlowInvalid5,

        /// <summary>
        /// 水流监测无效
        /// </summary>
        WaterFlowInvalid6,

        /// <summary>
        /// 水温监测无效
        /// </summary>
        TempSensorInvalid1,

        /// <summary>
        /// 水温监测无效
        /// </summary>
        TempSensorInvalid2,

        /// <summary>
        /// 水温监测无效
        /// </summary>
        TempSensorInvalid3,

        /// <summary>
        /// 水温监测无效
        /// </summary>
        TempSensorInvalid4,
    }

    /// <summary>
    /// 水流监测使能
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
        /// 水温监测1
        /// </summary>
        TempMonitor1,

        /// <summary>
        /// 水温监测2
        /// </summary>
        TempMonitor2,

        /// <summary>
        /// 水温监测3
        /// </summary>
        TempMonitor3,

        /// <summary>
        /// 水温监测4
        /// </summary>
        TempMonitor4,
    }

    /// <summary>
    /// 水流参数ID
    /// </summary>
    public enum WATER_FLOW_MONITOR_ID
    {
        /// <summary>
        /// 水流报警阈值1
        /// </summary>
        WaterFlowLowLimit1 = 0x060001,

        /// <summary>
        /// 水流报警阈值2
        /// </summary>
        WaterFlowLowLimit2 = 0x060101,

        /// <summary>
        /// 水流报警阈值3
        /// </summary>
        WaterFlowLowLimit3 = 0x060201,

        /// <summary>
        /// 水流报警阈值4
        /// </summary>
        WaterFlowLowLimit4 = 0x060301,

        /// <summary>
        /// 水流报警阈值5
        /// </summary>
        WaterFlowLowLimit5 = 0x060401,

        /// <summary>
        /// 水流报警阈值6
        /// </summary>
        WaterFlowLowLimit6 = 0x060501,

        /// <summary>
        /// 水流监测零点电压1
        /// </summary>
        WaterFlowZeroVoltage1 = 0x060002,

        /// <summary>
        ///  水流监测零点电压2
        /// </summary>
        WaterFlowZeroVoltage2 = 0x060102,

        /// <summary>
        ///  水流监测零点电压3
        /// </summary>
        WaterFlowZeroVoltage3 = 0x060202,

        /// <summary>
        ///  水流监测零点电压4
        /// </summary>
        WaterFlowZeroVoltage4 = 0x060302,

        /// <summary>
        ///  水流监测零点电压5
        /// </summary>
        WaterFlowZeroVoltage5 = 0x060402,

        /// <summary>
        ///  水流监测零点电压6
        /// </summary>
        WaterFlowZeroVoltage6 = 0x060502,

        /// <summary>
        /// 水流修正系数1
        /// </summary>
        WaterFlowFactor1 = 0x060003,

        /// <summary>
        /// 水流修正系数2
        /// </summary>
        WaterFlowFactor2 = 0x060103,

        /// <summary>
        /// 水流修正系数3
        /// </summary>
        WaterFlowFactor3 = 0x060203,

        /// <summary>
        /// 水流修正系数4
        /// </summary>
        WaterFlowFactor4 = 0x060303,

        /// <summary>
        /// 水流修正系数5
        /// </summary>
        WaterFlowFactor5 = 0x060403,

        /// <summary>
        /// 水流修正系数6
        /// </summary>
        WaterFlowFactor6 = 0x060503,

        /// <summary>
        /// 水温下限阈值1
        /// </summary>
        TempLowLimit1 = 0x060004,

        /// <summary>
        /// 水温下限阈值2
        /// </summary>
        TempLowLimit2 = 0x060104,

        /// <summary>
        /// 水温下限阈值3
        /// </summary>
        TempLowLimit3 = 0x060204,

        /// <summary>
        /// 水温下限阈值4
        /// </summary>
        TempLowLimit4 = 0x060304,

        /// <summary>
        /// 水温上限阈值1
        /// </summary>
        TempHighLimit1 = 0x060005,

        /// <summary>
        /// 水温上限阈值2
        /// </summary>
        TempHighLimit2 = 0x060105,

        /// <summary>
        /// 水温上限阈值3
        /// </summary>
        TempHighLimit3 = 0x060205,

        /// <summary>
        /// 水温上限阈值4
        /// </summary>
        TempHighLimit4 = 0x060305,

        /// <summary>
        /// 水保护使能开关
        /// </summary>
        ProtectEnable = 0x070008,

        /// <summary>
        ///  导引光电流1
        /// </summary>
        AimingBeamCurrent1 = 0x060009,

        /// <summary>
        ///  导引光电流2
        /// </summary>
        AimingBeamCurrent2 = 0x060109,

        /// <summary>
        /// 水流报警检测时间1
        /// </summary>
        WaterAlarmDetectTime1 = 0x04000a,

        /// <summary>
        /// 水流报警检测时间2
        /// </summary>
        WaterAlarmDetectTime2 = 0x04010a,

        /// <summary>
        /// 水流报警检测时间3
        /// </summary>
        WaterAlarmDetectTime3 = 0x04020a,

        /// <summary>
        /// 水流报警检测时间4
        /// </summary>
        WaterAlarmDetectTime4 = 0x04030a,

        /// <summary>
        /// 水流报警检测时间5
        /// </summary>
        WaterAlarmDetectTime5 = 0x04040a,

        /// <summary>
        /// 水流报警检测时间6
        /// </summary>
        WaterAlarmDetectTime6 = 0x04050a,

        /// <summary>
        /// 水温报警检测时间1
        /// </summary>
        WaterTempAlarmDetectTime1 = 0x04000b,

        /// <summary>
        /// 水温报警检测时间2
        /// </summary>
        WaterTempAlarmDetectTime2 = 0x04010b,

        /// <summary>
        /// 水温报警检测时间3
        /// </summary>
        WaterTempAlarmDetectTime3 = 0x04020b,

        /// <summary>
        /// 水温报警检测时间4
        /// </summary>
        WaterTempAlarmDetectTime4 = 0x04030b,

        /// <summary>
        /// 发送数据间隔
        /// </summary>
        CanSendDataInterval = 0x040060,

        /// <summary>
        ///  状态
        /// </summary>
        State = 0x070081,

        /// <summary>
        ///  故障1
        /// </summary>
        Alarm1 = 0x070082,

        /// <summary>
        ///  故障2
        /// </summary>
        Alarm2 = 0x070182,

        /// <summary>
        ///  嵌入式软件版本
        /// </summary>
        MCUVersion = 0x040087,

        /// <summary>
        ///  水流监测测量数据1
        /// </summary>
        WaterFlow1 = 0x0600a0,

        /// <summary>
        /// 水流监测测量数据2
        /// </summary>
        WaterFlow2 = 0x0601a0,

        /// <summary>
        /// 水流监测测量数据3
        /// </summary>
        WaterFlow3 = 0x0602a0,

        /// <summary>
        /// 水流监测测量数据4
        /// </summary>
        WaterFlow4 = 0x0603a0,

        /// <summary>
        /// 水流监测测量数据5
        /// </summary>
        WaterFlow5 = 0x0604a0,

        /// <summary>
        /// 水流监测测量数据6
        /// </summary>
        WaterFlow6 = 0x0605a0,

        /// <summary>
        /// 水流监测电压值1
        /// </summary>
        WaterFlowVoltage1 = 0x0600a1,

        /// <summary>
        /// 水流监测电压值2
        /// </summary>
        WaterFlowVoltage2 = 0x0601a1,

        /// <summary>
        /// 水流监测电压值3
        /// </summary>
        WaterFlowVoltage3 = 0x0602a1,

        /// <summary>
        /// 水流监测电压值4
        /// </summary>
        WaterFlowVoltage4 = 0x0603a1,

        /// <summary>
        /// 水流监测电压值5
        /// </summary>
        WaterFlowVoltage5 = 0x0604a1,

        /// <summary>
        /// 水流监测电压值6
        /// </summary>
        WaterFlowVoltage6 = 0x0605a1,

        /// <summary>
        /// 水温测量数据1
        /// </summary>
        WaterTemp1 = 0x0600a2,

        /// <summary>
        /// 水温测量数据2
        /// </summary>
        WaterTemp2 = 0x0601a2,

        /// <summary>
        /// 水温测量数据3
        /// </summary>
        WaterTemp3 = 0x0602a2,

        /// <summary>
        /// 水温测量数据4
        /// </summary>
        WaterTemp4 = 0x0603a2,
    }

    /// <summary>
    /// 水流监测状态
    /// </summary>
    public enum WATER_FLOW_MONITOR_STATE
    {
        /// <summary>
        /// 就绪
        /// </summary>
        Ready,

        /// <summary>
        /// 故障
        /// </summary>
        Alarm,

    }

    /// <summary>
    /// 发送一个自动读取指令
    /// </summary>
    public struct struct_AutoReadPara
    {
        /// <summary>
        /// 自动读取的参数类型(用于日志文件生成名称判断)
        /// </summary>
        public AUTO_READ_TYPE autoReadType;
        /// <summary>
        /// Raw parameter IDs to request in one automatic read. Each entry is a byte array, not an
        /// int control ID. A null list and an empty list are both possible for a struct, since the
        /// default value leaves it null.
        /// </summary>
        public List<byte[]> paraList;
    }

    /// <summary>
    /// 新装备用户信息
    /// </summary>
    public struct struct_ALDETORUserInfo
    {
        /// <summary>
        /// 工号
        /// </summary>
        public string sUserID;
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string sUserName;
        /// <summary>
        /// 用户类型
        /// </summary>
        public int iUserType;
    }

    /// <summary>
    /// Marked Serializable so it can be persisted alongside PROGRAM_INFO and ORDER_INFO. Renaming a
    /// field breaks data that was already saved.
    /// </summary>
    [Serializable]
    public struct struct_Data_Analysis
    {
        /// <summary>
        /// Module part of a parameter address.
        /// </summary>
        public int iModuleID;
        /// <summary>
        /// Parameter part of the address.
        /// </summary>
        public int iParaID;
        /// <summary>
        /// Sub-index part of the address, such as the point number in a 32-entry table.
        /// </summary>
        public int iSubParaID;
    }

    /// <summary>
    /// 参数对比结果
    /// </summary>
    public struct struct_ParaCompareResult
    {
        /// <summary>
        /// 模块名
        /// </summary>
        public string moduleName;

        /// <summary>
        /// 参数名
        /// </summary>
        public string paraName;

        /// <summary>
        /// 控制ID
        /// </summary>
        public int controlID;

        /// <summary>
        /// 标准值
        /// </summary>
        public string sStandardValue;

        /// <summary>
        /// 对比值
        /// </summary>
        public string sCurrentValue;
    }
}
