/*
 * Declares the shared constants and plain records the laser control program works with, and holds
 * no methods or state. The ID enums give numeric parameter IDs for the beam combiner, beam switch,
 * dehumidifier, network and fieldbus. The bit-position enums name positions inside enable, state,
 * alarm and warning words, and their names match the state, alarm and enable entries of those ID
 * enums. LANG_NAME lists message and title keys, LANGUAGE lists CH and EN, and three structs carry
 * a bit description, a fault record and device information. Because each enum is its own type, one
 * number can mean different things in different enums, and nothing here checks a cast from a raw
 * integer.
 */
using System.Windows.Forms;

namespace LCM800
{
    /// <summary>
    /// Classifies a bit parameter as one of four kinds. BIT_PARA_INFO.bitType stores it, so a
    /// described bit carries its kind next to its index.
    /// </summary>
    public enum BIT_TYPE
    {
        Enable = 0,
        State = 1,
        Alarm = 2,
        Warning = 3,
    }
    /// <summary>
    /// Eight value kinds with explicit values 0 to 7. Type_Bit32 (7) is a separate member from
    /// Type_Uint32 (4), so a switch over this enum has to handle both.
    /// </summary>
    public enum DATA_TYPE
    {
        Type_Byte = 0,
        Type_Sbyte = 1,
        Type_Uint16 = 2,
        Type_Int16 = 3,
        Type_Uint32 = 4,
        Type_Int32 = 5,
        Type_Float = 6,
        Type_Bit32 = 7,
    }
    /// <summary>
    /// Message and title keys. Values are explicit and run without gaps from 0 to 98, so a new key
    /// needs its own unused number. Two names given the same value compare equal, and Enum.ToString
    /// returns only one of them.
    /// </summary>
    public enum LANG_NAME
    {
        Main_Msg_SetSuccess = 0,
        Main_Msg_SetFailure = 1,
        Main_Msg_CommTimeout = 2,
        Main_Msg_ParaInvalid = 3,
        Main_Msg_FreInvalid = 4,
        Main_Msg_Connected = 5,
        Main_Msg_NotConnected = 6,
        Main_Msg_Monitor = 7,
        Main_Msg_Control = 8,
        Main_Msg_Diagnostics = 9,
        Main_Msg_Debug = 10,
        Main_Msg_Demo = 11,
        Main_Msg_Emission = 12,
        Main_Msg_FaultCountZero = 13,
        Main_Msg_ReadSuccess = 14,
        Main_Msg_ReadFailure = 15,
        MasterModule_Msg_ClearSuccess = 16,
        MasterModule_Msg_ClearFailure = 17,
        MasterModule_Msg_NoChange = 18,
        MasterModule_Msg_ParaError = 19,
        Main_Msg_DebugTest = 20,
        Main_Msg_ShutterTest = 21,
        Reset_Msg_LengthError = 22,
        Reset_Msg_FormatError = 23,
        Reset_Msg_Success = 24,
        Reset_Msg_Failed = 25,
        SelectLaser_Msg_FormatError = 26,
        Mode_Msg_CheckPassFailOverCount = 27,
        Main_Title_Control = 28,
        Main_Title_Alarm = 29,
        Main_Title_Log = 30,
        Main_Title_Program = 31,
        Main_Title_ModuleState = 32,
        Main_Title_ModuleParam = 33,
        Main_Title_Circuit = 34,
        Main_Title_XP1= 35,
        Main_Title_Shutter = 36,
        Main_Title_Ring = 37,
        Main_Title_MainControl = 38,
        Main_Title_Debugging = 39,
        Main_Title_Healthy = 40,
        Master_Title_State = 41,
        Master_Title_Alarm = 42,
        Master_Title_Param = 43,
        Master_Title_Water = 44,
        Master_Title_Power = 45,
        Master_Title_PowerDisplayLinear = 46,
        Master_Title_Module = 47,
        Master_Title_UserPara = 48,
        Master_Title_System = 49,
        Main_Log_No = 50,
        Main_Log_Time = 51,
        Main_Log_Type = 52,
        Main_Log_Infomation = 53,
        Main_Title_Modulelist = 54,
        Combination_Title_Basic = 55,
        Combination_Title_Optical = 56,
        Combination_Title_Temperature = 57,
        Switch_Title_Basic = 58,
        Switch_Title_Water = 59,
        Switch_Title_Optical = 60,
        Switch_Title_Temp = 61,
        Dehumidity_Title_State = 62,
        Dehumidity_Title_Alarm = 63,
        Dehumidity_Title_Param = 64,
        Optical_Title_Basic = 65,
        Optical_Title_Optical = 66,
        Optical_Title_Temp = 67,
        Optical_Title_Power = 68,
        Optical_Title_ACDC = 69,
        Optical_Title_DCDC = 70,
        Log_Title_Alarm = 71,
        Log_Title_State = 72,
        Title_NoTimeLimit = 73,
        Title_CommunicationError = 74,
        Title_NotFoundConfigFile = 75,
        Title_ConfigFileError = 76,
        Title_LoadConfigFileFail = 77,
        Title_SelectGuideLaserType = 78,
        Title_GuideLaserCurrentError = 79,
        Title_GuideLaserOutOfRange = 80,
        Title_GuideLaserMinValue = 81,
        Title_GuideLaserMaxValue = 82,
        Title_WarningTempMustBelowAlarmTemp = 83,
        Title_IPParaError = 84,
        Title_TimeParaError = 85,
        Title_PasswordError = 86,
        Title_ClearSuccess = 87,
        Title_ClearFail = 88,
        Title_LaserSNLength = 89,
        Title_SelectLaserType = 90,
        Title_PasswordDiff = 91,
        Title_PasswordCannotBeNull = 92,
        Title_PasswordLengthError = 93,
        Title_LaserTypeError = 94,
        Title_TimeError = 95,
        Title_NoLimit = 96,
        Title_ParaNotChange = 97,
        Title_ParaError = 98,
    };

