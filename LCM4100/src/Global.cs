using System;
using System.Windows.Forms;




namespace LCM4100
{
    /// <summary>
    /// This uses the same packing as MASTER_ID, and several numbers are reused with another
    /// meaning. 458753 is Enable here but SlaveControlOnline32L in MASTER_ID, and 393385 is
    /// ColdFaceNTCTemp here but DCDCSetVoltage there. A number alone does not identify a register,
    /// which is why PARA_INFO keeps a moduleID next to its controlID.
    /// </summary>
    public enum DEHUMIDITY_SELF_ID
    {
        Enable = 458753,                    // 使能Byte8-11
        /// <summary>
        /// The eight limits and alarm values are one item, 0x02, with sub-indexes 1 to 8.
        /// HotFaceHighLimit is 0x060102 and ColdFaceHighAlarm is 0x060802, and sub-index 0 of this
        /// item has no member.
        /// </summary>
        HotFaceHighLimit = 393474,          // 热面温度上限Byte8-9
        HotFaceLowLimit = 393730,           // 热面温度下限Byte8-9
        ColdFaceHighLimit = 393986,         // 冷面温度上限Byte8-9
        ColdFaceLowLimit = 394242,          // 冷面温度下限Byte8-9
        DewPointHighLimit = 394498,         // 露点报警值上限Byte8-9
        DewPointLowLimit = 394754,          // 露点报警值下限Byte8-9
        HotFaceHighAlarm = 395010,          // 热面温度报警值Byte8-9
        ColdFaceHighAlarm = 395266,         // 冷面温度报警值Byte8-9
        SendDataInterval = 262147,          // 数据发送时间间隔控制(毫秒)Byte0-3

        State = 458881,                     // 状态Byte8-11 仅返回值
        Alarm = 458882,                     // 报警Byte8-11 仅返回值
        ColdFaceNTCTemp = 393385,           // 冷面NTC阻值电压Byte4-5  仅返回值
        HotFaceNTCTemp = 393641,            // 热面NTC阻值电压Byte4-5  仅返回值
        MCUVersion = 262279,                // 硬件类型和版本 仅返回值
        CurrentTemp = 393386,               // 当前环境温度Byte4-5     仅返回值
        CurrentHumidity = 393387,           // 当前环境相对湿度Byte4-5 仅返回值
        CurrentDewPoint = 393388,           // 当前环境露点温度Byte4-5 仅返回值
    }

    /// <summary>
    /// These are bit positions 0 to 3 in the word addressed by DEHUMIDITY_SELF_ID.Enable.
    /// </summary>
    public enum DEHUMIDITY_SELF_ENABLE
    {
        ColdFaceDetectEnable = 0,           // 冷面触发器检测使能
        HotFaceDetectEnable = 1,            // 热面触发器检测使能
        UseMainControlDewPoint = 2,         // 使用主控露点温度
        FanLinkTEC = 3,                     // 风扇联动TEC使能
    }

    /// <summary>
    /// These are bit positions 0 to 8 in the word addressed by DEHUMIDITY_SELF_ID.Alarm.
    /// </summary>
    public enum DEHUMIDITY_SELF_ALARM
    {
        CommTimeOut = 0,                    // 通讯超时报警
        ColdFaceNTCOverTemp = 1,            // 主控过温告警(NTC温度)
        ColdFaceNTCOpenCircuit = 2,         // 冷面NTC开路
        HotFaceNTCOverTemp = 3,             // 热面NTC过温
        HotFaceNTCOpenCircuit = 4,          // 热面NTC开路
        TECBreakDown = 5,                   // TEC断路
        TempSensorBreakDown = 6,            // 温度传感器故障
        Fan1 = 7,                           // 风扇1
        Fan2 = 8,                           // 风扇2
    }

    /// <summary>
    /// These are bit positions 0 to 4 in the word addressed by DEHUMIDITY_SELF_ID.State.
    /// </summary>
    public enum DEHUMIDITY_SELF_STATE
    {
        Ready = 0,                          // 系统状态
        Alarm = 1,                          // 有故障告警标识
        Fan1Work = 2,                       // 风扇1工作状态
        Fan2Work = 3,                       // 风扇2工作状态
        TECWork = 4,                        // TEC工作状态
    }

    /// <summary>
    /// Each value packs three fields. Bits 16 and up hold a code, bits 8 to 15 a sub-index, and
    /// bits 0 to 7 an item number. For example, PowerDisplayVoltageCorrection100 is 395784 =
    /// 0x060A08: code 6, sub-index 10, item 8. Its 0% sibling is 0x060008. Members of one family
    /// share the code and the item and count up in the sub-index, so neighbours differ by 256.
    /// </summary>
    public enum MASTER_ID
    {
        /// <summary>
        /// The five online words are one item, 0x01, with sub-indexes 0 to 4. The high word is
        /// sub-index 1 and is decoded by MASTER_ONLINE_H32.
        /// </summary>
        SlaveControlOnline32L = 458753,             // 从机控制板在线状态(Byte12-43)
        SlaveControlOnline32H = 459009,             // 从机控制板在线状态(Byte0-11)
        OpticalModuleOnline = 459265,               // 光模块板在线状态(Byte12-43)
        DCDCOnline = 459521,                        // DCDC板在线状态(Byte12-43)
        ACDCOnline = 459777,                        // ACDC板在线状态(Byte12-43)
        LaserSN = 262147,                           // 激光器SN号(Byte8-11)
        LaserType = 262403,                         // 激光器型号(Byte8-9)
        LaserPower = 262148,                        // 激光器功率(Byte4-7)
        /// <summary>
        /// DetectEnable1 and DetectEnable2 are sub-indexes 0 and 1 of item 0x05.
        /// MASTER_DETECT_ENABLE1 and MASTER_DETECT_ENABLE2 list their bit positions.
        /// </summary>
        DetectEnable1 = 458757,                     // 检测使能1(Byte0-31)
        DetectEnable2 = 459013,                     // 检测使能2(Byte0-31)

        PowerDisplayVoltageCorrection0 = 393224,    // 0%功率显示电压校正(Byte4-5)
        PowerDisplayVoltageCorrection10 = 393480,   // 10%功率显示电压校正(Byte4-5)
        PowerDisplayVoltageCorrection20 = 393736,   // 20%功率显示电压校正(Byte4-5)
        PowerDisplayVoltageCorrection30 = 393992,   // 30%功率显示电压校正(Byte4-5)
        PowerDisplayVoltageCorrection40 = 394248,   // 40%功率显示电压校正(Byte4-5)
        PowerDisplayVoltageCorrection50 = 394504,   // 50%功率显示电压校正(Byte4-5)
        PowerDisplayVoltageCorrection60 = 394760,   // 60%功率显示电压校正(Byte4-5)
        PowerDisplayVoltageCorrection70 = 395016,   // 70%功率显示电压校正(Byte4-5)
        PowerDisplayVoltageCorrection80 = 395272,   // 80%功率显示电压校正(Byte4-5)
        PowerDisplayVoltageCorrection90 = 395528,   // 90%功率显示电压校正(Byte4-5)
        PowerDisplayVoltageCorrection100 = 395784,  // 100%功率显示电压校正(Byte4-5)

        PowerDisplayPowerCorrection0 = 393225,      // 0%功率显示功率校正k值(Byte4-5)
        PowerDisplayPowerCorrection10 = 393481,     // 10%功率显示功率校正k值(Byte4-5)
        PowerDisplayPowerCorrection20 = 393737,     // 20%功率显示功率校正k值(Byte4-5)
        PowerDisplayPowerCorrection30 = 393993,     // 30%功率显示功率校正k值(Byte4-5)
        PowerDisplayPowerCorrection40 = 394249,     // 40%功率显示功率校正k值(Byte4-5)
        PowerDisplayPowerCorrection50 = 394505,     // 50%功率显示功率校正k值(Byte4-5)
        PowerDisplayPowerCorrection60 = 394761,     // 60%功率显示功率校正k值(Byte4-5)
        PowerDisplayPowerCorrection70 = 395017,     // 70%功率显示功率校正k值(Byte4-5)
        PowerDisplayPowerCorrection80 = 395273,     // 80%功率显示功率校正k值(Byte4-5)
        PowerDisplayPowerCorrection90 = 395529,     // 90%功率显示功率校正k值(Byte4-5)
        PowerDisplayPowerCorrection100 = 395785,    // 100%功率显示功率校正k值(Byte4-5)

