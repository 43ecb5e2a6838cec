// Brought from LCM800 (same family): declarations LCM910 uses and does not declare itself.
using System;

namespace LCM910
{
    /// <summary>
    /// Each member names the kind of bit a BIT_PARA_INFO record refers to: an enable switch, a
    /// state flag, an alarm or a warning. The numeric values are the stored form, so reordering
    /// them changes how existing records are read.
    /// </summary>
    public enum BIT_TYPE
    {
        Enable = 0,
        State = 1,
        Alarm = 2,
        Warning = 3,
    }

    /// <summary>
    /// This record describes one named bit. bitType picks the word kind and index is the bit
    /// position within it. Both names are held so that the text can follow LANGUAGE.
    /// </summary>
    public struct BIT_PARA_INFO
    {
        public string bitParaName;    //位参数名
        public MODULE_ID moduleID;    //模块类型
        public int controlID;         //控制ID
        public string bitParaName_CH;       //位参数名---中文    
        public string bitParaName_EN;       //位参数名---英文
        public BIT_TYPE bitType;      //位参数
        public int index;             //位参数索引
    }

    public enum AUTO_READ_TYPE
    {
        Type_Main               = 0,
        Type_CircuitStatus      = 1,
        Type_ModuleState        = 2,
        Type_XP1Status          = 3,
        Type_WorkLog            = 4,
        Type_Alarm              = 5,
        Type_BeamSwitchControl  = 6,
        Type_RingSpot           = 7, 
        Type_FieldBus           = 8,
        Type_Program            = 9,
        Type_ModulePara         = 10,
        Type_DataAnalysis       = 11,
    }

    /// <summary>
    /// The high nibble looks like a data-type tag, with 4 for integer, 6 for float and 7 for a bit
    /// word; compare DATA_TYPE and the 0x0006/0x0007 prefixes of other modules. A few IDs, such as
    /// PowerMonitorMCP, have no tag. A new ID should follow the tag of the values it carries.
    /// </summary>
    public enum BEAM_COMBIN_ID
    {
        PowerMonitorMCP = 0x00001,
        HighReflectMonitorMCP = 0x00002,
        /// <summary>
        /// 0x60103 has index byte 01 under parameter 03, so it is a separate parameter from any
        /// future 0x60003.
        /// </summary>
        EmissionDetectPower = 0x60103,         //出光检测能量,保存

        PowerDetectPercent = 0x00004,

        TempProtectHighValue1 = 0x60005,       //光路机1温度保护高阈值,保存
        TempProtectLowValue1 = 0x60006,        //光路机1温度保护低阈值,保存

        TempProtectHighValue2 = 0x60105,       //光路机2温度保护高阈值,保存
        TempProtectLowValue2 = 0x60106,        //光路机2温度保护低阈值,保存

        WaterTempProtectHighValue1 = 0x60205,  //水冷1温度保护高阈值,保存
        WaterTempProtectLowValue1 = 0x60206,   //水冷1温度保护低阈值,保存

        WaterTempProtectHighValue2 = 0x60305,  //水冷2温度保护高阈值,保存
        WaterTempProtectLowValue2 = 0x60306,   //水冷2温度保护低阈值,保存

        HighReflectProtectBaseline = 0x60007,  //高反报警基准
        ProtectEnable = 0x70008,              //光路使能,保存
        GuideLaserCurrent = 0x0000A,          //导引光电流

        FiberTempHighValue = 0x6000B,         //光纤监控温度保护高阈值,保存
        FiberTempLowValue = 0x6000C,          //光纤监控温度保护低阈值,保存

        HighReflectProtectTime = 0x4000D,     //高反持续时间
        CutHeadResistance = 0x6000E,          //切头电阻阈值

        TempWarningTime1 = 0x40050,           //光路机1温度警告持续时间
        TempWarningTime2 = 0x40051,           //光路机2温度警告持续时间
        WaterTempWarningTime1 = 0x40052,      //水冷1温度警告持续时间
        WaterTempWarningTime2 = 0x40053,      //水冷2温度警告持续时间
        FiberTempWarningTime = 0x40054,       //光纤监控温度警告持续时间