    /// <summary>
    /// Two languages, CH = 0 and EN = 1. BIT_PARA_INFO keeps one name for each, in bitParaName_CH
    /// and bitParaName_EN.
    /// </summary>
    public enum LANGUAGE
    {
        CH = 0,
        EN = 1,
    }
    /// <summary>
    /// Unknow (4) is the only member that is not a model name. A C# cast from an int such as 7
    /// still succeeds and yields an unnamed value, so code that expects one of these five must
    /// range-check instead of relying on the cast.
    /// </summary>
    public enum LASER_TYPE
    {
        CS800 = 0,
        CS801 = 1,
        CS900 = 2,
        CS901 = 3,
        Unknow = 4,
    };
    /// <summary>
    /// State_Alarm is 0, so a default-initialised LASER_STATE field reads as an alarm, not as
    /// normal or unconnected.
    /// </summary>
    public enum LASER_STATE
    {
        State_Alarm = 0,
        State_Normal = 1,
        State_Unconnect = 2,
    }
    /// <summary>
    /// Bit positions 0 to 29 in the master enable word, so every member fits a 32-bit value. The
    /// mask for member n is 1 &lt;&lt; n; for example TempDetect (10) has mask 0x400.
    /// </summary>
    public enum MASTER_ENABLE
    {
        EmissionParaMemoryEnable = 0,      //出光参数记忆 (保存模式、控光方式、ADC功率、出光时间和百分比)
        HumidityAlarmEnable = 1,           //除湿模块报警使能  
        LaserWaterEnable1 = 2,             //激光水压使能
        FiberWaterEnable = 3,              //光纤水压使能
        WaterInLaserDetect1 = 4,           //光路机内水禁光检测
        WaterInLaserDetect2 = 5,           //光路机水管水压欠压报警检测  
        SafeDoorDetect1 = 6,               //安全门检测
        SafeDoorDetect2 = 7,               //安全门上报警检测
        ACInputDetect = 8,                 //交流市电输入端检测
        SurgeDetect = 9,                   //浪涌保护报警检测
        TempDetect = 10,                   //机内温湿度异常检测
        QcwAvgPowerDetect = 11,            //准CW模式下，平均功率监测
        EnableEmissionAndGuideLight = 12,  //置1，机内必须具备出光和导引光功能；置0或没有该配置项则出光和导引光均为可选功能
        LaserWaterEnable2 = 13,            //第二路激光水压使能 
        UseSafeCircuit = 14,               //置1表示使用安全回路，这时前面板安全指示灯只要有一个灭，则立刻停止发光，且报对应报警
        /// <summary>
        /// Per their comments, LaserType1 to LaserType3 occupy bits 15 to 17 and form a 3-bit field
        /// with LaserType1 as its bit 0. A field value of 5 (binary 101) sets LaserType1 and
        /// LaserType3 and clears LaserType2.
        /// </summary>
        LaserType1 = 15,                   //发射机Bit0
        LaserType2 = 16,                   //发射机Bit1
        LaserType3 = 17,                   //发射机Bit2
        RemModuleEnableMod = 18,           //远控模块检测（置1时要求远控模块TX和RX都监控，置0时不监控RX）
        WaterMeterPulseMode1 = 19,         //水流量计脉冲实时计算方式
        WaterMeterPulseMode2 = 20,         //水流量计脉冲实时计算超时方式（水流量低，进行流量反馈或报警）
        WaterMeterPulseMode3 = 21,         //水流量计计算增益切换方式（适应470型设备2路和3路系统的自动切换）
        LaserWaterEnable3 = 22,            //第三路激光水压使能 
        RecordLanguage = 23,               //记录语言选择
        UseBoardTempSensor = 24,           //使用主控板上的温度传感器
        DewOnlyWarning = 25,               //置1下露点报警功能变为露点报警功能
        D5_11ProgramNumFeedback = 26,      //置1时，D5_11上传记录号，以前是上传当前执行的数组号，现在上传数组的起始记录号。[本功能从V9.99版本开始应用]	
        ProgramModeTimeUnit100MicroSecond = 27, //置1时，D2_04为1时，波形脉冲采样时间的间隔为TRIG信号的1/10，也就是100微秒。缺省时为1ms。
        /// <summary>
        /// The leading underscore is there because a C# identifier cannot begin with a digit.
        /// </summary>
        _4GModuleEnable = 28,             // N1激光器使用4G模块
        ProgramModeCommEnable = 29,     //关注此位的1和0
    };

