/*
 * Declares the shared enumerations for laser model, data width, auto-read groups, UI language,
 * checkbox style and connection state. It also holds the indexed flag lists for the main
 * controller's detect enables, alarms and ACDC/DCDC enables, and numeric identifiers for fieldbus
 * and self-dehumidifier items. All of it is plain enum definitions with no behaviour. Members
 * without explicit values count up from zero, so inserting or reordering a member shifts every
 * later value. The main controller's alarms span three enums, and the eighth temperature channel
 * starts in the first and finishes in the second.
 */
namespace LCM510
{
    public enum LASER_TYPE
    {
        CS510,
        CS520,
        /// <summary>
        /// Unknow keeps this spelling and has value 2, after CS510 at 0 and CS520 at 1, so adding a
        /// model before it changes its number.
        /// </summary>
        Unknow
    }

    public enum DATA_TYPE
    {
        /// <summary>
        /// Eight choices numbered 0 to 7 with Type_Bit32 last, so only a type appended after it
        /// leaves the existing values unchanged.
        /// </summary>
        Type_Byte, Type_Sbyte, Type_Uint16, Type_Int16, Type_Uint32, Type_Int32, Type_Float, Type_Bit32
    }

    //自动读取类型
    public enum AUTO_READ_TYPE
    {
        /// <summary>
        /// Fourteen groups numbered from TYPE_MAIN at 0 to TYPE_RINGSPOT at 13, so any stored or
        /// compared value depends on this order.
        /// </summary>
        TYPE_MAIN, TYPE_ACDC, TYPE_DCDC, TYPE_BASIC, TYPE_POWER, TYPE_TEMP, TYPE_WATER, TYPE_CORRECTION, TYPE_OPTMONITOR, TYPE_SYSTEM, TYPE_QD_MONITOR, TYPE_FIELDBUS, TYPE_DEHUMIDITY_SELF, TYPE_RINGSPOT
    }

    public enum LANGUAGE
    {
        CH, EN
    }

    //复选框的style 类型
    public enum CheckStyle
    {
        //黑色描边，白色填充
        style1,
        //黑色描边，黑色勾
        style2,
        //白色描边，白色填充
        style3,
        //白色描边，白色勾
        style4,
        //黑色描边，白色填充，灰色勾
        style5,
        //深灰色描边，灰色填充，白色小对勾
        style6,
        //黑色描边，白色填充，白色勾
        style7
    }

    public enum LASER_STATE
    {
        State_Alarm,
        State_Normal,
        State_Unconnect
    }

    //主控模块
    public enum MASTER_DETECT_ENABLE1
    {
        EmissionDetect1,
        EmissionDetect2,
        PowerDetect1,
        PowerDetect2,
        HighReflect1,
        HighReflect2,
        DCDCDetect,
        AvgPowerHighDetect,
        ScatteredLight1,
        ScatteredLight2,
        ScatteredLight3,
        ScatteredLight4,
        ScatteredLight5,
        ScatteredLight6,
        ScatteredLight7,
        ScatteredLight8,
        ACDC1Input,
        ACDC2Input,
        ACDC3Input,
        ACDC4Input,
        ACDC1Output,
        ACDC2Output,
        ACDC3Output,
        ACDC4Output,
        LaserLeakDetect1,
        LaserLeakDetect2,
        /// <summary>
        /// The explicit 29 leaves 26 to 28 unnamed: LaserLeakDetect2 is 25, this member is 29 and
        /// DCDCHighEleStart follows at 30.
        /// </summary>
        DCDCHighEleAlarm = 29,
        DCDCHighEleStart
    };
    public enum MASTER_DETECT_ENABLE2
    {
        Temp1Detect,
        Temp2Detect,
        Temp3Detect,
        Temp4Detect,
        Temp5Detect,
        Temp6Detect,
        Temp7Detect,
        Temp8Detect,
        HumidityDetect,
        LaserWaterFlow,
        FiberWaterFlow,
        FiberTempDetect,
        FiberInterlockDetect,
        LaserWaterFlowPulse,
        FiberWaterFlowPulse,
        QDMonitor,
        DehumiditySelf,
        RecordLanguage,
        /// <summary>
        /// Last of nineteen members, at value 18, counting from Temp1Detect at 0.
        /// </summary>
        ProgramModeTimeUnit100MicroSecond
    }
    public enum MASTER_ALARM1
    {
        /// <summary>
        /// Exactly 32 members, 0 to 31: three single alarms, then four per temperature channel
        /// starting with Temp1High at 3, so channel n's High is at 4n - 1, e.g. Temp7High is 27,
        /// and Temp8High closes the list at 31.
        /// </summary>
        TemperatureSensorFailure,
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
        Temp6High,
        Temp6Low,
        Temp6OpenCircuit,
        Temp6ShortCircuit,
        Temp7High,
        Temp7Low,
        Temp7OpenCircuit,
        Temp7ShortCircuit,
        Temp8High
    };
    public enum MASTER_ALARM2
    {
        /// <summary>
        /// Continues the eighth temperature channel from MASTER_ALARM1, so Temp8Low restarts at 0
        /// here; the values run to LeakLightCenter at 25.
        /// </summary>
        Temp8Low,
        Temp8OpenCircuit,
        Temp8ShortCircuit,
        FiberTempHigh,
        FiberTempLow,
        FiberTempOpenCircuit,
        FiberTempShortCircuit,
        LaserWaterFlowAlarm,
        FiberWaterFlowAlarm,
        EmissionAlarmRing,
        EmissionAlarmCenter,
        PowerAlarmRing,
        PowerAlarmCenter,
        HighReflect1,
        HighReflect2,
        ScatterLight1,
        ScatterLight2,
        ScatterLight3,
        ScatterLight4,
        ScatterLight5,
        ScatterLight6,
        ScatterLight7,
        ScatterLight8,
        CPLDAlarm,
        LeakLightRing,
        LeakLightCenter
    };