        TempWarningHighValue1 = 0x60055,      //光路机1温度警告阈值,保存
        TempWarningHighValue2 = 0x60056,      //光路机2温度警告阈值,保存
        WaterTempWarningHighValue1 = 0x60057, //水冷1温度警告阈值,保存
        WaterTempWarningHighValue2 = 0x60058, //水冷2温度警告阈值,保存
        FiberTempWarningHighValue = 0x60059,  //光纤监控温度警告阈值,保存

        CanSendInterval = 0x40060,            //光路机CAN通讯间隔
        /// <summary>
        /// CurrentState, CurrentAlarm and CurrentWarning are bit words. Their bits are decoded with
        /// BEAM_COMBIN_STATE and BEAM_COMBIN_WARNING.
        /// </summary>
        CurrentState = 0x70081,               //光路机当前状态
        CurrentAlarm = 0x70082,               //光路机当前报警
        /// <summary>
        /// SensorAlarm shares low byte 82 with CurrentAlarm, but with index 02 it is a separate
        /// alarm word.
        /// </summary>
        SensorAlarm = 0x70282,                //光路机传感器脱落或失联

        AnalogValue = 0x60085,                //模拟量功率值

        MCUVersion = 0x40087,                 //MCU程序版本号
        CPLDVersion = 0x40187,                //CPLD程序版本号
        CurrentWarning = 0x70092,             //光路机当前警告

        PowerMonitor = 0x600A0,               //功率采样
        EmissionMonitor = 0x600A1,            //NC光采样
        HighReflexMonitor = 0x601A1,          //高反探测采样

        TempMonitor1 = 0x600A2,               //温度1采样
        TempMonitor2 = 0x601A2,               //温度2采样

        WaterTempMonitor1 = 0x602A2,          //水冷1温度采样
        WaterTempMonitor2 = 0x603A2,          //水冷2温度采样

        FiberMonitor = 0x604A2,               //光纤监控温度1采样

        EmissionAlarmCount = 0x400AB,         //NC光报警次数

        /// <summary>
        /// ScatteredLight1 to ScatteredLight6 step the index byte from 00 to 05. Channel n is
        /// 0x600AC + (n-1)*0x100, so channel 3 is 0x602AC.
        /// </summary>
        ScatteredLight1 = 0x600AC,            //第1路光纤杂散光电压采样
        ScatteredLight2 = 0x601AC,            //第2路光纤杂散光电压采样
        ScatteredLight3 = 0x602AC,            //第3路光纤杂散光电压采样
        ScatteredLight4 = 0x603AC,            //第4路光纤杂散光电压采样
        ScatteredLight5 = 0x604AC,            //第5路光纤杂散光电压采样
        ScatteredLight6 = 0x605AC,            //第6路光纤杂散光电压采样,
        TempDetectTime1 = 0x40010,
        TempDetectTime2 = 0x40110,
        WaterTempDetectTime1 = 0x40210,
        WaterTempDetectTime2 = 0x40310,
        FiberTempDetectTime = 0x40410,
        TempMonitorVoltage1 = 0x600A3,
        TempMonitorVoltage2 = 0x601A3,
        WaterTempMonitorVoltage1 = 0x602A3,
        WaterTempMonitorVoltage2 = 0x603A3,
        FiberMonitorVoltage = 0x604A3,
        FiberInterlockVoltage = 0x600A4,
    };