    //用户参数使能位定义(D6/D7)
    public enum MASTER_ENABLE_USER
    {
        /// <summary>
        /// ExternalAlarmSignal is bit 0 and the only position this enum names, so its mask is 0x1.
        /// </summary>
        ExternalAlarmSignal = 0,           //外部报警信号
    };

    /// <summary>
    /// Receive and send IDs pair up per index: RecDataN and SendDataN differ only in the lowest
    /// byte (A0 versus A1). Index N adds (N-1) * 0x100, so SendData3 = 0x000400A1 + 0x200 =
    /// 0x000402A1. RecData4 uses an upper-case 0X prefix, which C# reads the same as 0x.
    /// </summary>
    public enum FIELDBUS_ID
    {
        RecData1 = 0x000400A0,              //现场总线接收数据1
        RecData2 = 0x000401A0,              //现场总线接收数据2
        RecData3 = 0x000402A0,              //现场总线接收数据3
        RecData4 = 0X000403A0,              //现场总线接收数据4
        SendData1 = 0x000400A1,             //现场总线发送数据1
        SendData2 = 0x000401A1,             //现场总线发送数据2
        SendData3 = 0x000402A1,             //现场总线发送数据3
        SendData4 = 0x000403A1,             //现场总线发送数据4
    };

    /// <summary>
    /// Related network entries are spaced by 0x100. LanIP, LanMask and LanGate are 0x00040001,
    /// 0x00040101 and 0x00040201. Each 4G entry sits 0x100 below its wifi counterpart, for example
    /// SignalIntensity4G 0x00040084 and SignalIntensityWifi 0x00040184.
    /// </summary>
    public enum IPC_ID
    {
        LanIP = 0x00040001,                 //IP地址
        LanMask = 0x00040101,               //掩码地址
        LanGate = 0x00040201,               //网关地址