        LaserWaterFlowCorrection = 393226,          // 激光水冷流量标定(Byte4-5)
        FiberWaterFlowCorrection = 393482,          // 光纤水冷流量标定(Byte4-5)
        LaserWaterZeroVoltage = 393227,             // 激光器水流传感器零点电压(Byte4-5)
        FiberWaterZeroVoltage = 393483,             // 光纤水流传感器零点电压(Byte4-5)
        LaserWaterAlarmValue = 393228,              // 激光水冷流量报警阈值(Byte4-5)
        FiberWaterAlarmValue = 393484,              // 光纤水冷流量报警阈值(Byte4-5)
        PowerSlowlyRisingTime = 262157,             // 功率缓慢建立时间(Byte4-5)
        PowerSlowlyDecreaseTime = 262413,           // 功率缓慢下降时间(Byte4-5)
        ExternalAnalogCoefficient = 393231,         // 外部模拟量 mV 偏置校正与小数(Byte4-5)
        /// <summary>
        /// Temperature channels 1 to 8 use sub-indexes 0 to 7, and the fiber channel uses sub-index
        /// 8. The same layout holds for the low limits, the alert thresholds, the confirmation
        /// times, and the Temp and TempVoltage readings. FiberTempHighLimit is 0x060810.
        /// </summary>
        TempHighLimit1 = 393232,                    // 温度1过温阈值(Byte4-5)
        TempHighLimit2 = 393488,                    // 温度2过温阈值(Byte4-5)
        TempHighLimit3 = 393744,                    // 温度3过温阈值(Byte4-5)
        TempHighLimit4 = 394000,                    // 温度4过温阈值(Byte4-5)
        TempHighLimit5 = 394256,                    // 温度5过温阈值(Byte4-5)
        TempHighLimit6 = 394512,                    // 温度6过温阈值(Byte4-5)
        TempHighLimit7 = 394768,                    // 温度7过温阈值(Byte4-5)
        TempHighLimit8 = 395024,                    // 温度8过温阈值(Byte4-5)
        FiberTempHighLimit = 395280,                // 光纤温度过温阈值(Byte4-5)
        TempLowLimit1 = 393233,                     // 温度1低温阈值(Byte4-5)
        TempLowLimit2 = 393489,                     // 温度2低温阈值(Byte4-5)
        TempLowLimit3 = 393745,                     // 温度3低温阈值(Byte4-5)
        TempLowLimit4 = 394001,                     // 温度4低温阈值(Byte4-5)
        TempLowLimit5 = 394257,                     // 温度5低温阈值(Byte4-5)
        TempLowLimit6 = 394513,                     // 温度6低温阈值(Byte4-5)
        TempLowLimit7 = 394769,                     // 温度7低温阈值(Byte4-5)
        TempLowLimit8 = 395025,                     // 温度8低温阈值(Byte4-5)
        FiberTempLowLimit = 395281,                 // 光纤温度低温阈值(Byte4-5)
        /// <summary>
        /// These four share item 0x12 with code 0 and sub-indexes 0 to 3, giving 18, 274, 530 and
        /// 786. Their small values come from code 0, unlike most members here.
        /// </summary>
        PowerAmplifierMCP1 = 18,                    // 功率放大器数字电位器阻值1
        PowerAmplifierMCP2 = 274,                   // 功率放大器数字电位器阻值2
        ReflexAmplifierMCP1 = 530,                  // 背反射缓变MCP1
        ReflexAmplifierMCP2 = 786,                  // 背反射缓变MCP2
        PowerLowLimit = 19,                         // 功率阈值下限
        EmissionProtectVoltage1 = 393236,           // 发光保护电压阈值1
        EmissionProtectVoltage2 = 393492,           // 发光保护电压阈值2
        /// <summary>
        /// The four point counts are one item, 0x15, with sub-indexes 0 to 3 in the order MO, PA,
        /// MO QCW, PA QCW. This enum names at most 11, 21, 11 and 11 points for them, so a higher
        /// count has no member to address the extra points.
        /// </summary>
        PowerCorrectionPointMO = 262165,            // 功率校正点数MO
        PowerCorrectionPointPA = 262421,            // 功率校正点数PA
        PowerCorrectionPointMOQCW = 262677,         // 功率校正点数MO QCW
        PowerCorrectionPointPAQCW = 262933,         // 功率校正点数PA QCW

        /// <summary>
        /// The MO tables have 11 points, sub-indexes 0 to 10, and so do both QCW tables below. Each
        /// power point pairs with the current point of the same sub-index. MO power is item 0x16
        /// under code 4, and MO current is item 0x17 under code 6.
        /// </summary>
        PowerCorrectionPowerMO0 = 262166,           // 功率校正功率点1MO
        PowerCorrectionPowerMO1 = 262422,           // 功率校正功率点2MO
        PowerCorrectionPowerMO2 = 262678,           // 功率校正功率点3MO
        PowerCorrectionPowerMO3 = 262934,           // 功率校正功率点4MO
        PowerCorrectionPowerMO4 = 263190,           // 功率校正功率点5MO
        PowerCorrectionPowerMO5 = 263446,           // 功率校正功率点6MO
        PowerCorrectionPowerMO6 = 263702,           // 功率校正功率点7MO
        PowerCorrectionPowerMO7 = 263958,           // 功率校正功率点8MO
        PowerCorrectionPowerMO8 = 264214,           // 功率校正功率点9MO
        PowerCorrectionPowerMO9 = 264470,           // 功率校正功率点10MO
        PowerCorrectionPowerMO10 = 264726,          // 功率校正功率点11MO

        PowerCorrectionCurrentMO0 = 393239,         // 功率校正电流点1MO
        PowerCorrectionCurrentMO1 = 393495,         // 功率校正电流点2MO
        PowerCorrectionCurrentMO2 = 393751,         // 功率校正电流点3MO
        PowerCorrectionCurrentMO3 = 394007,         // 功率校正电流点4MO
        PowerCorrectionCurrentMO4 = 394263,         // 功率校正电流点5MO
        PowerCorrectionCurrentMO5 = 394519,         // 功率校正电流点6MO
        PowerCorrectionCurrentMO6 = 394775,         // 功率校正电流点7MO
        PowerCorrectionCurrentMO7 = 395031,         // 功率校正电流点8MO
        PowerCorrectionCurrentMO8 = 395287,         // 功率校正电流点9MO
        PowerCorrectionCurrentMO9 = 395543,         // 功率校正电流点10MO
        PowerCorrectionCurrentMO10 = 395799,        // 功率校正电流点11MO