    /// <summary>
    /// These are bit positions in CurrentState, 0x70081. Position 3 and positions 24 to 30 have no
    /// member, so a set bit there has no name here. Warning sits at bit 31, the sign bit if the
    /// word is read as Int32.
    /// </summary>
    public enum BEAM_COMBIN_STATE
    {
        Ready = 0,                  //准备中，系统启动不到6秒钟
        Alarm = 1,                  //报警
        PowerMonitor = 2,           //功率探头状态
        EmissionMonitor = 4,        //NC光监控状态
        HighReflexMonitor = 5,      //高反监控状态
        ScatterLightMonitor1 = 6,   //光纤杂散光监控状态，保留，不使用
        ScatterLightMonitor2 = 7,   //光纤杂散光监控状态，保留，不使用
        ScatterLightMonitor3 = 8,   //光纤杂散光监控状态，保留，不使用
        ScatterLightMonitor4 = 9,   //光纤杂散光监控状态，保留，不使用
        ScatterLightMonitor5 = 10,  //光纤杂散光监控状态，保留，不使用
        ScatterLightMonitor6 = 11,  //光纤杂散光监控状态，保留，不使用
        FiberTempNormal = 12,       //光纤温度状态
        PowerOnRx = 13,
        ModRx = 14,
        Emission = 15,              //63发光指示
        GuideLaser = 16,            //63导引光指示
        FiberInterlock = 17,        //63光纤报警
        PowerProtectEnable = 18,    //光路机1保护功率
        McuDetectEmissionAlarm = 19,//MCU检测到NC光报警
        PowerOnTx = 20,
        ModTx = 21,
        EmissionProtectDetectOn = 22,//NC光保护探测开
        PowerProtectDetectOn = 23,  //工作功率开
        Warning = 31,               //警告
    };

    /// <summary>
    /// Values skip 1 and 20 to 28, so entries cannot be renumbered or derived from their order.
    /// </summary>
    public enum BEAM_COMBIN_ENABLE
    {
        PowerMonitor = 0,
        EmissionMonitor = 2,
        HighReflexMonitor = 3,
        TempMonitor1 = 4,
        TempMonitor2 = 5,
        WaterTempMonitor1 = 6,
        WaterTempMonitor2 = 7,
        ScatterLightMonitor1 = 8,
        ScatterLightMonitor2 = 9,
        ScatterLightMonitor3 = 10,
        ScatterLightMonitor4 = 11,
        ScatterLightMonitor5 = 12,
        ScatterLightMonitor6 = 13,
        FiberTempMonitor = 14,
        LightLeakMonitor = 15,
        GuideLaserType1 = 16,
        GuideLaserType2 = 17,
        GuideLaserType3 = 18,
        GuideLaserType4 = 19,
        QDEnable = 29,     
        FiberAloneInterlock = 30,
    }

    /// <summary>
    /// Value 1 is unused; keep the explicit numbers.
    /// </summary>
    public enum BEAM_COMBIN_ALARM1
    {
        PowerMonitorAlarm = 0,
        EmissionMonitorAlarm = 2,
        HighReflexMonitorAlarm = 3,
        ScatterMonitorAlarm1 = 4,
        ScatterMonitorAlarm2 = 5,
        ScatterMonitorAlarm3 = 6,
        ScatterMonitorAlarm4 = 7,
        ScatterMonitorAlarm5 = 8,
        ScatterMonitorAlarm6 = 9,
        EmissionEnableBusAlarm = 10,
        MODBusAlarm = 11,
        TempHighAlarm1 = 12,
        TempHighAlarm2 = 13,
        WaterTempHighAlarm1 = 14,
        WaterTempHighAlarm2 = 15,
        TempLowAlarm1 = 16,
        TempLowAlarm2 = 17,
        WaterTempLowAlarm1 = 18,
        WaterTempLowAlarm2 = 19,
        FiberTempHighAlarm = 20,
        FiberTempLowAlarm = 21,
        CommunicationAlarm = 22,
        MultipleEmissionAlarm = 23,
        QDMonitorAlarm = 24,
        LaserLeak = 25,
        MultiEmissionAlarm = 23,
    }

    /// <summary>
    /// Value 5 is reserved, so WaterTempSensor2Invalid is 6.
    /// </summary>
    public enum BEAM_COMBIN_ALARM2
    {
        TempSensor1ShortCircuit = 0,
        TempSensor1OpenCircuit = 1,
        TempSensor2ShortCircuit = 2,
        TempSensor2OpenCircuit = 3,
        WaterTempSensor1Invalid = 4,
        //预留
        WaterTempSensor2Invalid = 6,
    }