        SaveLogTimeInterval = 0x00040003,   //日志保存间隔时间
        Send4GTimeInterval = 0x00040004,    //4G发送间隔时间
        SendWifiTimeInterval = 0x00040104,  //wifi发送间隔时间
        
        MainServerEnable = 0x00040205,      //主服务器使能
        BackupServerEnable = 0x00040206,    //备用服务器使能
        ConnectTime = 0x00040007,           //网络连接超时时间

        PasswordVersion = 0x00040008,       //通信密钥版本

        MainServerState = 0x00040080,       //主服务器连接状态
        BackupServerState = 0x00040081,     //备用服务器连接状态
        SoftwareVersion = 0x00040082,       //软件版本
        ControlState = 0x00040083,          //控制状态
        SignalIntensity4G = 0x00040084,     //4G网络信号强度
        SignalIntensityWifi = 0x00040184,   //wifi网络信号强度

    };

    /// <summary>
    /// IDs here are not unique across enums. CurrentState 0x70081 and MCUVersion 0x40087 reappear
    /// in BEAM_SWITCH_ID, and CurrentState also appears in DEHUMIDITY_ID. A raw ID can be mapped
    /// back to a name only once the module it came from is known.
    /// </summary>
    public enum BEAM_COMBIN_ID
    {
        PowerMonitorMCP = 0x00001,
        HighReflectMonitorMCP = 0x00002,
        EmissionDetectPower = 0x60103,         //出光检测能量,保存

        PowerDetectPercent = 0x00004,

        /// <summary>
        /// The high and low thresholds of one sensor differ by 1 in the lowest byte (05 high, 06
        /// low). The second sensor of a pair adds 0x100, so TempProtectHighValue2 = 0x60005 + 0x100
        /// = 0x60105. The two water-cooling pairs continue at +0x200 and +0x300.
        /// </summary>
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

        /// <summary>
        /// The five warning-duration IDs 0x40050 to 0x40054 and the thresholds 0x60055 to 0x60059
        /// follow the same order as BEAM_COMBIN_WARNING bits 0 to 4: channel 1, channel 2, water 1,
        /// water 2, fiber.
        /// </summary>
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
        /// CurrentState, CurrentAlarm and CurrentWarning name whole status words. The positions
        /// inside them are named by BEAM_COMBIN_STATE and BEAM_COMBIN_WARNING, whose names match
        /// these.
        /// </summary>
        CurrentState = 0x70081,               //光路机当前状态
        CurrentAlarm = 0x70082,               //光路机当前报警
        SensorAlarm = 0x70282,                //光路机传感器脱落或失联

        AnalogValue = 0x60085,                //模拟量功率值

        MCUVersion = 0x40087,                 //MCU程序版本号
        CPLDVersion = 0x40187,                //CPLD程序版本号
        CurrentWarning = 0x70092,             //光路机当前警告

        /// <summary>
        /// BEAM_COMBIN_STATE also has PowerMonitor, EmissionMonitor and HighReflexMonitor, with
        /// values 2, 4 and 5. The two enums are separate types, so each name must be qualified, and
        /// their values are unrelated.
        /// </summary>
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
        /// ScatteredLightN = 0x600AC + (N-1) * 0x100, so ScatteredLight6 is 0x600AC + 0x500 =
        /// 0x605AC.
        /// </summary>
        ScatteredLight1 = 0x600AC,            //第1路光纤杂散光电压采样
        ScatteredLight2 = 0x601AC,            //第2路光纤杂散光电压采样
        ScatteredLight3 = 0x602AC,            //第3路光纤杂散光电压采样
        ScatteredLight4 = 0x603AC,            //第4路光纤杂散光电压采样
        ScatteredLight5 = 0x604AC,            //第5路光纤杂散光电压采样
        ScatteredLight6 = 0x605AC,            //第6路光纤杂散光电压采样
    };