        /// <summary>
        /// The PA table has 21 points, twice as many as the MO and QCW tables. PA0 is 0x040018 and
        /// PA20 is 262144 + 20·256 + 24 = 267288. Its currents are item 0x19, one above the power
        /// item, with the same sub-indexes.
        /// </summary>
        PowerCorrectionPowerPA0 = 262168,           // 功率校正功率点1PA
        PowerCorrectionPowerPA1 = 262424,           // 功率校正功率点2PA
        PowerCorrectionPowerPA2 = 262680,           // 功率校正功率点3PA
        PowerCorrectionPowerPA3 = 262936,           // 功率校正功率点4PA
        PowerCorrectionPowerPA4 = 263192,           // 功率校正功率点5PA
        PowerCorrectionPowerPA5 = 263448,           // 功率校正功率点6PA
        PowerCorrectionPowerPA6 = 263704,           // 功率校正功率点7PA
        PowerCorrectionPowerPA7 = 263960,           // 功率校正功率点8PA
        PowerCorrectionPowerPA8 = 264216,           // 功率校正功率点9PA
        PowerCorrectionPowerPA9 = 264472,           // 功率校正功率点10PA
        PowerCorrectionPowerPA10 = 264728,          // 功率校正功率点11PA
        PowerCorrectionPowerPA11 = 264984,          // 功率校正功率点12PA
        PowerCorrectionPowerPA12 = 265240,          // 功率校正功率点13PA
        PowerCorrectionPowerPA13 = 265496,          // 功率校正功率点14PA
        PowerCorrectionPowerPA14 = 265752,          // 功率校正功率点15PA
        PowerCorrectionPowerPA15 = 266008,          // 功率校正功率点16PA
        PowerCorrectionPowerPA16 = 266264,          // 功率校正功率点17PA
        PowerCorrectionPowerPA17 = 266520,          // 功率校正功率点18PA
        PowerCorrectionPowerPA18 = 266776,          // 功率校正功率点19PA
        PowerCorrectionPowerPA19 = 267032,          // 功率校正功率点20PA
        PowerCorrectionPowerPA20 = 267288,          // 功率校正功率点21PA
        PowerCorrectionCurrentPA0 = 393241,         // 功率校正电流点1PA
        PowerCorrectionCurrentPA1 = 393497,         // 功率校正电流点2PA
        PowerCorrectionCurrentPA2 = 393753,         // 功率校正电流点3PA
        PowerCorrectionCurrentPA3 = 394009,         // 功率校正电流点4PA
        PowerCorrectionCurrentPA4 = 394265,         // 功率校正电流点5PA
        PowerCorrectionCurrentPA5 = 394521,         // 功率校正电流点6PA
        PowerCorrectionCurrentPA6 = 394777,         // 功率校正电流点7PA
        PowerCorrectionCurrentPA7 = 395033,         // 功率校正电流点8PA
        PowerCorrectionCurrentPA8 = 395289,         // 功率校正电流点9PA
        PowerCorrectionCurrentPA9 = 395545,         // 功率校正电流点10PA
        PowerCorrectionCurrentPA10 = 395801,        // 功率校正电流点11PA
        PowerCorrectionCurrentPA11 = 396057,        // 功率校正电流点12PA
        PowerCorrectionCurrentPA12 = 396313,        // 功率校正电流点13PA
        PowerCorrectionCurrentPA13 = 396569,        // 功率校正电流点14PA
        PowerCorrectionCurrentPA14 = 396825,        // 功率校正电流点15PA
        PowerCorrectionCurrentPA15 = 397081,        // 功率校正电流点16PA
        PowerCorrectionCurrentPA16 = 397337,        // 功率校正电流点17PA
        PowerCorrectionCurrentPA17 = 397593,        // 功率校正电流点18PA
        PowerCorrectionCurrentPA18 = 397849,        // 功率校正电流点19PA
        PowerCorrectionCurrentPA19 = 398105,        // 功率校正电流点20PA
        PowerCorrectionCurrentPA20 = 398361,        // 功率校正电流点21PA

        PowerCorrectionPowerMOQCW0 = 262176,        // 功率校正功率点1MO QCW
        PowerCorrectionPowerMOQCW1 = 262432,        // 功率校正功率点2MO QCW
        PowerCorrectionPowerMOQCW2 = 262688,        // 功率校正功率点3MO QCW
        PowerCorrectionPowerMOQCW3 = 262944,        // 功率校正功率点4MO QCW
        PowerCorrectionPowerMOQCW4 = 263200,        // 功率校正功率点5MO QCW
        PowerCorrectionPowerMOQCW5 = 263456,        // 功率校正功率点6MO QCW
        PowerCorrectionPowerMOQCW6 = 263712,        // 功率校正功率点7MO QCW
        PowerCorrectionPowerMOQCW7 = 263968,        // 功率校正功率点8MO QCW
        PowerCorrectionPowerMOQCW8 = 264224,        // 功率校正功率点9MO QCW
        PowerCorrectionPowerMOQCW9 = 264480,        // 功率校正功率点10MO QCW
        PowerCorrectionPowerMOQCW10 = 264736,       // 功率校正功率点11MO QCW

        PowerCorrectionCurrentMOQCW0 = 393249,      // 功率校正电流点1MO QCW
        PowerCorrectionCurrentMOQCW1 = 393505,      // 功率校正电流点2MO QCW
        PowerCorrectionCurrentMOQCW2 = 393761,      // 功率校正电流点3MO QCW
        PowerCorrectionCurrentMOQCW3 = 394017,      // 功率校正电流点4MO QCW
        PowerCorrectionCurrentMOQCW4 = 394273,      // 功率校正电流点5MO QCW
        PowerCorrectionCurrentMOQCW5 = 394529,      // 功率校正电流点6MO QCW
        PowerCorrectionCurrentMOQCW6 = 394785,      // 功率校正电流点7MO QCW
        PowerCorrectionCurrentMOQCW7 = 395041,      // 功率校正电流点8MO QCW
        PowerCorrectionCurrentMOQCW8 = 395297,      // 功率校正电流点9MO QCW
        PowerCorrectionCurrentMOQCW9 = 395553,      // 功率校正电流点10MO QCW
        PowerCorrectionCurrentMOQCW10 = 395809,     // 功率校正电流点11MO QCW

        PowerCorrectionPowerPAQCW0 = 262178,        // 功率校正功率点1PA QCW
        PowerCorrectionPowerPAQCW1 = 262434,        // 功率校正功率点2PA QCW
        PowerCorrectionPowerPAQCW2 = 262690,        // 功率校正功率点3PA QCW
        PowerCorrectionPowerPAQCW3 = 262946,        // 功率校正功率点4PA QCW
        PowerCorrectionPowerPAQCW4 = 263202,        // 功率校正功率点5PA QCW
        PowerCorrectionPowerPAQCW5 = 263458,        // 功率校正功率点6PA QCW
        PowerCorrectionPowerPAQCW6 = 263714,        // 功率校正功率点7PA QCW
        PowerCorrectionPowerPAQCW7 = 263970,        // 功率校正功率点8PA QCW
        PowerCorrectionPowerPAQCW8 = 264226,        // 功率校正功率点9PA QCW
        PowerCorrectionPowerPAQCW9 = 264482,        // 功率校正功率点10PA QCW
        PowerCorrectionPowerPAQCW10 = 264738,       // 功率校正功率点11PA QCW