    /// <summary>
    /// Per-channel IDs add (n-1)*0x100 to the channel-1 ID. For example, WaterFolwZeroVoltage4 is
    /// 0x00060001 + 3*0x100 = 0x00060301. Channels run from 1 to 6.
    /// </summary>
    public enum BEAM_SWITCH_ID
    {
        WaterFolwZeroVoltage1 = 0x00060001,   //水冷1流量零点电压
        WaterFolwZeroVoltage2 = 0x00060101,   //水冷2流量零点电压
        WaterFolwZeroVoltage3 = 0x00060201,   //水冷3流量零点电压
        WaterFolwZeroVoltage4 = 0x00060301,   //水冷4流量零点电压
        WaterFolwZeroVoltage5 = 0x00060401,   //水冷5流量零点电压
        WaterFolwZeroVoltage6 = 0x00060501,   //水冷6流量零点电压

        WaterFolwCoefficient1 = 0x00060002,   //水冷1流量系数
        WaterFolwCoefficient2 = 0x00060102,   //水冷2流量系数
        WaterFolwCoefficient3 = 0x00060202,   //水冷3流量系数
        WaterFolwCoefficient4 = 0x00060302,   //水冷4流量系数
        WaterFolwCoefficient5 = 0x00060402,   //水冷5流量系数
        WaterFolwCoefficient6 = 0x00060502,   //水冷6流量系数

        WaterFolwAlarmLowValue1 = 0x00060003, //水冷1流量报警低值
        WaterFolwAlarmLowValue2 = 0x00060103, //水冷2流量报警低值
        WaterFolwAlarmLowValue3 = 0x00060203, //水冷3流量报警低值
        WaterFolwAlarmLowValue4 = 0x00060303, //水冷4流量报警低值
        WaterFolwAlarmLowValue5 = 0x00060403, //水冷5流量报警低值
        WaterFolwAlarmLowValue6 = 0x00060503, //水冷6流量报警低值

        GuideLaserLuminCoefficient1 = 0x00060004, //1路导引光照度系数
        GuideLaserLuminCoefficient2 = 0x00060104, //2路导引光照度系数
        GuideLaserLuminCoefficient3 = 0x00060204, //3路导引光照度系数
        GuideLaserLuminCoefficient4 = 0x00060304, //4路导引光照度系数
        GuideLaserLuminCoefficient5 = 0x00060404, //5路导引光照度系数
        GuideLaserLuminCoefficient6 = 0x00060504, //6路导引光照度系数

        FiberBreakValue1 = 0x00060005,        //1路光纤断掉阈值
        FiberBreakValue2 = 0x00060105,        //2路光纤断掉阈值
        FiberBreakValue3 = 0x00060205,        //3路光纤断掉阈值
        FiberBreakValue4 = 0x00060305,        //4路光纤断掉阈值
        FiberBreakValue5 = 0x00060405,        //5路光纤断掉阈值
        FiberBreakValue6 = 0x00060505,        //6路光纤断掉阈值

        ScatterLightAlarmValue1 = 0x00060006, //第1路光纤杂散光检测报警阈值
        ScatterLightAlarmValue2 = 0x00060106, //第2路光纤杂散光检测报警阈值
        ScatterLightAlarmValue3 = 0x00060206, //第3路光纤杂散光检测报警阈值
        ScatterLightAlarmValue4 = 0x00060306, //第4路光纤杂散光检测报警阈值
        ScatterLightAlarmValue5 = 0x00060406, //第5路光纤杂散光检测报警阈值
        ScatterLightAlarmValue6 = 0x00060506, //第6路光纤杂散光检测报警阈值

        ShutterTerminalTempAlarmValue1 = 0x00060007, //1号吸收体报警阈值-电气接口
        ShutterTerminalTempAlarmValue2 = 0x00060107, //2号吸收体报警阈值-电气接口
        ShutterTerminalTempAlarmValue3 = 0x00060207, //3号吸收体报警阈值-电气接口
        ShutterTerminalTempAlarmValue4 = 0x00060307, //4号吸收体报警阈值-电气接口
        ShutterTerminalTempAlarmValue5 = 0x00060407, //5号吸收体报警阈值-电气接口
        ShutterTerminalTempAlarmValue6 = 0x00060507, //6号吸收体报警阈值-电气接口