    /// <summary>
    /// Bit positions 0 to 4 with mask 1 &lt;&lt; n; for example WaterTempWarning1 (2) has mask 0x4.
    /// </summary>
    public enum BEAM_COMBIN_WARNING
    {
        TempWarning1 = 0,         //光路机1温度警告
        TempWarning2 = 1,         //光路机2温度警告
        WaterTempWarning1 = 2,    //水冷1温度警告
        WaterTempWarning2 = 3,    //水冷2温度警告
        FiberTempWarning = 4,     //光纤监控室温度警告
    };

    /// <summary>
    /// Not every position in this state word is named: 3 and 24 to 30 have no member. Warning sits
    /// on bit 31, and 1 &lt;&lt; 31 as an int is -2147483648, so a test that expects a positive
    /// mask fails. 1u &lt;&lt; 31 gives 0x80000000.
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
    /// Most IDs come in groups of six channels, where channel N adds (N-1) * 0x100 to channel 1's
    /// ID. For example, WaterFolwCoefficient3 = 0x00060002 + 0x200 = 0x00060202. Callers must use
    /// the WaterFolw spelling exactly as it stands in the member names.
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
        /// BeamSwitchStateN = CurrentState + N * 0x100, so BeamSwitchState2 = 0x00070081 + 0x200 =
        /// 0x00070281. CurrentState itself fills the N = 0 slot.
        /// </summary>
        CurrentState = 0x00070081,   //光路开关状态1
        BeamSwitchState1 = 0x00070181,   //1路光路开关状态
        BeamSwitchState2 = 0x00070281,   //2路光路开关状态
        BeamSwitchState3 = 0x00070381,   //3路光路开关状态
        BeamSwitchState4 = 0x00070481,   //4路光路开关状态
        BeamSwitchState5 = 0x00070581,   //5路光路开关状态
        BeamSwitchState6 = 0x00070681,   //6路光路开关状态

        /// <summary>
        /// CurrentAlarm2 is CurrentAlarm1 + 0x100, and the two names match BEAM_SWITCH_ALARM1 and
        /// BEAM_SWITCH_ALARM2.
        /// </summary>
        CurrentAlarm1 = 0x00070082,       //光路开关报警1
        CurrentAlarm2 = 0x00070182,       //光路开关报警2

        FiberBreakVoltage1 = 0x00060084,  //第1路光纤断开检测电压
        FiberBreakVoltage2 = 0x00060184,  //第2路光纤断开检测电压
        FiberBreakVoltage3 = 0x00060284,  //第3路光纤断开检测电压
        FiberBreakVoltage4 = 0x00060384,  //第4路光纤断开检测电压
        FiberBreakVoltage5 = 0x00060484,  //第5路光纤断开检测电压
        FiberBreakVoltage6 = 0x00060584,  //第6路光纤断开检测电压

        /// <summary>
        /// These four step by 0x100 from 0x00040087. MCUVersion and CPLDVersion carry the same
        /// values as their namesakes in BEAM_COMBIN_ID.
        /// </summary>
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
    /// Bit positions 0 to 29 of the beam switch enable word, in blocks of six per function: water 0
    /// to 5, fiber break 6 to 11, scatter light 12 to 17. The bit is the block start + (N-1), so
    /// ScatterLightDetect4 = 12 + 3 = 15.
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

        /// <summary>
        /// From bit 18 the two absorber detections of a channel are interleaved. Channel N uses 18
        /// + 2(N-1) for the shutter terminal and the next bit for the output terminal, so channel 4
        /// uses 24 and 25. BEAM_SWITCH_STATE1 puts its interlock flags on the same bits 18 to 29.
        /// </summary>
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
    /// Bit positions of the first beam switch state word; positions 14 to 17 and 30 have no member.
    /// </summary>
    public enum BEAM_SWITCH_STATE1
    {
        Ready = 0,                // 1：准备中；0：无效
        Alarm = 1,                // 1：报警；0：无报警

        /// <summary>
        /// SetChannelBit0 to SetChannelBit3 (bits 2 to 5) hold a 4-bit channel number, (word
        /// &gt;&gt; 2) &amp; 0xF. A set channel of 5 (binary 0101) sets SetChannelBit0 and
        /// SetChannelBit2.
        /// </summary>
        SetChannelBit0 = 2,       // 外部设置时，通道号bit<0>
        SetChannelBit1 = 3,       // 外部设置时，通道号bit<1>
        SetChannelBit2 = 4,       // 外部设置时，通道号bit<2>
        SetChannelBit3 = 5,       // 外部设置时，通道号bit<3>