        PowerCorrectionCurrentPAQCW0 = 393251,      // 功率校正电流点1PA QCW
        PowerCorrectionCurrentPAQCW1 = 393507,      // 功率校正电流点2PA QCW
        PowerCorrectionCurrentPAQCW2 = 393763,      // 功率校正电流点3PA QCW
        PowerCorrectionCurrentPAQCW3 = 394019,      // 功率校正电流点4PA QCW
        PowerCorrectionCurrentPAQCW4 = 394275,      // 功率校正电流点5PA QCW
        PowerCorrectionCurrentPAQCW5 = 394531,      // 功率校正电流点6PA QCW
        PowerCorrectionCurrentPAQCW6 = 394787,      // 功率校正电流点7PA QCW
        PowerCorrectionCurrentPAQCW7 = 395043,      // 功率校正电流点8PA QCW
        PowerCorrectionCurrentPAQCW8 = 395299,      // 功率校正电流点9PA QCW
        PowerCorrectionCurrentPAQCW9 = 395555,      // 功率校正电流点10PA QCW
        PowerCorrectionCurrentPAQCW10 = 395811,     // 功率校正电流点11PA QCW
        DewLimit = 393242,                          // 露点报警值
        GuideLaserRatio = 27,                       // 指示光功率百分比
        EmissionProtectStartVoltage = 393244,       // 发光保护关断电压
        CurrentBoardVoltageCoefficientMO = 393245,  // 电流板电压系数 MO
        CurrentBoardVoltageCoefficientPA = 393501,  // 电流板电压系数 PA
        CurrentBoardVoltageCoefficientPABasic = 393757, // 电流板电压系数 Basic
        CurrentBoardVoltageCoefficientPAMax = 394013,   // 电流板电压系数 Max
        HighReflectProtectBaseline1 = 393246,       // 背反保护基线值
        HighReflectProtectBaseline2 = 393502,       // 背反保护基线值
        HighReflexProtectTime1 = 31,                // 高反保护确认时间
        HighReflexProtectTime2 = 287,               // 高反保护确认时间
        TempHighAlert1 = 393253,                    // 温度1过温告警阈值
        TempHighAlert2 = 393509,                    // 温度2过温告警阈值
        TempHighAlert3 = 393765,                    // 温度3过温告警阈值
        TempHighAlert4 = 394021,                    // 温度4过温告警阈值
        TempHighAlert5 = 394277,                    // 温度5过温告警阈值
        TempHighAlert6 = 394533,                    // 温度6过温告警阈值
        TempHighAlert7 = 394789,                    // 温度7过温告警阈值
        TempHighAlert8 = 395045,                    // 温度8过温告警阈值
        FiberTempHighAlert = 395301,                // 光纤温度过温告警阈值
        TempHighTime1 = 393254,                     // 温度1过温确认时间
        TempHighTime2 = 393510,                     // 温度2过温确认时间
        TempHighTime3 = 393766,                     // 温度3过温确认时间
        TempHighTime4 = 394022,                     // 温度4过温确认时间
        TempHighTime5 = 394278,                     // 温度5过温确认时间
        TempHighTime6 = 394534,                     // 温度6过温确认时间
        TempHighTime7 = 394790,                     // 温度7过温确认时间
        TempHighTime8 = 395046,                     // 温度8过温确认时间
        FiberTempHighTime = 395302,                 // 光纤温度过温确认时间
        LaserWaterAlertValue = 393255,              // 激光水冷流量告警值
        FiberWaterAlertValue = 393511,              // 光纤水冷流量告警值
        LaserWaterAlertTime = 393256,               // 激光水冷流量告警时间
        FiberWaterAlertTime = 393512,               // 光纤水冷流量告警时间
        MODFilterTime = 41,                         // MOD输入信号去抖时间（ms）

        /// <summary>
        /// Every entry marked 仅返回值 has an item number of 0x81 or above; State1 is 0x070081 and
        /// CurrentEfficiency is 0x0601B2. The settable entries above all use items 0x01 to 0x29.
        /// </summary>
        State1 = 458881,                            // 系统状态1(Byte8-11) 仅返回值
        State2 = 459137,                            // 系统状态2(Byte8-11) 仅返回值
        State3 = 459393,                            // 系统状态3(Byte8-11) 仅返回值
        Alarm1 = 458882,                            // 报警状态1(Byte8-11) 仅返回值
        Alarm2 = 459138,                            // 报警状态2(Byte8-11) 仅返回值
        Alarm3 = 459394,                            // 报警状态3(Byte8-11) 仅返回值
        ChipTemperature = 393348,                   // 芯片温度(Byte4-5) 仅返回值
        AnalogVoltageValue = 393349,                // 模拟量电压值(Byte4-5) 仅返回值
        SetPowerPercent = 134,                      // 主功率 仅返回值
        MCUVersion = 262279,                        // 硬件类型和版本 仅返回值
        CPLDVersion = 262535,                       // CPLD版本 仅返回值
        PCBType = 262791,                           // PCB类型 仅返回值
        PCBVersion = 263047,                        // PCB版本 仅返回值
        PowerHealthValue = 393352,                  // 功率健康值(Byte4-5) 仅返回值
        Alert1 = 458889,                            // 报警 仅返回值
        Alert2 = 459145,                            // 报警 仅返回值
        MachineInternalTemperature = 393376,        // 当前环境温度(Byte4-5) 仅返回值
        MachineInternalHumidity = 393377,           // 当前环境相对湿度(Byte4-5) 仅返回值
        CurrentDewPoint = 393378,                   // 当前环境露点温度(Byte4-5) 仅返回值
        LaserTotalPowerOnTime = 262307,             // 激光器累积开机时间(Byte4-7) 仅返回值
        LaserTodayPowerOnTime = 262563,             // 激光器当日开机时间(Byte4-7) 仅返回值
        LaserTotalPowerOnTimeUnmodify = 262819,     // 激光器历史机器开机时间不可删除的(Byte4-7) 仅返回值
        LaserTotalLaserOnTime = 262308,             // 激光器累积带光时间(Byte4-7) 仅返回值
        LaserTodayLaserOnTime = 262564,             // 激光器当日带光时间(Byte4-7) 仅返回值
        LaserTotalLaserOnTimeUnmodify = 262820,     // 激光器历史机器出光时间不可删除的(Byte4-7) 仅返回值
        AmpVoltageMO = 393381,                      // 输出电压(Byte4-5) 仅返回值
        AmpVoltagePA = 393637,                      // 放大板电压反馈(Byte4-5) 仅返回值
        CurrentLaserPowerPower = 393382,            // 当前激光器功率(Byte8-11) 仅返回值
        LaserWaterFlow = 393383,                    // 激光冷却水水流量瞬时值(Byte4-5) 仅返回值
        FiberWaterFlow = 393639,                    // 光纤冷却水水流量瞬时值(Byte4-5) 仅返回值
        LaserWaterFlowVoltage = 393384,             // 激光冷却水水流电压瞬时值(Byte4-5) 仅返回值
        FiberWaterFlowVoltage = 393640,             // 光纤冷却水水流电压瞬时值(Byte4-5) 仅返回值
        DCDCSetVoltage = 393385,                    // 动态电压设置(Byte8-9) 仅返回值
        CurrentInternalControlFrequency = 393386,   // 当前内部控制频率(Byte8-9) 仅返回值
        CurrentInternalControlDuty = 393387,        // 当前内部控制占空比(Byte8-9) 仅返回值
        CurrentInternalControlPulseWidth = 393388,  // 当前内部控制脉宽(Byte8-9) 仅返回值
        Temp1 = 393389,                             // 温度1反馈的实际值(Byte4-5) 仅返回值
        Temp2 = 393645,                             // 温度2反馈的实际值(Byte4-5) 仅返回值
        Temp3 = 393901,                             // 温度3反馈的实际值(Byte4-5) 仅返回值
        Temp4 = 394157,                             // 温度4反馈的实际值(Byte4-5) 仅返回值
        Temp5 = 394413,                             // 温度5反馈的实际值(Byte4-5) 仅返回值
        Temp6 = 394669,                             // 温度6反馈的实际值(Byte4-5) 仅返回值
        Temp7 = 394925,                             // 温度7反馈的实际值(Byte4-5) 仅返回值
        Temp8 = 395181,                             // 温度8反馈的实际值(Byte4-5) 仅返回值
        FiberTemp = 395437,                         // 光纤温度反馈的实际值(Byte4-5) 仅返回值
        TempVoltage1 = 393390,                      // 温度1反馈的电压值(Byte4-5) 仅返回值
        TempVoltage2 = 393646,                      // 温度2反馈的电压值(Byte4-5) 仅返回值
        TempVoltage3 = 393902,                      // 温度3反馈的电压值(Byte4-5) 仅返回值
        TempVoltage4 = 394158,                      // 温度4反馈的电压值(Byte4-5) 仅返回值
        TempVoltage5 = 394414,                      // 温度5反馈的电压值(Byte4-5) 仅返回值
        TempVoltage6 = 394670,                      // 温度6反馈的电压值(Byte4-5) 仅返回值
        TempVoltage7 = 394926,                      // 温度7反馈的电压值(Byte4-5) 仅返回值
        TempVoltage8 = 395182,                      // 温度8反馈的电压值(Byte4-5) 仅返回值
        FiberTempVoltage = 395438,                  // 光纤温度反馈的电压值(Byte4-5) 仅返回值
        /// <summary>
        /// FiberInterlockV takes sub-index 9 of the temperature voltage item: 0x0609AE, one past
        /// FiberTempVoltage at 0x0608AE.
        /// </summary>
        FiberInterlockV = 395694,                   // 光纤输入互锁电压值(Byte4-5) 仅返回值
        ScatteredLight1 = 393391,                   // 散射光A反馈的电压值(Byte4-5) 仅返回值
        ScatteredLight2 = 393647,                   // 散射光B反馈的电压值(Byte4-5) 仅返回值
        ScatteredLight3 = 393903,                   // 散射光C反馈的电压值(Byte4-5) 仅返回值
        ScatteredLight4 = 394159,                   // 散射光D反馈的电压值(Byte4-5) 仅返回值
        ScatteredLight5 = 394415,                   // 散射光E反馈的电压值(Byte4-5) 仅返回值
        ScatteredLight6 = 394671,                   // 散射光F反馈的电压值(Byte4-5) 仅返回值
        ScatteredLight7 = 394927,                   // 散射光G反馈的电压值(Byte4-5) 仅返回值
        ScatteredLight8 = 395183,                   // 散射光H反馈的电压值(Byte4-5) 仅返回值
        HighReflex1 = 393392,                       // 高反监测值(Byte4-5) 仅返回值
        HighReflex2 = 393648,                       // 高反监测值(Byte4-5) 仅返回值
        EmissionAlarmCountMO = 262321,              // 发光保护累积次数MO
        EmissionAlarmCountPA = 262577,              // 发光保护累积次数PA
        TotalUseElectricity = 393394,               // 累积用电(Byte4-5) 仅返回值
        TodayUseElectricity = 393650,               // 当日用电(Byte4-5) 仅返回值
        TotalEmissionValue = 393906,                // 累积出光能量(Byte4-5) 仅返回值
        TodayEmissionValue = 394162,                // 当日出光能量(Byte4-5) 仅返回值
        CurrentEfficiency = 394418,                 // 当前光效(Byte4-5) 仅返回值
    }