        OutputTerminalTempAlarmValue1 = 0x00060008, //1号吸收体报警阈值-大阳光接口
        OutputTerminalTempAlarmValue2 = 0x00060108, //2号吸收体报警阈值-大阳光接口
        OutputTerminalTempAlarmValue3 = 0x00060208, //3号吸收体报警阈值-大阳光接口
        OutputTerminalTempAlarmValue4 = 0x00060308, //4号吸收体报警阈值-大阳光接口
        OutputTerminalTempAlarmValue5 = 0x00060408, //5号吸收体报警阈值-大阳光接口
        OutputTerminalTempAlarmValue6 = 0x00060508, //6号吸收体报警阈值-大阳光接口

        ProtectEnable = 0x00070020,                 //光路开关光路使能标志位
        CanCommInterval = 0x00040060,               //模块与光路机CAN通讯间隔

        /// <summary>
        /// CurrentState and BeamSwitchState1 to BeamSwitchState6 share parameter 81 and differ only
        /// by index.
        /// </summary>
        CurrentState = 0x00070081,   //光路开关状态1
        BeamSwitchState1 = 0x00070181,   //1路光路开关状态
        BeamSwitchState2 = 0x00070281,   //2路光路开关状态
        BeamSwitchState3 = 0x00070381,   //3路光路开关状态
        BeamSwitchState4 = 0x00070481,   //4路光路开关状态
        BeamSwitchState5 = 0x00070581,   //5路光路开关状态
        BeamSwitchState6 = 0x00070681,   //6路光路开关状态

        /// <summary>
        /// The two alarm words are decoded with BEAM_SWITCH_ALARM1 and BEAM_SWITCH_ALARM2
        /// respectively.
        /// </summary>
        CurrentAlarm1 = 0x00070082,       //光路开关报警1
        CurrentAlarm2 = 0x00070182,       //光路开关报警2

        FiberBreakVoltage1 = 0x00060084,  //第1路光纤断开检测电压
        FiberBreakVoltage2 = 0x00060184,  //第2路光纤断开检测电压
        FiberBreakVoltage3 = 0x00060284,  //第3路光纤断开检测电压
        FiberBreakVoltage4 = 0x00060384,  //第4路光纤断开检测电压
        FiberBreakVoltage5 = 0x00060484,  //第5路光纤断开检测电压
        FiberBreakVoltage6 = 0x00060584,  //第6路光纤断开检测电压

        MCUVersion = 0x00040087,          //MCU程序版本号
        CPLDVersion = 0x00040187,         //CPLD程序版本号
        PCBCode = 0x00040287,             //PCB板编码
        PCBVersion = 0x00040387,          //PCB板版本号

        WaterFlowValue1 = 0x000600A0,     //1路水冷流量，L/h
        WaterFlowValue2 = 0x000601A0,     //2路水冷流量，L/h
        WaterFlowValue3 = 0x000602A0,     //3路水冷流量，L/h
        WaterFlowValue4 = 0x000603A0,     //4路水冷流量，L/h
        WaterFlowValue5 = 0x000604A0,     //5路水冷流量，L/h
        WaterFlowValue6 = 0x000605A0,     //6路水冷流量，L/h

        ShutterTerminalTemp1 = 0x000600A2,//1号吸收体温度-电气接口，摄氏度
        ShutterTerminalTemp2 = 0x000601A2,//2号吸收体温度-电气接口，摄氏度
        ShutterTerminalTemp3 = 0x000602A2,//3号吸收体温度-电气接口，摄氏度
        ShutterTerminalTemp4 = 0x000603A2,//4号吸收体温度-电气接口，摄氏度
        ShutterTerminalTemp5 = 0x000604A2,//5号吸收体温度-电气接口，摄氏度
        ShutterTerminalTemp6 = 0x000605A2,//6号吸收体温度-电气接口，摄氏度

