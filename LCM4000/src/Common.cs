/*
 * Defines the shared constants and plain records used elsewhere to address and decode a laser
 * controller's modules. These cover module numbers, per-module parameter IDs, bit positions inside
 * state, alarm and enable words, command and result codes, and short-message kinds. A parameter is
 * identified by a MODULE_ID together with a numeric control ID, because the same number recurs
 * under different modules: 458881 is the State or State1 ID of the master, slave, ACDC and
 * dehumidity enums alike. The bit enums give positions, not masks, within 32-bit words read
 * through those IDs. The structs carry no logic and default to null strings and arrays, zero
 * numbers and DateTime.MinValue until filled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using System.Windows;
using System.Net.Sockets;
using log4net; 


namespace LCM4000
{
    /// <summary>
    /// CH is 0, so a zero-initialised LANGUAGE field or default(LANGUAGE) selects Chinese.
    /// </summary>
    public enum LANGUAGE {CH=0,EN=1}          //语言
    /// <summary>
    /// Monitor_Mode through Debug_Mode take 0 to 3 in order, and the default MODE is Monitor_Mode;
    /// Demo_Mode is pinned at 99, so a numeric comparison ranks it above every other mode.
    /// </summary>
    public enum MODE { Monitor_Mode = 0, Control_Mode, Diagnostics_Mode, Debug_Mode, Demo_Mode = 99 } //设置权限
    
    /// <summary>
    /// The default value 0 is State_Alarm, not State_Normal, so an unset LASER_STATE field reads as
    /// alarm.
    /// </summary>
    public enum LASER_STATE { State_Alarm = 0, State_Normal, State_Unconnect }   //激光器状态

    //几种判断条件的类型
    public enum CheckStyle
    {
        /// <summary>
        /// Values are implicit from 0 to 6, so inserting a member shifts the number of every later
        /// style.
        /// </summary>
        style1 = 0, //如果当前位置为0,判断下一位
        style2,  // 如果当前位置为1, 判断下一位
        style3,  // 如果当前位置等于bit1,才判断下一位
        style4,
        style5,  // 如果当前位置等于case1,才判断下一位 ！=
        style6,  // 如果当前位置等于case1,才判断下一位 ==
        style7  // 两位一样，才判断下一位
    }

    //数据类型2字节
    public enum DATA_TYPE
    {
        /// <summary>
        /// Eight codes, 0 to 7, implicit after Type_Byte; PARA_INFO.dataType takes one of these,
        /// and a default PARA_INFO reads as Type_Byte.
        /// </summary>
        Type_Byte = 0,
        Type_Sbyte,
        Type_Uint16,
        Type_Int16,
        Type_Uint32,
        Type_Int32,
        Type_Float,
        Type_Bit32
    }

   
    //接收数据的返回类型
    public enum RESULT_TYPE
   {
       /// <summary>
       /// These are whole codes, not flags: ReadError 0x30 equals NoPara | OutRange (0x10 | 0x20),
       /// so they must be compared with ==, and a zero-initialised value reads as Success.
       /// </summary>
       Success = 0x00,    //操作成功
       NoPara = 0x10,      //没有找到该参数
       OutRange = 0x20,   //超出设定范围
       ReadError = 0x30,  // 读取失败
       SetError = 0x40,   //设置失败
       TypeError = 0x50   //参数类型不匹配
    }

    //不同模块中包含的参数都不同


    public enum MODULE_ID
    {
        //slave
        SlaveModule = 0,
        /// <summary>
        /// Numbers are explicit and sparse (0-12, 32-35, 57, 62); casting any other int to
        /// MODULE_ID still compiles and yields an unnamed value rather than an error.
        /// </summary>
        DCDC1 = 1,
        DCDC2 = 2,
        DCDC3 = 3,
        DCDC4 = 4,
        DCDC5 = 5,
        DCDC6 = 6,
        DCDC7 = 7,
        DCDC8 = 8,
        DCDC9 = 9,
        DCDC10 = 10,
        DCDC11 = 11,
        DCDC12 = 12,

        //public data
        ACDC1 = 32,
        ACDC2 = 33,
        ACDC3 = 34,
        ACDC4 = 35,

        DeHummidity = 57, //57 除湿模块

        MasterControl = 62, //62主控模块

    }

    //主控板的参数
    public enum MASTER_ID
        { 
        /// <summary>
        /// An ID number alone is not unique across enums, because SLAVE_ID, ACDC_ID and
        /// DEHUMIDITY_ID reuse several of these values with other names, so always pair it with a
        /// MODULE_ID.
        /// </summary>
        LaserSN = 262147, //激光器序列号
        LaserPower = 262148, //激光器最大功率
        /// <summary>
        /// Written in hex; 0x70005 and 0x70006 are 458757 and 458758 in decimal.
        /// </summary>
        DetectEnable1 = 0x70005, //使能检测1
        DetectEnable2 = 0x70006, //使能检测2
        


         //功率显示测量电压校准表
        PowerDisplayVoltageCorrection0 = 393224 ,
        /// <summary>
        /// Eleven points for 0 to 100 in steps of 10; each ID is the previous one plus 256, e.g.
        /// 393480 for 10 is 393224 + 256, so only the second-lowest byte changes along the table.
        /// </summary>
        PowerDisplayVoltageCorrection10= 393480 ,
        PowerDisplayVoltageCorrection20= 393736 ,
        PowerDisplayVoltageCorrection30= 393992 , 
        PowerDisplayVoltageCorrection40= 394248 ,
        PowerDisplayVoltageCorrection50= 394504 , 
        PowerDisplayVoltageCorrection60= 394760 , 
        PowerDisplayVoltageCorrection70= 395016 , 
        PowerDisplayVoltageCorrection80= 395272 , 
        PowerDisplayVoltageCorrection90= 395528 , 
        PowerDisplayVoltageCorrection100= 395784 ,
        

        //功率显示功率校准表
        PowerDisplayPowerCorrection0 = 393225 ,
        /// <summary>
        /// Each power point is the voltage point at the same index plus 1 (393481 against 393480 at
        /// 10), so the two tables pair up by that offset.
        /// </summary>
        PowerDisplayPowerCorrection10 = 393481 ,
        PowerDisplayPowerCorrection20 = 393737 ,
        PowerDisplayPowerCorrection30 = 393993 , 
        PowerDisplayPowerCorrection40 = 394249 ,
        PowerDisplayPowerCorrection50= 394505 ,
        PowerDisplayPowerCorrection60 = 394761 , 
        PowerDisplayPowerCorrection70 = 395017 , 
        PowerDisplayPowerCorrection80 = 395273 , 
        PowerDisplayPowerCorrection90 = 395529 , 
        PowerDisplayPowerCorrection100 = 395785 ,

        /// <summary>
        /// GuideLaserRatio, PowerAmplifierMCP1, PowerLowLimit and SetPowerPercent are small values
        /// below 0x10000, unlike most neighbouring IDs.
        /// </summary>
        GuideLaserRatio = 0xA, //导航光功率百分比
        MOEmissionProtectCurrent = 393227,  //MO功放满功率输出时的保护阈值
        CurrentBoardVoltageCoefficient1 = 393228,  //电流采集板电压系数1
        CurrentBoardVoltageCoefficient2 = 393484,  //电流采集板电压系数2
        ExternalAnalogCoefficient = 393231, //外部模拟量电压系数

        /// <summary>
        /// Five limits stepping by 256; each low limit below is its high limit plus 1, e.g.
        /// TempLowLimit2 393489 against TempHighLimit2 393488.
        /// </summary>
        TempHighLimit1 = 393232,
        TempHighLimit2 = 393488,
        TempHighLimit3 = 393744,
        TempHighLimit4 = 394000,
        TempHighLimit5 = 394256,

        TempLowLimit1 = 393233,
        TempLowLimit2 = 393489,
        TempLowLimit3 = 393745,
        TempLowLimit4 = 394001,
        TempLowLimit5 = 394257,

        /// <summary>
        /// 0x12 and 0x112 differ by 0x100 = 256, the same step the numbered series use.
        /// </summary>
        PowerAmplifierMCP1 = 0x12,  //功放MCP激光器1
        PowerAmplifierMCP2 = 0x112,  //功放MCP激光器2

        PowerLowLimit = 0x13,  //输出功率下限值
        EmissionProtectVoltage = 393236, //发射保护阈值电压

        DewLimit = 393242, //露点限值

        //光路功率校准
        PowerCorrectionPointMO = 262165, //MO自动校准校准点
        /// <summary>
        /// The PA point is the MO point plus 256.
        /// </summary>
        PowerCorrectionPointPA = 262421, //PA自动校准校准点

        /// <summary>
        /// MO power points 0 to 10 step by 256 from 262166; the PA power table starts 2 higher at
        /// 262168 and steps the same way.
        /// </summary>
        PowerCorrectionPowerMO0 = 262166, //MO自动校准
        PowerCorrectionPowerMO1 = 262422,
        PowerCorrectionPowerMO2 = 262678, 
        PowerCorrectionPowerMO3 = 262934, 
        PowerCorrectionPowerMO4 = 263190,
        PowerCorrectionPowerMO5 = 263446,
        PowerCorrectionPowerMO6 = 263702,
        PowerCorrectionPowerMO7 = 263958,
        PowerCorrectionPowerMO8 = 264214,
        PowerCorrectionPowerMO9 = 264470,
        PowerCorrectionPowerMO10 = 264726, 
        
        /// <summary>
        /// MO current points start at 393239 and step by 256, so index n is 393239 + 256·n; e.g.
        /// MO5 is 393239 + 1280 = 394519.
        /// </summary>
        PowerCorrectionCurrentMO0 = 393239, //MO自动校准
        PowerCorrectionCurrentMO1 = 393495, 
        PowerCorrectionCurrentMO2 = 393751, 
        PowerCorrectionCurrentMO3 = 394007, 
        PowerCorrectionCurrentMO4 = 394263,
        PowerCorrectionCurrentMO5 = 394519,
        PowerCorrectionCurrentMO6 = 394775, 
        PowerCorrectionCurrentMO7 = 395031,
        PowerCorrectionCurrentMO8 = 395287, 
        PowerCorrectionCurrentMO9 = 395543, 
        PowerCorrectionCurrentMO10 = 395799, 


        PowerCorrectionPowerPA0 = 262168, //PA自动校准
        PowerCorrectionPowerPA1 = 262424, 
        PowerCorrectionPowerPA2 = 262680, 
        PowerCorrectionPowerPA3 = 262936, 
        PowerCorrectionPowerPA4 = 263192, 
        PowerCorrectionPowerPA5 = 263448,
        PowerCorrectionPowerPA6 = 263704,
        PowerCorrectionPowerPA7 = 263960,
        PowerCorrectionPowerPA8 = 264216,
        PowerCorrectionPowerPA9 = 264472,
        PowerCorrectionPowerPA10 = 264728, 

        /// <summary>
        /// Each PA current point is the MO current point at the same index plus 2.
        /// </summary>
        PowerCorrectionCurrentPA0 = 393241, //PA自动校准
        PowerCorrectionCurrentPA1 = 393497, 
        PowerCorrectionCurrentPA2 = 393753,
        PowerCorrectionCurrentPA3 = 394009, 
        PowerCorrectionCurrentPA4 = 394265,
        PowerCorrectionCurrentPA5 = 394521, 
        PowerCorrectionCurrentPA6 = 394777, 
        PowerCorrectionCurrentPA7 = 395033, 
        PowerCorrectionCurrentPA8 = 395289, 
        PowerCorrectionCurrentPA9 = 395545, 
        PowerCorrectionCurrentPA10 = 395801,


        /// <summary>
        /// State1 and Alarm differ by 1 while State2 is State1 + 256; their bit positions are named
        /// in MASTER_STATE1, MASTER_STATE2 and MASTER_ALARM1.
        /// </summary>
        State1 = 458881 ,
        State2 = 459137, 
        Alarm = 458882 ,

        ChipTemperature = 393348, //MCU芯片温度
        AnalogVoltageValue = 393349, //外部模拟输入
        SetPowerPercent = 134, //设定输出功率
        MCUVersion = 262279, //MCU版本号
        CPLDVersion = 262535, //CPLD版本号
        MachineInternalTemperature  = 393376, //环境温度
        MachineInternalHumidity = 393377, //环境湿度
        CurrentDewPoint = 393378, //当前露点

        /// <summary>
        /// Total, today and Unmodify counters sit 256 apart, e.g. 262307, 262563 and 262819 for
        /// power-on time.
        /// </summary>
        LaserTotalPowerOnTime = 262307,
        LaserTodayPowerOnTime = 262563,
        LaserTotalPowerOnTimeUnmodify = 262819,
        LaserTotalLaserOnTime = 262308,
        LaserTodayLaserOnTime = 262564,
        LaserTotalLaserOnTimeUnmodify = 262820,

        CurrentLaserPowerVoltage = 393381,
        MOMonitorVoltage = 393637,
        PAVoltage = 393893,
        CurrentLaserPowerPower = 393382,

        /// <summary>
        /// Eight channels, each 256 above the last, from 393385 to 395177.
        /// </summary>
        CurrentAnalogVoltageValue1 = 393385,
        CurrentAnalogVoltageValue2 = 393641,
        CurrentAnalogVoltageValue3 = 393897,
        CurrentAnalogVoltageValue4 = 394153,
        CurrentAnalogVoltageValue5 = 394409,
        CurrentAnalogVoltageValue6 = 394665,
        CurrentAnalogVoltageValue7 = 394921,
        CurrentAnalogVoltageValue8 = 395177,

        CurrentInternalControlFrequency = 393386,
        CurrentInternalControlDuty = 393387,
        CurrentInternalControlPulseWidth = 393388,

        /// <summary>
        /// Temp1 to Temp5 step by 256 from 393389, and each TempVoltage below is the matching Temp
        /// plus 1.
        /// </summary>
        Temp1 = 393389,
        Temp2 = 393645,
        Temp3 = 393901,
        Temp4 = 394157,
        Temp5 = 394413,

        TempVoltage1 = 393390,
        TempVoltage2 = 393646,
        TempVoltage3 = 393902,
        TempVoltage4 = 394158,
        TempVoltage5 = 394414
    }

    /// <summary>
    /// Each value is a bit position in the State1 word, so a flag is tested with (word &gt;&gt;
    /// (int)bit) &amp; 1; e.g. EmissionOn is 15, mask 0x8000.
    /// </summary>
    public enum MASTER_STATE1 { //每一位的意义
        RegistrationCodeExpired, //激光器注册码过期
        TempHigh, //温度过高
        LaserEnable, //激光器已经被使能
        HighReflection, //强光
        ADMode, //AD模式
        LinearCorrection, //线性校正
        SlaveCommError, //通信故障
        SlaveModuleException, //从模块故障
        GuideLaser, //导航光已经开启
        LaserReady, //激光器允许输出
        QCWMode, //QCW模式
        MainPowerOn, //主电源开启
        ModulationMode, //调制模式
        LeakSensor1, //激光器水流
        LeakSensor2, //光纤水流
        EmissionOn, //激光器出光已经开启
        GateMode, //门控模式
        PowerSupplyException, //电源从模块故障
        ExternalControlEmission, //外部出光控制
        LaserException, //激光器故障
        SlowControl, //缓慢控制
        REMMode, //通信模式
        ProgramMode, //编程模式
        SurgeProtectFailure, //浪涌保护
        TempLow, //温度过低
        Dew, //露点
        /// <summary>
        /// The explicit 27 leaves bit 26 unnamed after Dew at 25; OpticalException at 29 skips 28,
        /// and the implicit OpticalInterLock then becomes 30.
        /// </summary>
        ExternalControlGuideLaser = 27, //外部导航光控制
        OpticalException = 29, //光路故障
        OpticalInterLock //光路互锁
    } ;

    /// <summary>
    /// Bit positions in the State2 word: 5 to 7 and 16 are unnamed, and the implicit numbering
    /// after AnalogSwitchOutputEnable = 17 runs on to MOPowerProtectOverCurrent at 31, the top bit
    /// of a 32-bit word.
    /// </summary>
    public enum MASTER_STATE2
    {
        EmergencyStop, //紧急停止
        FactoryMode, //厂家模式
        ProgramExecut, //编辑程序正在执行
        ProgramComplete, //编辑程序执行完成
        ProgramException, //编辑程序执行异常
        Interlock1 = 8, //互锁1
        Interlock2, //互锁2
        InterlockLogic, //互锁逻辑
        RemotePinMainPowerOn, //远程主电源开启PIN状态
        RemotePinReset, //远程清除报警PIN状态
        RemotePinLaserEN, //远程出光PIN电平状态
        RemotePinGuideLaser, //远程导航光PIN电平状态
        RemotePinMOD, //远程调制PIN电平状态
        AnalogSwitchOutputEnable = 17, //模拟量开关
        MOON, //MO开启
        PAON,//PA开启
        FPGAGuideLaserExternalControl, //引导光FPGA外部控制
        FPGARecMCUGuideLaserOn, //引导光MCU已开启
        FPGAReceivesEmon, //激光器出光已经开启
        MCUReady, //MCU允许从模块开机运行
        EmissionProtectEnable, //发射保护处在使能状态
        EmissionProtect1, //发射保护1
        EmissionProtect2, //发射保护2
        PowerProtect1, //功率保护1
        PowerProtect2, //功率保护2
        SendSlaveMod, //向模块发送模式
        RecSlaveMod, //接收到的模块模式
        MOPowerProtectOverCurrent//MO过功率保护
        } ;

    //主控板报警
    public enum MASTER_ALARM1
    {
        /// <summary>
        /// Bit positions 0 to 26 of the alarm word, all implicit after the first; each temperature
        /// channel takes four consecutive bits, so Temp n High sits at 3 + 4·(n−1), e.g. Temp3High
        /// at 11.
        /// </summary>
        TemperatureSensorFailure = 0,
        LaserRegistrationCodeExpired,
        RTCFailure,
        Temp1High,
        Temp1Low,
        Temp1OpenCircuit,
        Temp1ShortCircuit,
        Temp2High,
        Temp2Low,
        Temp2OpenCircuit,
        Temp2ShortCircuit,
        Temp3High,
        Temp3Low,
        Temp3OpenCircuit,
        Temp3ShortCircuit,
        Temp4High,
        Temp4Low,
        Temp4OpenCircuit,
        Temp4ShortCircuit,
        Temp5High,
        Temp5Low,
        Temp5OpenCircuit,
        Temp5ShortCircuit,
        EmissionMonitor1Alarm,
        EmissionMonitor2Alarm,
        PowerMonitor1Alarm,
        PowerMonitor2Alarm
    }

    //主控板使能检测1
    public enum MASTER_DETECT_ENABLE1
    {
        /// <summary>
        /// Positions 4 to 15 are unnamed: the emission and power detects use bits 0 to 3 and the
        /// temperature and dew detects restart at 16, so Temp5Detect is 20 and DewDetect 21.
        /// </summary>
        EmissionDetect1 = 0,
        EmissionDetect2,
        PowerDetect1,
        PowerDetect2,
        Temp1Detect = 16,
        Temp2Detect,
        Temp3Detect,
        Temp4Detect,
        Temp5Detect,
        DewDetect
    }

    //主控板使能检测2
    public enum MASTER_DETECT_ENABLE2
    {
        /// <summary>
        /// Bits 0 to 5, implicit after 0; several names match MASTER_STATE1 members but not their
        /// positions, e.g. SlowControl is 2 here and 20 there.
        /// </summary>
        ExternalControlEmission = 0,
        ExternalAnalog,
        SlowControl,
        LinearCorrection,
        ModulationMode,
        QCWMode
    }

    //从模块的参数
    public enum SLAVE_ID
    {
        /// <summary>
        /// The slave IDs follow the same +256 pairing as MASTER_ID (TempProtectHigh2 is
        /// TempProtectHigh1 + 256), and several numbers coincide with MASTER_ID entries of another
        /// name, such as 393224 for WaterFlowAlarm1 here and PowerDisplayVoltageCorrection0 there.
        /// </summary>
        DetectEnable = 458753,
        ACDCEnable = 458754,
        DCDCEnable = 458755,
        TempProtectHigh1 = 393220,
        TempProtectLow1 = 393221,
        TempProtectHigh2 = 393476,
        TempProtectLow2 = 393477,
        HighReflectProtectBaseline = 393222,
        WaterFlowCorrection1 = 393223,
        WaterFlowCorrection2 = 393479,
        WaterFlowAlarm1 = 393224,
        WaterFlowAlarm2 = 393480,
        SeedDCDCThresholdVoltage = 393225,
        AmpDCDCThresholdVoltage = 393481,
        WaterFlowCorrectionZeroVoltage1 = 393226,
        WaterFlowCorrectionZeroVoltage2 = 393482,
        CanSendDataInterval = 262155,
        HighReflexProtectTime = 262156,
        /// <summary>
        /// Alarm2 is Alarm1 + 256; the bits of State, Alarm1 and Alarm2 are named in SLAVE_STATE,
        /// SLAVE_ALARM1 and SLAVE_ALARM2.
        /// </summary>
        State = 458881,
        Alarm1 = 458882,
        Alarm2 = 459138,
        MCUVersion = 262279,
        CPLDVersion = 262535,
        Temp1 = 393376,
        Temp2 = 393632,
        ScatteredLight1 = 393377,
        ScatteredLight2 = 393633,
        ScatteredLight3 = 393889,
        ScatteredLight4 = 394145,
        ScatteredLight5 = 394401,
        ScatteredLight6 = 394657,
        LaserWaterFlow = 393378,
        FiberWaterFlow = 393634,
        OpticalTemp = 393360,
        OpticalHumidity = 393361,
        /// <summary>
        /// PumpTemp1 to PumpTemp14 and PumpPower1 to PumpPower14 each step by 256, so PumpTemp14 is
        /// 393362 + 13·256 = 396690.
        /// </summary>
        PumpTemp1 = 393362,
        PumpTemp2 = 393618,
        PumpTemp3 = 393874,
        PumpTemp4 = 394130,
        PumpTemp5 = 394386,
        PumpTemp6 = 394642,
        PumpTemp7 = 394898,
        PumpTemp8 = 395154,
        PumpTemp9 = 395410,
        PumpTemp10 = 395666,
        PumpTemp11 = 395922,
        PumpTemp12 = 396178,
        PumpTemp13 = 396434,
        PumpTemp14 = 396690,
        PumpPower1 = 393363,
        PumpPower2 = 393619,
        PumpPower3 = 393875,
        PumpPower4 = 394131,
        PumpPower5 = 394387,
        PumpPower6 = 394643,
        PumpPower7 = 394899,
        PumpPower8 = 395155,
        PumpPower9 = 395411,
        PumpPower10 = 395667,
        PumpPower11 = 395923,
        PumpPower12 = 396179,
        PumpPower13 = 396435,
        PumpPower14 = 396691
    }

    /// <summary>
    /// Bit positions 0 to 22 are implicit; HighReflect1 is pinned at 24, leaving 23 unnamed, and
    /// HighReflect6 lands on 29.
    /// </summary>
    public enum SLAVE_STATE
    {
        Ready = 0,
        Alarm,
        Power,
        Emergency,
        LaserONFromMaster,
        ACDCON,
        DCDCON,
        AlarmLED,
        ACDC1Input,
        ACDC2Input,
        ACDC3Input,
        ACDC4Input,
        ACDC1Output,
        ACDC2Output,
        ACDC3Output,
        ACDC4Output,
        ACDC1OutputVoltage,
        ACDC2OutputVoltage,
        ACDC3OutputVoltage,
        ACDC4OutputVoltage,
        SeedDCDC,
        AmpDCDC,
        LaserON,
        HighReflect1 = 24,
        HighReflect2,
        HighReflect3,
        HighReflect4,
        HighReflect5,
        HighReflect6
    }

    public enum SLAVE_ALARM1
    {
        /// <summary>
        /// Thirty-two bits, 0 to 31, all implicit after Temp1Low, so every position of a 32-bit
        /// word is already named.
        /// </summary>
        Temp1Low = 0,
        Temp1High,
        Temp1DetecShortCircuit,
        Temp1DetecBreakCircuit,
        Temp2Low,
        Temp2High,
        Temp2DetecShortCircuit,
        Temp2DetecOpenCircuit,
        ACDC1InputAlarm,
        ACDC1OutputAlarm,
        ACDC1UnderVoltage,
        ACDC2InputAlarm,
        ACDC2OutputAlarm,
        ACDC2UnderVoltage,
        ACDC3InputAlarm,
        ACDC3OutputAlarm,
        ACDC3UnderVoltage,
        ACDC4InputAlarm,
        ACDC4OutputAlarm,
        ACDC4UnderVoltage,
        SeedDCDCAlarm,
        AmpDCDCAlarm,
        LaserWaterFlowAlarm,
        FiberWaterFlowAlarm,
        HighReflect1,
        HighReflect2,
        HighReflect3,
        HighReflect4,
        HighReflect5,
        HighReflect6,
        LaserWaterFlowDetectAlarm,
        FiberWaterFlowDetectAlarm
    }

    public enum SLAVE_ALARM2
    {
        /// <summary>
        /// A single alarm at bit 0.
        /// </summary>
        PowerCommunicateTimeout = 0
    }

    public enum SLAVE_DETECT_ENABLE
    {
        /// <summary>
        /// Bits 0 to 24, all implicit; names overlap SLAVE_STATE but positions differ, e.g.
        /// SeedDCDC is 12 here and 20 in SLAVE_STATE.
        /// </summary>
        ACDC1Input = 0,
        ACDC2Input,
        ACDC3Input,
        ACDC4Input,
        ACDC1Output,
        ACDC2Output,
        ACDC3Output,
        ACDC4Output,
        ACDC1Voltage,
        ACDC2Voltage,
        ACDC3Voltage,
        ACDC4Voltage,
        SeedDCDC,
        AmpDCDC,
        Temp1,
        Temp2,
        HighReflect1,
        HighReflect2,
        HighReflect3,
        HighReflect4,
        HighReflect5,
        HighReflect6,
        LaserWaterFlow,
        FiberWaterFlow,
        WaterFlowPulse
    }

    public enum SLAVE_ACDC_ENABLE
    {
        /// <summary>
        /// ACDC n is enabled by bit n−1.
        /// </summary>
        ACDC1Enable = 0,
        ACDC2Enable,
        ACDC3Enable,
        ACDC4Enable
    }

    public enum SLAVE_DCDC_ENABLE
    {
        /// <summary>
        /// Sixteen enable bits with DCDC n at bit n−1, e.g. DCDC12Enable is 11.
        /// </summary>
        DCDC1Enable = 0,
        DCDC2Enable,
        DCDC3Enable,
        DCDC4Enable,
        DCDC5Enable,
        DCDC6Enable,
        DCDC7Enable,
        DCDC8Enable,
        DCDC9Enable,
        DCDC10Enable,
        DCDC11Enable,
        DCDC12Enable,
        DCDC13Enable,
        DCDC14Enable,
        DCDC15Enable,
        DCDC16Enable
    }

    //ACDC模块的参数
    public enum ACDC_ID
    {
        /// <summary>
        /// State 458881 and Version 262279 equal numbers in MASTER_ID and SLAVE_ID, so these IDs
        /// have to be read together with an ACDC module number.
        /// </summary>
        State = 458881,
        Version = 262279,
        ABvoltage = 393376,
        BCvoltage = 393377,
        ACvoltage = 393378,
        OutputVoltage = 393379,
        OutputCurrent = 393380,
        Temp = 393381,
        AlarmCount = 262310,
        Supplier = 262316
    }

    public enum ACDC_STATE
    {
        /// <summary>
        /// Bit positions 0 to 15, implicit after 0.
        /// </summary>
        ACDCInput = 0,
        ACDCOutput,
        ACDCON,
        InputOverVoltage,
        InputUnderVoltage,
        InputPhaseLoss,
        InputPhaseUnbalance,
        InputFrequencyException,
        OutputOverCurrent,
        OutputOverVoltage,
        OutputUnderVoltage,
        ShortCircuit,
        InnerError,
        TemperatureException,
        SoftwareOn,
        ACDCCommException
    }

    //DCDC模块的参数
    public enum DCDC_ID
    {
        /// <summary>
        /// State is 458915, unlike the 458881 State used by the master, slave, ACDC and dehumidity
        /// enums; Supplier shares 262316 with ACDC_ID.
        /// </summary>
        State = 458915,
        InputVoltage = 393380,
        OutputVlotage = 393381,
        OutputCurrent = 393382,
        GivenVlotage = 393383,
        Temperature = 393384,
        Supplier = 262316
    }

    public enum DCDC_STATE
    {
        /// <summary>
        /// Bit positions 0 to 10, implicit after 0.
        /// </summary>
        DCDCON = 0,
        InputOverVoltage,
        InputUnderVoltage,
        OutputShortCircuit,
        OutputUnderCurrent,
        OutputOverCurrent,
        TemperatureHigh,
        SoftwareOn,
        OutputOverVoltage,
        InnerError,
        DCDCCommException
    }

    //除湿模块的参数
    public enum DEHUMIDITY_ID
    {
        /// <summary>
        /// State uses the same 458881 number as the master, slave and ACDC state words.
        /// </summary>
        State = 458881,
        ColdFaceNTCTemp = 393385,
        HotFaceNTCTemp = 393386,
        DewPoint = 393890
    }

    public enum DEHUMIDITY_STATE
    {
        /// <summary>
        /// Bit positions 0 to 7, implicit after 0.
        /// </summary>
        Fan1Work = 0,
        Fan2Work,
        ColdFaceNTCOverTemp,
        ColdFaceNTCDisConnect,
        HotFaceNTCOverTemp,
        HotFaceNTCDisConnect,
        TECWork,
        TECBroken
    }

    public enum AUTO_READ_TYPE
    {
        /// <summary>
        /// Implicit values 0 to 4, so TAB_MAIN is the default.
        /// </summary>
        TAB_MAIN = 0,
        TAB_MASTER,
        TAB_SLAVE,
        TAB_ACDC,
        TAB_DCDC
    }

    public enum BIT_TYPE
    {
        /// <summary>
        /// Enable is 0, so a default BIT_PARA_INFO is typed as an enable bit.
        /// </summary>
        Enable = 0,
        State,
        Alarm
    }

    //编程模式指令类型
    public enum ORDER_TYPE
    {
        /// <summary>
        /// Starts at 1, so 0, the orderType of a default ORDER_INFO, matches no member; ORDER_SPT
        /// through ORDER_EXTPOWER are 2 to 7.
        /// </summary>
        ORDER_STOP = 1,
        ORDER_SPT,
        ORDER_SPR,
        ORDER_WAIT,
        ORDER_GOTO,
        ORDER_OUT,
        ORDER_EXTPOWER
    }

    //发送命令
    public enum SEND_ORDER_ID
    {
        /// <summary>
        /// Values are explicit and non-contiguous (49-68, 96-99, 105, 113-125), so a new command
        /// needs its own chosen number rather than the next free one.
        /// </summary>
        ReadPara = 49,
        SetPara = 50,
        ReadSystemInfo = 52,
        ReadSN = 53,
        AuthenticatePassword = 54,
        SetPassword = 55,
        ReadLaserDate = 56,
        SetLaserDate = 57,
        SetLockPassword = 59,
        SetLockDate = 60,
        ReadLockDate = 61,
        Reset = 62,
        ReadLaserModel = 63,
        SetLaserModel = 64,
        ReadLaserCode = 65,
        SetUserMode = 66,
        ReadLaserLockDate = 67,
        SetLaserLockDate = 68,
        SetMQTTConnectPassword = 96,
        ReadMQTTConnectPassword = 97,
        SetMQTTCommPassword = 98,
        ReadMQTTCommPassword = 99,
        SetLaserWorkTime = 105,
        ReadFaultRecord = 113,
        ClearFaultRecord = 114,
        ClearLaserAlarm = 115,
        ClearFiberBreakAlarm = 116,
        ReadProgramModeIsEmpty = 117,
        ReadProgramModeOrder = 118,
        DownloadProgramModeOrder = 119,
        SetServerPara = 122,
        ReadServerPara = 123,
        ReadWifiPara = 124,
        SetWifiPara = 125
    }

    public enum SHORT_MSG_REC_RESULT
    {
        /// <summary>
        /// Success is 0 and therefore the default; Wait is 3.
        /// </summary>
        Success = 0,
        Failure,
        Timeout,
        Wait
    }

    public enum SHORT_MSG_TYPE
    {
        /// <summary>
        /// Members up to PSTP are implicit, 0 to 40, so inserting one before PSTP renumbers all
        /// later ones; SMT, RMT and RERR are fixed at 47, 48 and 51, leaving 41 to 46, 49 and 50
        /// unnamed.
        /// </summary>
        ABN = 0,
        ABF,
        EEABC,
        DEABC,
        EEC,
        DEC,
        EGM,
        DGM,
        EMOD,
        DMOD,
        ELE,
        DLE,
        EPM,
        DPM,
        EMON,
        EMOFF,
        RCS,
        RPRR,
        RPW,
        SQCW,
        SDC,
        SPRR,
        SPW,
        RBSC,
        SBSC,
        ECM,
        DCM,
        MPWRON,
        MPWROFF,
        RUT,
        RDT,
        SUT,
        SDT,
        EFS,
        DFS,
        RABP,
        SABP,
        SPN,
        RPN,
        PSRT,
        PSTP,
        SMT = 47,
        RMT = 48,
        RERR = 51
    }

    /// <summary>
    /// Holds a bit entry's names in two languages, the module and int control ID of the word it
    /// sits in, and its BIT_TYPE.
    /// </summary>
    public struct BIT_PARA_INFO
    {
        public string bitParaName;
        public MODULE_ID moduleID;
        public int controlID;
        public string bitParaName_CH;
        public string bitParaName_EN;
        public BIT_TYPE bitType;
        public int index;
    }

    public struct FAULT_INFO
    {
        /// <summary>
        /// All three fields are plain values; datetime and faultinfo are strings and are null in a
        /// default instance.
        /// </summary>
        public int faulttype;
        public string datetime;
        public string faultinfo;
    }

    public struct MODULE_INFO
    {
        /// <summary>
        /// Maps a MODULE_ID to its English and Chinese display names.
        /// </summary>
        public MODULE_ID moduleID;
        public string moduleName_EN;
        public string moduleName_CH;
    }

    public struct ORDER_INFO
    {
        /// <summary>
        /// One program instruction: an id, its kind and two integer parameters.
        /// </summary>
        public int iOrderID;
        public ORDER_TYPE orderType;
        public int iPara1;
        public int iPara2;
    }

    /// <summary>
    /// Unlike BIT_PARA_INFO, controlID here is a byte array; copying this struct copies the
    /// references to controlID, setByts and readByts, so copies share the same arrays.
    /// </summary>
    public struct PARA_INFO
    {
        public string paraName;
        public string paraName_CH;
        public string paraName_EN;
        public DATA_TYPE dataType;
        public MODULE_ID moduleID;
        public byte[] controlID;
        /// <summary>
        /// earliestVersion and latestVersion are ints, and minValue and maxValue are floats
        /// whatever dataType is.
        /// </summary>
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
        /// <summary>
        /// The four DateTime fields hold DateTime.MinValue until assigned.
        /// </summary>
        public DateTime setTime;
        public DateTime readTime;
        public DateTime recReadTime;
        public DateTime recSetTime;
    }

    public struct PROGRAM_INFO
    {
        /// <summary>
        /// iOrderCount is a separate field from orderList.Count, and nothing here keeps the two
        /// equal; orderList is null in a default instance.
        /// </summary>
        public int iProgramID;
        public int iOrderCount;
        public List<ORDER_INFO> orderList;
    }

    public struct READ_PARA_RESULT
    {
        /// <summary>
        /// Outcome of one read, with its result and value as text.
        /// </summary>
        public string paraName;
        public int controlID;
        public string result;
        public string value;
    }

    public struct SET_PARA_DETAIL
    {
        /// <summary>
        /// Old and new values of one change, as text.
        /// </summary>
        public string paraName;
        public int controlID;
        public string oldValue;
        public string newValue;
    }

    public struct SET_PARA_RESULT
    {
        /// <summary>
        /// Outcome of one set, with its result as text.
        /// </summary>
        public string paraName;
        public int controlID;
        public string result;
    }

    public struct SHORT_MSG_PARA
    {
        /// <summary>
        /// The network settings are strings and the rest are numbers, so a default instance holds
        /// nulls and zeros.
        /// </summary>
        public string sIP;
        public string sMask;
        public string sGateway;
        public float fCurrent;
        public int iRate;
        public float fPulseWidth;
        public float fSlowUpTime;
        public float fSlowDownTime;
        public int iProgramID;
        public int iModuleTable;
        public int iChannel;
        public int iRingPower;
        public int iCenterPower;
    }

    public struct Struct_Language
    {
        /// <summary>
        /// Pairs a TITLE_NAME key with its Chinese and English text.
        /// </summary>
        public TITLE_NAME titleName;
        public string titleCH;
        public string titleEN;
    }
}