        /// <summary>
        /// RealChannelBit0 to RealChannelBit3 use the same 4-bit layout moved to bits 6 to 9. The
        /// actual channel is (word &gt;&gt; 6) &amp; 0xF and can be compared directly with the set
        /// channel.
        /// </summary>
        RealChannelBit0 = 6,      // 实际量，通道号bit<0>
        RealChannelBit1 = 7,      // 实际量，通道号bit<1>
        RealChannelBit2 = 8,      // 实际量，通道号bit<2>
        RealChannelBit3 = 9,      // 实际量，通道号bit<3>
        PowerOnTx = 10,           // Tx使能
        PowerOnRx = 11,           // Rx使能
        ModTx = 12,               // Tx开关状态
        ModRx = 13,               // Rx开关状态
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
        /// <summary>
        /// AbsorberTemp on bit 31 needs the unsigned mask 0x80000000, as BEAM_COMBIN_STATE.Warning
        /// does.
        /// </summary>
        AbsorberTemp = 31,        // 光路开关温度告警
    }

    /// <summary>
    /// Contiguous bit positions 0 to 11 of the second beam switch state word, so masks run from 0x1
    /// to 0x800.
    /// </summary>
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
    /// Water bits for channels 1 to 4 come first (invalid 0 to 3, alarm 4 to 7), and channels 5 and
    /// 6 use 10 to 13. Scatter and fiber-break alarms for channel N from 1 to 4 sit at 17 + 4(N-1)
    /// and 18 + 4(N-1), so channel 3 uses 25 and 26. Positions 14 to 16, 19 to 20, 23 to 24 and 27
    /// to 28 are unnamed. The fiber alarms for channels 5 and 6 continue in BEAM_SWITCH_ALARM2.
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

    /// <summary>
    /// Fiber-break and scatter alarms for channels 5 and 6 occupy bits 0 to 3. Absorber
    /// high-temperature alarms for channel N use 4 + 2(N-1) for the shutter terminal and the next
    /// bit for the output terminal, so channel 3 uses 8 and 9. Positions 16 to 30 are unnamed.
    /// </summary>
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
    /// Describes one bit by module, control ID, kind and index, with a Chinese and an English name.
    /// As a struct it is copied on assignment, so changing a field of an element read from a
    /// List&lt;BIT_PARA_INFO&gt; changes only the copy. Its string fields start as null.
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

    /// <summary>
    /// One fault record. The time is kept as a string, so sorting by datetime orders text, which
    /// matches date order only if the text format sorts the same way.
    /// </summary>
    public struct FAULT_INFO
    {
        public int faulttype;        //故障类型
        public string datetime;      //故障发生时间
        public string faultinfo;     //故障信息
    }

    /// <summary>
    /// Device identity and network settings, all held as strings. In a default LASER_INFO every
    /// field is null until it is filled, so display code has to allow for null.
    /// </summary>
    public struct LASER_INFO
    {
        public string MaincontrolPCBVersion;   //主控PCB板版本
        public string SYSType;                 //软件系统类型
        public string MaincontrolPCBType;      //主控PCB板类型
        public string MaincontrolSoftVersion;  //主控版本
        public string LaserType;               //激光器编码
        public string SN;                      //SN
        public string Mac;                     //mac地址
        public string IP;                      //IP
        public string MASK;                    //MASK
        public string GATE;                    //GATE
    }