        OutputTerminalTemp1 = 0x000600A3, //1号吸收体温度-大阳光接口，摄氏度
        OutputTerminalTemp2 = 0x000601A3, //2号吸收体温度-大阳光接口，摄氏度
        OutputTerminalTemp3 = 0x000602A3, //3号吸收体温度-大阳光接口，摄氏度
        OutputTerminalTemp4 = 0x000603A3, //4号吸收体温度-大阳光接口，摄氏度
        OutputTerminalTemp5 = 0x000604A3, //5号吸收体温度-大阳光接口，摄氏度
        OutputTerminalTemp6 = 0x000605A3, //6号吸收体温度-大阳光接口，摄氏度
    }

    /// <summary>
    /// Bit positions in ProtectEnable, 0x00070020. Bits 18 to 29 interleave the two absorber
    /// interfaces per channel, so channel n uses bits 16+2n and 17+2n. Channel 3, for example, uses
    /// bits 22 and 23.
    /// </summary>
    public enum BEAM_SWITCH_ENABLE
    {
        WaterMonitor1 = 0,         //1路水冷监测使能：1-有效；0-无效
        WaterMonitor2 = 1,         //2路水冷监测使能：1-有效；0-无效
        WaterMonitor3 = 2,         //3路水冷监测使能：1-有效；0-无效
        WaterMonitor4 = 3,         //4路水冷监测使能：1-有效；0-无效
        WaterMonitor5 = 4,         //5路水冷监测使能：1-有效；0-无效
        WaterMonitor6 = 5,         //6路水冷监测使能：1-有效；0-无效

        FiberBreakDetect1 = 6,     //第1路光纤断掉检测使能：1-有效；0-无效
        FiberBreakDetect2 = 7,     //第2路光纤断掉检测使能：1-有效；0-无效
        FiberBreakDetect3 = 8,     //第3路光纤断掉检测使能：1-有效；0-无效
        FiberBreakDetect4 = 9,     //第4路光纤断掉检测使能：1-有效；0-无效
        FiberBreakDetect5 = 10,    //第5路光纤断掉检测使能：1-有效；0-无效
        FiberBreakDetect6 = 11,    //第6路光纤断掉检测使能：1-有效；0-无效

        ScatterLightDetect1 = 12,  //第1路光纤杂散光检测使能：1-有效；0-无效
        ScatterLightDetect2 = 13,  //第2路光纤杂散光检测使能：1-有效；0-无效
        ScatterLightDetect3 = 14,  //第3路光纤杂散光检测使能：1-有效；0-无效
        ScatterLightDetect4 = 15,  //第4路光纤杂散光检测使能：1-有效；0-无效
        ScatterLightDetect5 = 16,  //第5路光纤杂散光检测使能：1-有效；0-无效
        ScatterLightDetect6 = 17,  //第6路光纤杂散光检测使能：1-有效；0-无效

        ShutterTerminalTempDetect1 = 18, //1号吸收体温度-电气接口检测使能：1-有效；0-无效
        OutputTerminalTempDetect1 = 19,  //1号吸收体温度-大阳光接口检测使能：1-有效；0-无效
        ShutterTerminalTempDetect2 = 20, //2号吸收体温度-电气接口检测使能：1-有效；0-无效
        OutputTerminalTempDetect2 = 21,  //2号吸收体温度-大阳光接口检测使能：1-有效；0-无效
        ShutterTerminalTempDetect3 = 22, //3号吸收体温度-电气接口检测使能：1-有效；0-无效
        OutputTerminalTempDetect3 = 23,  //3号吸收体温度-大阳光接口检测使能：1-有效；0-无效
        ShutterTerminalTempDetect4 = 24, //4号吸收体温度-电气接口检测使能：1-有效；0-无效
        OutputTerminalTempDetect4 = 25,  //4号吸收体温度-大阳光接口检测使能：1-有效；0-无效
        ShutterTerminalTempDetect5 = 26, //5号吸收体温度-电气接口检测使能：1-有效；0-无效
        OutputTerminalTempDetect5 = 27,  //5号吸收体温度-大阳光接口检测使能：1-有效；0-无效
        ShutterTerminalTempDetect6 = 28, //6号吸收体温度-电气接口检测使能：1-有效；0-无效
        OutputTerminalTempDetect6 = 29,  //6号吸收体温度-大阳光接口检测使能：1-有效；0-无效
    }