    public enum MASTER_ALARM3
    {
        /// <summary>
        /// Three alarms per ACDC module, so module m's input alarm is 3(m - 1), e.g.
        /// ACDC3InputAlarm is 6; DCDCAlarm ends the list at 12.
        /// </summary>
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
        DCDCAlarm
    };

    public enum MASTER_ACDC_ENABLE
    {
        /// <summary>
        /// Each module's value is one less than its number: ACDC1Enable to ACDC4Enable take 0 to 3.
        /// </summary>
        ACDC1Enable, ACDC2Enable, ACDC3Enable, ACDC4Enable
    };

    public enum MASTER_DCDC_ENABLE
    {
        /// <summary>
        /// DCDC1Enable to DCDC12Enable take 0 to 11, again one less than the module number.
        /// </summary>
        DCDC1Enable,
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
        DCDC12Enable
    };

    public enum FIELDBUS_ID
    {
        /// <summary>
        /// The values follow one pattern: the middle byte gives the channel, from 00 for 1 up to 03
        /// for 4, and the low byte is A0 for receive and A1 for send, e.g. SendData3 is 0x0402A1.
        /// </summary>
        RecData1 = 0x0400A0,
        RecData2 = 0x0401A0,
        RecData3 = 0x0402A0,
        RecData4 = 0x0403A0,
        SendData1 = 0x0400A1,
        SendData2 = 0x0401A1,
        SendData3 = 0x0402A1,
        SendData4 = 0x0403A1
    }

    public enum DEHUMIDITY_SELF_ID
    {
        /// <summary>
        /// These are explicit hexadecimal identifiers, not a sequence; the six limit entries step
        /// the middle byte from 01 to 06 with low byte 02, and the two alarm thresholds continue
        /// that step at 07 and 08.
        /// </summary>
        Enable = 0x070001,
        HotFaceHighLimit = 0x060102,
        HotFaceLowLimit = 0x060202,
        ColdFaceHighLimit = 0x060302,
        ColdFaceLowLimit = 0x060402,
        DewPointHighLimit = 0x060502,
        DewPointLowLimit = 0x060602,
        HotFaceHighAlarm = 0x060702,
        ColdFaceHighAlarm = 0x060802,
        SendDataInterval = 0x040003,
        State = 0x070081,
        Alarm = 0x070082,
        ColdFaceNTCTemp = 0x0600A9,
        HotFaceNTCTemp = 0x0601A9,
        MCUVersion = 0x040087,
        CurrentTemp = 0x0600AA,
        CurrentHumidity = 0x0600AB,
        CurrentDewPoint = 0x0600AC
    }

    /// <summary>
    /// The state, enable and alarm lists that follow count from zero in declaration order, so a
    /// member's position is its value, e.g. TECWork is 4.
    /// </summary>
    public enum DEHUMIDITY_SELF_STATE
    {
        Ready, Alarm, Fan1Work, Fan2Work, TECWork
    }

    public enum DEHUMIDITY_SELF_ENABLE
    {
        ColdFaceDetectEnable,
        HotFaceDetectEnable,
        UseMainControlDewPoint,
        FanLinkTEC
    }

    public enum DEHUMIDITY_SELF_ALARM
    {
        CommTimeOut,
        ColdFaceNTCOverTemp,
        ColdFaceNTCOpenCircuit,
        HotFaceNTCOverTemp,
        HotFaceNTCOpenCircuit,
        TECBreakDown,
        TempSensorBreakDown
    }

}