    /// <summary>
    /// Settings run from 0x00060001 to 0x0006000A, so InnerBlowerStopValue is the tenth.
    /// ChillerValue equals BEAM_SWITCH_ID.WaterFolwZeroVoltage1 (both 0x00060001), so the module
    /// must be known before a raw ID can be named.
    /// </summary>
    public enum DEHUMIDITY_ID
    {
        ChillerValue     = 0x00060001,     //制冷出水阈值
        ChillerBacklash  = 0x00060002,     //制冷回差
        HeatValue        = 0x00060003,     //加热开启阈值
        HeatBacklash     = 0x00060004,     //加热回差
        DehumidityValue  = 0x00060005,     //除湿开启阈值
        Dehumiditylash   = 0x00060006,     //除湿回差
        HighTempValue    = 0x00060007,     //机内高温报警阈值
        LowTempValue     = 0x00060008,     //机内低温报警阈值
        HighHumidityValue= 0x00060009,     //高湿报警阈值
        InnerBlowerStopValue = 0x0006000A, //停机后出气吹扫时间

        /// <summary>
        /// CurrentAlarm2 is CurrentAlarm1 + 0x100. The names match DEHUMIDITY_ALARM1 and
        /// DEHUMIDITY_ALARM2, which name the bits inside those words.
        /// </summary>
        CurrentState     = 0x00070081,     //当前状态
        CurrentAlarm1    = 0x00070082,     //当前报警1
        CurrentAlarm2    = 0x00070182,     //当前报警2

        IndoorTemp       = 0x000600A0,     //室内温度
        Humidity         = 0x000600A1,     //湿度
        CondenseTemp     = 0x000601A2,     //冷凝器温度
        TubeTemp         = 0x000600A3,     //管管温度
        OutdoorTemp      = 0x000600A4,     //室外环境温度
        OutairTemp       = 0x000600A5,     //出气温度
        Current          = 0x000600A6,     //工作电流
        ACVoltage        = 0x000600A7,     //交流电压
        DCVoltage        = 0x000600A8,     //直流电压
    }

    /// <summary>
    /// Bit positions 0 to 5 of the dehumidifier state word, masks 0x1 to 0x20; for example
    /// Compressor (3) has mask 0x8.
    /// </summary>
    public enum DEHUMIDITY_STATE
    {
        State            = 0,   //准备
        InternalFan      = 1,   //内风机工作
        ExternalFan      = 2,   //外风机工作
        Compressor       = 3,   //压缩机工作
        ElectricHeating  = 4,   //电加热
        EmergencyFan     = 5,   //应急风机
    }

    /// <summary>
    /// All 32 positions, 0 to 31, are named, so this word is full and the two remaining alarms
    /// continue in DEHUMIDITY_ALARM2. DCOverVoltage on bit 31 needs the unsigned mask 0x80000000.
    /// </summary>
    public enum DEHUMIDITY_ALARM1
    {
        HighTempAlarm = 0, 
      	LowTempAlarm = 1, 
      	HighHumidity = 2, 
      	LowHumidity = 3, 
      	CoilAntiFreeze = 4, 
      	ExitGasHighTemp = 5, 
      	CoilTempSensorInvalid = 6, 
      	OutdoorTempSensorInvalid = 7, 
      	CondenseTempSensorInvalid = 8, 
      	InternalTempSensorInvalid = 9, 
      	ExitGasTempSensorInvalid = 10, 
      	HumiditySensorInvalid = 11, 
      	InternalFanAlarm = 12, 
      	ExternalFanAlarm = 13, 
      	CompressorAlarm = 14, 
      	HeaterAlarm = 15, 
      	EmergencyBlowerAlarm = 16, 
      	OverVoltageAlarm = 17, 
      	UnderVoltageAlarm = 18, 
      	WaterOutAlarm = 19, 
      	SmokeAlarm = 20, 
      	GuardAlarm = 21, 
      	OverVoltageLock = 22, 
      	UnderVoltageLock = 23, 
      	ExitGasLock = 24, 
      	ACOverVoltage = 25, 
      	ACUnderVoltage = 26, 
      	DCPowerFailure = 27, 
      	LackPhase = 28, 
      	FrequencyAlarm = 29, 
      	AntiPhase = 30, 
      	DCOverVoltage = 31
	};

	/// <summary>
	/// DCUnderVoltage and CommTimeout are bits 0 and 1 of the second alarm word, with masks 0x1 and
	/// 0x2.
	/// </summary>
	public enum DEHUMIDITY_ALARM2
	{
		DCUnderVoltage = 0,
		CommTimeout = 1
	};
}