    /// <summary>
    /// These are bit positions in one 32-bit status word, and all 32 are used. Bit 31 is the sign
    /// bit of an int, so 1 &lt;&lt; 31 gives int.MinValue. A mask built that way still tests the
    /// bit, but it prints and compares as a negative number.
    /// </summary>
    public enum MASTER_STATE1
    {
        RegistrationCodeExpired = 0,        // 系统状态1 注册码过期
        TempHigh = 1,                       // 系统状态1 系统外部温度高（监测光模块或者指示光模块或内部温度高）
        LaserEnable = 2,                    // 系统状态1 系统使能通过（外壳使能、键盘使能开关、外部DB9使能管脚都OK）
        HighReflection = 3,                 // 系统状态1 高反状态
        ADMode = 4,                         // 系统状态1 AD调制模式
        LinearCorrection = 5,               // 系统状态1 线性校准使能
        SlaveCommError = 6,                 // 系统状态1 光源与主控的通讯错误
        SlaveModuleException = 7,           // 系统状态1 光源不在线
        GuideLaser = 8,                     // 系统状态1 指示光状态，是否开启
        LaserReady = 9,                     // 系统状态1 光源就绪状态
        QCWMode = 10,                       // 系统状态1 QCW工作模式
        MainPowerOn = 11,                   // 系统状态1 主电源开启状态
        ModulationMode = 12,                // 系统状态1 调制模式
        LeakSensor1 = 13,                   // 系统状态1 系统漏光传感器1状态
        LeakSensor2 = 14,                   // 系统状态1 系统漏光传感器2状态
        EmissionOn = 15,                    // 系统状态1 发光状态
        GateMode = 16,                      // 系统状态1 Gate工作模式
        PowerSupplyException = 17,          // 系统状态1 供电状态
        ExternalControlEmission = 18,       // 系统状态1 外部控制出光状态
        LaserException = 19,                // 系统状态1 激光器异常
        SlowControl = 20,                   // 系统状态1 缓变功率控制状态
        REMMode = 21,                       // 系统状态1 远程工作状态
        ProgramMode = 22,                   // 系统状态1 程序工作状态
        SurgeProtectFailure = 23,           // 系统状态1 浪涌保护状态
        TempLow = 24,                       // 系统状态1 温度过低（除了电源模块之外任意模块温度低）
        Dew = 25,                           // 系统状态1 结露状态
        LaserWaterFlowAlarm = 26,           // 系统状态1 激光水流报警
        ExternalControlGuideLaser = 27,     // 系统状态1 外部控制指示光状态
        FiberWaterFlowAlarm = 28,           // 系统状态1 会聚水流报警
        OpticalException = 29,              // 系统状态1 光学模块异常
        OpticalInterLock = 30,              // 系统状态1 光学互锁状态
        AveragePowerHigh = 31,              // 系统状态1 平均功率偏高状态
    }

    /// <summary>
    /// Bits 5 to 7 have no member, so values read there are not named by this enum.
    /// </summary>
    public enum MASTER_STATE2
    {
        EmergencyStop = 0,                  // 系统状态2 急停到位
        FactoryMode = 1,                    // 系统状态2 工厂模式
        ProgramExecut = 2,                  // 系统状态2 LPS执行
        ProgramComplete = 3,                // 系统状态2 LPS完成
        ProgramException = 4,               // 系统状态2 LPS异常
        Interlock1 = 8,                     // 系统状态2 系统硬件互锁1
        Interlock2 = 9,                     // 系统状态2 系统硬件互锁2
        InterlockLogic = 10,                // 系统状态2 DB9互锁功能
        RemotePinMainPowerOn = 11,          // 系统状态2 主电源输入状态(RemotePin1)
        RemotePinReset = 12,                // 系统状态2 Reset输入键状态(RemotePin2)
        RemotePinLaserEN = 13,              // 系统状态2 激光器使能键状态(RemotePin3)
        RemotePinGuideLaser = 14,           // 系统状态2 指示光控制状态(RemotePin4)
        RemotePinMOD = 15,                  // 系统状态2 MOD使能键状态(RemotePin5)
        AnalogSwitchOutputEnable = 16,      // 系统状态2 输出模拟开关使能状态
        MOON = 17,                          // 系统状态2 MO电源驱动使能状态
        PAONA0 = 18,                        // 系统状态2 PA电源驱动使能AMP0状态
        PAONA1 = 19,                        // 系统状态2 PA电源驱动使能AMP1状态
        FPGAGuideLaserExternalControl = 20, // 系统状态2 FPGA接收指示光外部控制状态
        FPGARecMCUGuideLaserOn = 21,        // 系统状态2 FPGA接收MCU指示光驱动使能状态
        MCUReady = 22,                      // 系统状态2 FPGA允许接收就绪状态
        FPGAReceivesEmon = 23,              // 系统状态2 FPGA接收发光状态
        EmissionProtectEnableMO = 24,       // 系统状态2 发光保护使能状态 MO
        EmissionProtectEnablePA = 25,       // 系统状态2 发光保护使能状态 PA
        EmissionProtectMO = 26,             // 系统状态2 发光保护报警 MO
        EmissionProtectPA = 27,             // 系统状态2 发光保护报警 PA
        PowerProtectMO = 28,                // 系统状态2 功率保护报警 MO
        PowerProtectPA = 29,                // 系统状态2 功率保护报警 PA
        HighReflectState1 = 30,             // 系统状态2 高反状态1
        HighReflectState2 = 31,             // 系统状态2 高反状态2
    }