    /// <summary>
    /// The channel number is 4 bits wide, so it can range from 0 to 15. The set value lives in bits
    /// 2 to 5 and the actual value in bits 6 to 9, so (word &gt;&gt; 2) &amp; 0xF gives the set
    /// channel and (word &gt;&gt; 6) &amp; 0xF gives the actual one. Bits 14 to 17 and bit 30 are
    /// unassigned.
    /// </summary>
    public enum BEAM_SWITCH_STATE1
    {
        Ready = 0,                // 1：准备中；0：无效
        Alarm = 1,                // 1：报警；0：无报警

        SetChannelBit0 = 2,       // 外部设置时，通道号bit<0>
        SetChannelBit1 = 3,       // 外部设置时，通道号bit<1>
        SetChannelBit2 = 4,       // 外部设置时，通道号bit<2>
        SetChannelBit3 = 5,       // 外部设置时，通道号bit<3>

        RealChannelBit0 = 6,      // 实际量，通道号bit<0>
        RealChannelBit1 = 7,      // 实际量，通道号bit<1>
        RealChannelBit2 = 8,      // 实际量，通道号bit<2>
        RealChannelBit3 = 9,      // 实际量，通道号bit<3>
        PowerOnTx = 10,           // Tx使能
        PowerOnRx = 11,           // Rx使能
        ModTx = 12,               // Tx开关状态
        ModRx = 13,               // Rx开关状态
        /// <summary>
        /// Interlock bits use the same pairing as BEAM_SWITCH_ENABLE, with channel n at bits 16+2n
        /// and 17+2n.
        /// </summary>
        ShutterTerminalInterlockClose1 = 18, // 1路-S1或S2闭合-电气接口,1有效
        OutputTerminalInterlockClose1 = 19,  // 1路-S1或S2闭合-大阳光接口, 1-有效
        ShutterTerminalInterlockClose2 = 20, // 2路-S1或S2闭合-电气接口, 1-有效
        OutputTerminalInterlockClose2 = 21,  // 2路-S1或S2闭合-大阳光接口, 1-有效
        ShutterTerminalInterlockClose3 = 22, // 3路-S1或S2闭合-电气接口, 1-有效
        OutputTerminalInterlockClose3 = 23,  // 3路-S1或S2闭合-大阳光接口, 1-有效
        ShutterTerminalInterlockClose4 = 24, // 4路-S1或S2闭合-电气接口, 1-有效
        OutputTerminalInterlockClose4 = 25,  // 4路-S1或S2闭合-大阳光接口, 1-有效
        ShutterTerminalInterlockClose5 = 26, // 5路-S1或S2闭合-电气接口, 1-有效
        OutputTerminalInterlockClose5 = 27,  // 5路-S1或S2闭合-大阳光接口, 1-有效
        ShutterTerminalInterlockClose6 = 28, // 6路-S1或S2闭合-电气接口, 1-有效
        OutputTerminalInterlockClose6 = 29,  // 6路-S1或S2闭合-大阳光接口, 1-有效
        AbsorberTemp = 31,        // 光路开关温度告警
    }

    public enum BEAM_SWITCH_STATE2
    {
        WcDoorA = 0,               // 外围安全单元的WcDoorAC状态
        WcDoorB = 1,               // 外围安全单元的WcDoorBC状态
        MirrorOn = 2,              // MirrorOn开关状态
        MirrorOff = 3,             // MirrorOff开关状态
        FiberOK = 4,               // FiberOK开关状态
        ScatterLightDetect = 5,    // 光纤杂散光探测状态
        FastBreak = 6,             // FastBreak开关状态
        MotorSignal = 7,           // 电机平安信号开关状态
        InternalGuideLight = 8,    // 内部软件光开关状态
        SafeDoor = 9,              // 安全门连线状态
        LaserEnableA = 10,         // LaserEnableA开关状态
        LaserEnableB = 11,         // LaserEnableB开关状态
    }