    /// <summary>
    /// Bit 31 has no member. MCUMainPowerOn at bit 30 is the highest one named.
    /// </summary>
    public enum MASTER_STATE3
    {
        ScatteredLightState1 = 0,           // 系统状态3 散射光状态1
        ScatteredLightState2 = 1,           // 系统状态3 散射光状态2
        ScatteredLightState3 = 2,           // 系统状态3 散射光状态3
        ScatteredLightState4 = 3,           // 系统状态3 散射光状态4
        ScatteredLightState5 = 4,           // 系统状态3 散射光状态5
        ScatteredLightState6 = 5,           // 系统状态3 散射光状态6
        ScatteredLightState7 = 6,           // 系统状态3 散射光状态7
        ScatteredLightState8 = 7,           // 系统状态3 散射光状态8
        ACDC1InputState = 8,                // 系统状态3 ACDC1输入告警
        ACDC1OutputState = 9,               // 系统状态3 ACDC1输出告警
        ACDC2InputState = 10,               // 系统状态3 ACDC2输入告警
        ACDC2OutputState = 11,              // 系统状态3 ACDC2输出告警
        ACDC3InputState = 12,               // 系统状态3 ACDC3输入告警
        ACDC3OutputState = 13,              // 系统状态3 ACDC3输出告警
        ACDC4InputState = 14,               // 系统状态3 ACDC4输入告警
        ACDC4OutputState = 15,              // 系统状态3 ACDC4输出告警
        ACDCON = 16,                        // 系统状态3 ACDC驱动状态
        DCDCON = 17,                        // 系统状态3 DCDC驱动状态
        DCDCPinStatus = 18,                 // 系统状态3 DCDC反馈管脚状态
        DCDC5VStatus = 19,                  // 系统状态3 DCDC 5V辅助电源
        DCDCPinBreakDetectStatus = 20,      // 系统状态3 DCDC输入管脚断路检查状态
        ModTx = 21,                         // 系统状态3 Mod发送
        ModRx = 22,                         // 系统状态3 Mod接收
        LaserEnTx = 23,                     // 系统状态3 LaserEn发送
        LaserEnRx = 24,                     // 系统状态3 LaserEn接收
        FrontBoardStartButton = 25,         // 系统状态3 前面板启动按键状态
        FrontBoardPowerButton = 26,         // 系统状态3 前面板电源按键状态
        FrontBoardReadyButton = 27,         // 系统状态3 前面板就绪按键状态
        FrontBoardAlarmButton = 28,         // 系统状态3 前面板报警按键状态
        FrontBoardEmissionButton = 29,      // 系统状态3 前面板发光按键状态
        MCUMainPowerOn = 30,                // 系统状态3 MCU主电源开启状态
    }

    /// <summary>
    /// Bit n of the high online word matches the module whose MODULE_ID is 32 + n. FieldBus1 is 50
    /// − 32 = 18, and FieldBusSerialPort is 57 − 32 = 25. Changing a MODULE_ID value without
    /// changing the bit here breaks that match.
    /// </summary>
    public enum MASTER_ONLINE_H32
    {
        FieldBus1 = 18,                     // FieldBus1
        FieldBus2 = 19,                     // FieldBus2
        FieldBus3 = 20,                     // FieldBus3
        FieldBus4 = 21,                     // FieldBus4
        FieldBusSerialPort = 25,            // FieldBus串口
    }

    /// <summary>
    /// Each alert bit sits at the same position as the matching over-temperature bit in
    /// MASTER_ALARM1, again at 4n − 1: Temp1High and TempHighAlert1 are both 3, and Temp8High and
    /// TempHighAlert8 are both 31. The other 24 positions have no member here.
    /// </summary>
    public enum MASTER_ALERT1
    {
        TempHighAlert1 = 3,                 // 温度1过温报警
        TempHighAlert2 = 7,                 // 温度2过温报警
        TempHighAlert3 = 11,                // 温度3过温报警
        TempHighAlert4 = 15,                // 温度4过温报警
        TempHighAlert5 = 19,                // 温度5过温报警
        TempHighAlert6 = 23,                // 温度6过温报警
        TempHighAlert7 = 27,                // 温度7过温报警
        TempHighAlert8 = 31,                // 温度8过温报警
    }

    /// <summary>
    /// FiberTempHighAlert, LaserWaterAlert1 and LaserWaterAlert2 use positions 3, 7 and 8. These
    /// are the same positions that FiberTempHigh, LaserWaterFlowAlarm and FiberWaterFlowAlarm hold
    /// in MASTER_ALARM2.
    /// </summary>
    public enum MASTER_ALERT2
    {
        FiberTempHighAlert = 3,             // 光纤温度过温报警
        LaserWaterAlert1 = 7,               // 激光水温报警1
        LaserWaterAlert2 = 8,               // 激光水温报警2
        DehumidityTimeout = 24,             // 除湿模块超时告警
        QDTimeout = 27,                     // QD超时告警
        DewAlert = 28,                      // 结露告警
        ACDCTimeout = 29,                   // ACDC超时告警
        DCDCTimeout = 30,                   // DCDC超时告警
    }

    /// <summary>
    /// These are bit positions 0 to 31 in the Alarm1 word. From bit 3 on, each temperature channel
    /// takes four bits in the order high, low, open circuit, short circuit, so channel n's high bit
    /// is 4n − 1 (Temp5High = 4·5 − 1 = 19). Channel 8 starts at bit 31, so its last three bits
    /// move to bits 0 to 2 of MASTER_ALARM2. The fiber channel continues there at bits 3 to 6, as
    /// channel 9 would: 4·9 − 1 = 35, and 35 − 32 = 3.
    /// </summary>
    public enum MASTER_ALARM1
    {
        TemperatureSensorFailure = 0,       // 传感器故障告警
        LaserRegistrationCodeExpired = 1,   // 激光器注册码过期
        RTCFailure = 2,                     // RTC故障告警
        Temp1High = 3,                      // 温度1过温
        Temp1Low = 4,                       // 温度1过低
        Temp1OpenCircuit = 5,               // 温度1断路
        Temp1ShortCircuit = 6,              // 温度1短路
        Temp2High = 7,                      // 温度2过温
        Temp2Low = 8,                       // 温度2过低
        Temp2OpenCircuit = 9,               // 温度2断路
        Temp2ShortCircuit = 10,             // 温度2短路
        Temp3High = 11,                     // 温度3过温
        Temp3Low = 12,                      // 温度3过低
        Temp3OpenCircuit = 13,              // 温度3断路
        Temp3ShortCircuit = 14,             // 温度3短路
        Temp4High = 15,                     // 温度4过温
        Temp4Low = 16,                      // 温度4过低
        Temp4OpenCircuit = 17,              // 温度4断路
        Temp4ShortCircuit = 18,             // 温度4短路
        Temp5High = 19,                     // 温度5过温
        Temp5Low = 20,                      // 温度5过低
        Temp5OpenCircuit = 21,              // 温度5断路
        Temp5ShortCircuit = 22,             // 温度5短路
        Temp6High = 23,                     // 温度6过温
        Temp6Low = 24,                      // 温度6过低
        Temp6OpenCircuit = 25,              // 温度6断路
        Temp6ShortCircuit = 26,             // 温度6短路
        Temp7High = 27,                     // 温度7过温
        Temp7Low = 28,                      // 温度7过低
        Temp7OpenCircuit = 29,              // 温度7断路
        Temp7ShortCircuit = 30,             // 温度7短路
        Temp8High = 31,                     // 温度8过温
    }

    public enum MASTER_ALARM2
    {
        Temp8Low = 0,                       // 温度8过低
        Temp8OpenCircuit = 1,               // 温度8断路
        Temp8ShortCircuit = 2,              // 温度8短路
        FiberTempHigh = 3,                  // 光纤温度过温
        FiberTempLow = 4,                   // 光纤温度过低
        FiberTempOpenCircuit = 5,           // 光纤温度断路
        FiberTempShortCircuit = 6,          // 光纤温度短路
        LaserWaterFlowAlarm = 7,            // 激光水流量告警
        FiberWaterFlowAlarm = 8,            // 光纤水流量告警
        EmissionAlarm1 = 9,                 // 发光保护告警1
        EmissionAlarm2 = 10,                // 发光保护告警2
        PowerAlarm1 = 11,                   // 功率报警1
        PowerAlarm2 = 12,                   // 功率报警2
        HighReflect1 = 13,                  // 高反告警1
        HighReflect2 = 14,                  // 高反告警2
        ScatterLight1 = 15,                 // 散射光告警1
        ScatterLight2 = 16,                 // 散射光告警2
        ScatterLight3 = 17,                 // 散射光告警3
        ScatterLight4 = 18,                 // 散射光告警4
        ScatterLight5 = 19,                 // 散射光告警5
        ScatterLight6 = 20,                 // 散射光告警6
        ScatterLight7 = 21,                 // 散射光告警7
        ScatterLight8 = 22,                 // 散射光告警8
        CPLDAlarm = 23,                     // CPLD告警
        LeakLight1 = 24,                    // 漏光告警1
        LeakLight2 = 25,                    // 漏光告警2
        WaterWarnAlert = 26,                // 水流告警预警
        WaterWarnAlarm = 27,                // 水流告警报警
    }

    public enum MASTER_ALARM3
    {
        ACDC1InputAlarm = 0,                // ACDC1输入过压
        ACDC1OutputAlarm = 1,               // ACDC1输出过压/模块电源AMP0输出过压;
        ACDC1UnderVoltage = 2,              // ACDC1欠压告警 /模块电源AMP1输出过压;
        ACDC2InputAlarm = 3,                // ACDC2输入过压
        ACDC2OutputAlarm = 4,               // ACDC2输出过压/模块电源AMP2输出过压;
        ACDC2UnderVoltage = 5,              // ACDC2欠压告警 /模块电源AMP3输出过压;
        ACDC3InputAlarm = 6,                // ACDC3输入过压
        ACDC3OutputAlarm = 7,               // ACDC3输出过压
        ACDC3UnderVoltage = 8,              // ACDC3欠压告警
        ACDC4InputAlarm = 9,                // ACDC4输入过压
        ACDC4OutputAlarm = 10,              // ACDC4输出过压
        ACDC4UnderVoltage = 11,             // ACDC4欠压告警
        DCDCAlarm = 12,                     // DCDC告警
    }

    /// <summary>
    /// These are bit positions in the DetectEnable1 word, and bits 26 to 28 have no member.
    /// DCDCHighEleAlarm and DCDCHighEleStart sit next to each other at 29 and 30.
    /// </summary>
    public enum MASTER_DETECT_ENABLE1
    {
        EmissionDetect1 = 0,                // 发光保护检测1
        EmissionDetect2 = 1,                // 发光保护检测2
        PowerDetect1 = 2,                   // 功率保护检测1
        PowerDetect2 = 3,                   // 功率保护检测2
        HighReflect1 = 4,                   // 高反检测1
        HighReflect2 = 5,                   // 高反检测2
        DCDCDetect = 6,                     // DCDC电压时候
        AvgPowerHighDetect = 7,             // 功率偏高检测
        ScatteredLight1 = 8,                // 散射光检测1
        ScatteredLight2 = 9,                // 散射光检测2
        ScatteredLight3 = 10,               // 散射光检测3
        ScatteredLight4 = 11,               // 散射光检测4
        ScatteredLight5 = 12,               // 散射光检测5
        ScatteredLight6 = 13,               // 散射光检测6
        ScatteredLight7 = 14,               // 散射光检测7
        ScatteredLight8 = 15,               // 散射光检测8
        ACDC1Input = 16,                    // ACDC电源输入检测1
        ACDC2Input = 17,                    // ACDC电源输入检测2
        ACDC3Input = 18,                    // ACDC电源输入检测3
        ACDC4Input = 19,                    // ACDC电源输入检测4
        ACDC1Output = 20,                   // ACDC电源输出检测1
        ACDC2Output = 21,                   // ACDC电源输出检测2
        ACDC3Output = 22,                   // ACDC电源输出检测3
        ACDC4Output = 23,                   // ACDC电源输出检测4
        LaserLeakDetect1 = 24,              // 激光器漏光检测1
        LaserLeakDetect2 = 25,              // 激光器漏光检测2
        DCDCHighEleAlarm = 29,              // DCDC高压电源报警开关
        DCDCHighEleStart = 30,              // DCDC高压电源使能开关
        CorrectDisplayPower = 31,           // 校正显示功率开关
    }

    /// <summary>
    /// These are bit positions in the DetectEnable2 word, and bits 25 to 31 have no member.
    /// GuideLaserType1 to GuideLaserType4 are four separate bits, 19 to 22, not one packed number.
    /// </summary>
    public enum MASTER_DETECT_ENABLE2
    {
        Temp1Detect = 0,                    // 温度1检测
        Temp2Detect = 1,                    // 温度2检测
        Temp3Detect = 2,                    // 温度3检测
        Temp4Detect = 3,                    // 温度4检测
        Temp5Detect = 4,                    // 温度5检测
        Temp6Detect = 5,                    // 温度6检测
        Temp7Detect = 6,                    // 温度7检测
        Temp8Detect = 7,                    // 温度8检测
        HumidityDetect = 8,                 // 湿度检测
        LaserWaterFlow = 9,                 // 激光器大流量水冷检测
        FiberWaterFlow = 10,                // 会聚器大流量水冷检测
        FiberTempDetect = 11,               // 光纤接口温度检测
        FiberInterlockDetect = 12,          // 光纤输入互锁检测
        LaserWaterFlowPulse = 13,           // 激光器水流量脉冲检测
        FiberWaterFlowPulse = 14,           // 会聚镜水流量脉冲检测
        QDMonitor = 15,                     // QD监控开关
        DehumiditySelf = 16,                // 除湿模块开关
        RecordLanguage = 17,                // 报警记录输出语言
        FiberLine2 = 18,                    // 光纤接口2检测
        GuideLaserType1 = 19,               // 指示光类型1
        GuideLaserType2 = 20,               // 指示光类型2
        GuideLaserType3 = 21,               // 指示光类型3
        GuideLaserType4 = 22,               // 指示光类型4
        WaterAlarmDetect = 23,              // 水流量告警检测
        WaterAlertDetect = 24,              // 水流量告警预警
    }
    /// <summary>
    /// There are no explicit values, so State_Alarm is 0, State_Normal 1 and State_Unconnect 2.
    /// default(LASER_STATE) is therefore State_Alarm, and reordering the members changes any number
    /// already stored or compared.
    /// </summary>
    public enum LASER_STATE
    {
        State_Alarm,//报警
        State_Normal,//正常
        State_Unconnect,//没有连接
    }

    public enum MODULE_ID
    {
        MasterPower = 32,                   // 主电源箱MasterPower板
        FieldBus1 = 50,                     // fieldbus1板
        FieldBus2 = 51,                     // fieldbus2板
        FieldBus3 = 52,                     // fieldbus3板
        FieldBus4 = 53,                     // fieldbus4板
        QDMonitor = 54,                     // QD监控模块
        FieldBusSerialPort = 57,            // fieldbus串口板
        DeHumiditySelf = 58,                // 前置除湿模块
        MasterControl = 62,                 // MasterControl板
    }