    /// <summary>
    /// Channels 1 to 4 and channels 5 to 6 are split across bit ranges and across two words.
    /// Channels 5 and 6 for fiber-break and scatter alarms are in BEAM_SWITCH_ALARM2. Scatter and
    /// fiber-break bits for channels 1 to 4 step by 4, for example 17 and 18, then 21 and 22, with
    /// the gaps unassigned.
    /// </summary>
    public enum BEAM_SWITCH_ALARM1
    {
        WaterFlowInvalid1 = 0,        // 1路水流量无效
        WaterFlowInvalid2 = 1,        // 2路水流量无效
        WaterFlowInvalid3 = 2,        // 3路水流量无效
        WaterFlowInvalid4 = 3,        // 4路水流量无效
        WaterFlowAlarm1 = 4,          // 1路水流量报警
        WaterFlowAlarm2 = 5,          // 2路水流量报警
        WaterFlowAlarm3 = 6,          // 3路水流量报警
        WaterFlowAlarm4 = 7,          // 4路水流量报警
        LaserEnAlarm = 8,             // 机外报警信号触发报警位
        ModBusAlarm = 9,              // 总线异常报警（光纤型模块）
        WaterFlowInvalid5 = 10,       // 5路水流量无效
        WaterFlowInvalid6 = 11,       // 6路水流量无效
        WaterFlowAlarm5 = 12,         // 5路水流量报警
        WaterFlowAlarm6 = 13,         // 6路水流量报警
        ScatterAlarm1 = 17,           // 1路光纤杂散光监测报警
        FiberBreakAlarm1 = 18,        // 1路光纤断掉报警
        ScatterAlarm2 = 21,           // 2路光纤杂散光监测报警
        FiberBreakAlarm2 = 22,        // 2路光纤断掉报警
        ScatterAlarm3 = 25,           // 3路光纤杂散光监测报警
        FiberBreakAlarm3 = 26,        // 3路光纤断掉报警
        ScatterAlarm4 = 29,           // 4路光纤杂散光监测报警
        FiberBreakAlarm4 = 30,        // 4路光纤断掉报警
        CommunicationAlarm = 31,      // CAN通讯报警（态光路开关）
    }

    public enum BEAM_SWITCH_ALARM2
    {
        FiberBreakAlarm5 = 0,                 // 5路光纤断掉报警
        FiberBreakAlarm6 = 1,                 // 6路光纤断掉报警
        ScatterAlarm5 = 2,                    // 5路光纤杂散光监测报警
        ScatterAlarm6 = 3,                    // 6路光纤杂散光监测报警
        ShutterTerminalHighTemp1 = 4,         // 1路吸收体高温报警-电气接口
        OutputTerminalHighTemp1 = 5,          // 1路吸收体高温报警-大阳光接口
        ShutterTerminalHighTemp2 = 6,         // 2路吸收体高温报警-电气接口
        OutputTerminalHighTemp2 = 7,          // 2路吸收体高温报警-大阳光接口
        ShutterTerminalHighTemp3 = 8,         // 3路吸收体高温报警-电气接口
        OutputTerminalHighTemp3 = 9,          // 3路吸收体高温报警-大阳光接口
        ShutterTerminalHighTemp4 = 10,        // 4路吸收体高温报警-电气接口
        OutputTerminalHighTemp4 = 11,         // 4路吸收体高温报警-大阳光接口
        ShutterTerminalHighTemp5 = 12,        // 5路吸收体高温报警-电气接口
        OutputTerminalHighTemp5 = 13,         // 5路吸收体高温报警-大阳光接口
        ShutterTerminalHighTemp6 = 14,        // 6路吸收体高温报警-电气接口
        OutputTerminalHighTemp6 = 15,         // 6路吸收体高温报警-大阳光接口
        AbsorberTempAlarm = 31,               // 光路开关吸收体温度告警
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