    /// <summary>
    /// Receive data is item 0xA0 and send data is item 0xA1, both under code 4. Sub-indexes 0 to 3
    /// select buses 1 to 4, so RecData3 is 0x0402A0 = 262816 and SendData3 is 262817.
    /// </summary>
    public enum FIELDBUS_ID
    {
        RecData1 = 262304,
        RecData2 = 262560,
        RecData3 = 262816,
        RecData4 = 263072,
        SendData1 = 262305,
        SendData2 = 262561,
        SendData3 = 262817,
        SendData4 = 263073,
    }
    /// <summary>
    /// These are bit positions, and bits 10 to 30 have no member. DCDCCommException uses bit 31,
    /// the sign bit of an int, so a signed mask for it is negative.
    /// </summary>
    public enum DCDC_STATE
    {
        DCDCON = 0,                         // DCDC控制
        InputOverVoltage = 1,               // DCDC过压告警
        InputUnderVoltage = 2,              // DCDC欠压告警
        OutputShortCircuit = 3,             // 输出短路告警
        OutputUnderCurrent = 4,             // 输出欠流告警
        OutputOverCurrent = 5,              // 输出过流告警
        TemperatureHigh = 6,                // DCDC内部温度高
        SoftwareOn = 7,                     // DCDC控制时间
        OutputOverVoltage = 8,              // 输出过压告警
        InnerError = 9,                     // DCDC内部错误告警
        DCDCCommException = 31,             // DCDC通讯异常
    }

    /// <summary>
    /// This struct holds three arrays. Assigning it copies the references in controlID, setByts and
    /// readByts, so two copies share the same bytes, and a change through one is seen by the other.
    /// In a default instance the strings and arrays are null and the four times are
    /// DateTime.MinValue.
    /// </summary>
    public struct PARA_INFO
    {
        public string paraName;
        public string paraName_CH;
        public string paraName_EN;
        public DATA_TYPE dataType;
        public MODULE_ID moduleID;
        public byte[] controlID;
        public int earliestVersion;
        public int latestVersion;
        public float minValue;
        public float maxValue;
        public int numberFormatCount;
        public bool bReadFromFile;
        public byte recSetDataType;
        public byte recReadDataType;
        public byte[] setByts;
        public byte[] readByts;
        public DateTime setTime;
        public DateTime readTime;
        public DateTime recReadTime;
        public DateTime recSetTime;
    }

    public struct MODULE_INFO
    {
        public MODULE_ID moduleID;
        public string moduleName_EN;
        public string moduleName_CH;
    }

    /// <summary>
    /// Every field is a string and is null in a default instance.
    /// </summary>
    public struct LASER_INFO
    {
        public string MaincontrolPCBVersion;        // 主控板硬件版本
        public string SYSType;                      // 系统类型
        public string MaincontrolPCBType;           // 主控板硬件类型
        public string MaincontrolSoftVersion;       // 主控软件版本
        public string LaserType;                    // 激光器类型
        public string SN;                           // SN号
        public string Mac;                          // MAC地址
        public string IP;                           // IP地址
        public string MASK;                         // 掩码
        public string GATE;                         // 网关
    }

    public struct FAULT_INFO
    {
        public int faulttype;                       // 故障类型（0定时故障1控制CPU故障2光源CPU故障）
        public String datetime;                     // 本机PC时间
        public String faultinfo;                    // 故障信息
    }

    /// <summary>
    /// Electricity and emission are each held twice, as Int64 and as float. A float keeps about 7
    /// significant digits, so above 16,777,216 it no longer holds every whole number, and the Int64
    /// field keeps the exact value.
    /// </summary>
    public struct ELECTRICITY_INFO
    {
        public int iYear;                           // Electricity1 年
        public int iMonth;                          // Electricity1 月
        public int iDay;                            // Electricity1 日
        public int iHours;                          // Electricity1 小时

        public int iPowerOnTimeTotal;               // Electricity2 积累开机时间
        public int iLaserOnTimeTotal;               // Electricity3 积累发光时间
        public int iPowerOnTimeTotalUnClear;        // Electricity4 激光器历史机器开机总时间
        public int iLaserOnTimeTotalUnClear;        // Electricity5 激光器历史机器出光总时间

        public int iPowerOnTimeToday;               // Electricity6 当日开机时间
        public int iLaserOnTimeToday;               // Electricity7 当日发光时间

        public System.Int64 lTotalElectricity;      // Electricity8 累积用电
        public System.Int64 lTodayElectricity;      // Electricity9 当日用电

        public float fTotalElectricity;             // Electricity10 累积用电
        public float fTodayElectricity;             // Electricity11 当日用电

        public Int64 lTotalEmission;                // Electricity12 累积出光能量
        public Int64 lTodayEmission;                // Electricity13 当日出光能量

        public float fTotalEmission;                // Electricity14 累积出光能量
        public float fTodayEmission;                // Electricity15 当日出光能量

        public short sCrcCheck;                     // Electricity16 CRC 校验８位
    }

    public enum LANGUAGE 
    {
        CH,
        EN,
    }

    public enum LASER_TYPE
    {
        CS4100,
        CS4100B,
        Unknow,
    }

    /// <summary>
    /// Monitor_Mode to Debug_Mode take 0 to 3 by position. Demo_Mode is pinned at 99, so a mode
    /// added after Debug_Mode gets 4 without moving Demo_Mode.
    /// </summary>
    public enum MODE
    {
        Monitor_Mode,                               // 监测模式
        Control_Mode,                               // 控制模式
        Diagnostics_Mode,                           // 诊断模式
        Debug_Mode,                                 // 调试模式
        Demo_Mode = 99,                             // 演示模式
    }

    /// <summary>
    /// Serializable lets the .NET serializers store this struct field by field, so renaming or
    /// retyping a field changes that stored form. iPara1 and iPara2 carry whatever orderType needs.
    /// </summary>
    [Serializable]
    public struct ORDER_INFO
    {
        public int iOrderID;                        // 指令序号
        public ORDER_TYPE orderType;                // 指令类型
        public int iPara1;                          // 参数1
        public int iPara2;                          // 参数2
    }

    /// <summary>
    /// Numbering starts at 1, so 0, the orderType of a zero-filled ORDER_INFO, matches no member
    /// and Enum.IsDefined returns false for it.
    /// </summary>
    public enum ORDER_TYPE : int
    {
        ORDER_STOP = 1,                             // 停止
        ORDER_SPT = 2,                              // 功率保持
        ORDER_SPR = 3,                              // 带有上升时间的功率控制
        ORDER_WAIT = 4,                             // 等待时间
        ORDER_GOTO = 5,                             // 包含多次的循环
        ORDER_OUT = 6,                              // 控制数字输出A0~A3
        ORDER_EXTPOWER = 7,                         // 外部功率控制
    }

    /// <summary>
    /// Bit n switches ACDC unit n + 1, for bits 0 to 3.
    /// </summary>
    public enum MASTER_ACDC_ENABLE                  // config15
    {
        ACDC1Enable = 0,                            // ACDC1Enable
        ACDC2Enable = 1,                            // ACDC2Enable
        ACDC3Enable = 2,                            // ACDC3Enable
        ACDC4Enable = 3,                            // ACDC4Enable
    }

    /// <summary>
    /// Bit n switches DCDC unit n + 1, for bits 0 to 11.
    /// </summary>
    public enum MASTER_DCDC_ENABLE                  // config16
    {
        DCDC1Enable = 0,                            // DCDC1Enable
        DCDC2Enable = 1,                            // DCDC2Enable
        DCDC3Enable = 2,                            // DCDC3Enable
        DCDC4Enable = 3,                            // DCDC4Enable
        DCDC5Enable = 4,                            // DCDC5Enable
        DCDC6Enable = 5,                            // DCDC6Enable
        DCDC7Enable = 6,                            // DCDC7Enable
        DCDC8Enable = 7,                            // DCDC8Enable
        DCDC9Enable = 8,                            // DCDC9Enable
        DCDC10Enable = 9,                           // DCDC10Enable
        DCDC11Enable = 10,                          // DCDC11Enable
        DCDC12Enable = 11,                          // DCDC12Enable
    }
}
