/*
 * Declares the numeric vocabulary of the program: parameter and status identifiers for the optical
 * modules and the master controller, indices of state, alarm, warning and enable flags, module
 * addresses, and message and operating-mode codes. It also declares one struct that pairs a module
 * address with two names. OPTICAL_ID and MASTER_ID build each value from a leading hex digit, a
 * middle byte and a low byte. Some numbers occur in both enums, so the enum type, not the number,
 * decides what a value means. MODULE_ID and the two MASTER_ONLINE enums line up by simple
 * arithmetic, noted at each.
 */
namespace LCM800
{
    /// <summary>
    /// InterOpticalID of optical modules distinguished by lase channels.
    /// </summary>
    public enum OPTICAL_ID
    {
        /// <summary>
        /// Each value is a leading hex digit (0, 4, 6 or 7 in this enum), a middle byte and a low
        /// byte. For example, CorrectPA through CorrectMO share leading digit 6 and low byte 0x00
        /// and differ only in the middle byte, 0x00 to 0x03. Because the enum is int-backed, a
        /// number from elsewhere can be cast here even when no member matches, so Enum.IsDefined is
        /// the way to tell.
        /// </summary>
        CorrectPA = 0x60000,
        BasicCorrectPA = 0x60100,
        MaxCorrectPA = 0x60200,
        CorrectMO = 0x60300,
        /// <summary>
        /// PowerMonitorMCP1 and 2 step the low byte (0x01, 0x02) rather than the middle byte. Code
        /// that derives a channel's identifier from a base value must use the stride that each
        /// series actually has.
        /// </summary>
        PowerMonitorMCP1 = 0x60001,
        PowerMonitorMCP2 = 0x60002,
        /// <summary>
        /// EmissionDetectVoltage1 and 2 step the middle byte, 0x60103 then 0x60203, so the first
        /// channel starts at middle byte 0x01 here. PowerProtectLowValue1 just below starts at
        /// 0x00.
        /// </summary>
        EmissionDetectVoltage1 = 0x60103,
        EmissionDetectVoltage2 = 0x60203,
        /// <summary>
        /// These two, like HighReflectProtectTime, have leading digit 0, where the neighbouring
        /// entries lead with 6 or 7.
        /// </summary>
        PowerProtectLowValue1 = 0x00004,
        PowerProtectLowValue2 = 0x00104,
        /// <summary>
        /// TempProtectHighValue and TempProtectLowValue (low bytes 0x05, 0x06) are separate
        /// identifiers from the numbered TempProtectHighValue1–4 and TempProtectLowValue1–4 further
        /// down (low bytes 0x0C and 0x0D).
        /// </summary>
        TempProtectHighValue = 0x60005,
        TempProtectLowValue = 0x60006,   
        PowerOnlineState = 0x70007,
        SlaveControlEnable = 0x70008,
        PowerAlarmEnable = 0x70009,
        StartWorkVoltage1 = 0x6000A,
        StartWorkVoltage2 = 0x6010A,
        HighReflectProtectTime= 0x0000B,
        /// <summary>
        /// The four temperature channels use middle bytes 0x00 to 0x03, so channel n sits at middle
        /// byte n−1. TempProtectHighValue3 = 0x6020C has middle byte 0x02.
        /// </summary>
        TempProtectHighValue1 = 0x6000C,
        TempProtectHighValue2 = 0x6010C,
        TempProtectHighValue3 = 0x6020C,
        TempProtectHighValue4 = 0x6030C,
        TempProtectLowValue1 = 0x6000D,
        TempProtectLowValue2 = 0x6010D,
        TempProtectLowValue3 = 0x6020D,
        TempProtectLowValue4 = 0x6030D,
        /// <summary>
        /// The eleven set points numbered 0 to 10 carry their number directly in the middle byte.
        /// LinearCorrectSetPower10 = 0x60A0F has middle byte 0x0A.
        /// </summary>
        LinearCorrectSetPower0 = 0x6000F,
        LinearCorrectSetPower1 = 0x6010F,
        LinearCorrectSetPower2 = 0x6020F,
        LinearCorrectSetPower3 = 0x6030F,
        LinearCorrectSetPower4 = 0x6040F,
        LinearCorrectSetPower5 = 0x6050F,
        LinearCorrectSetPower6 = 0x6060F,
        LinearCorrectSetPower7 = 0x6070F,
        LinearCorrectSetPower8 = 0x6080F,
        LinearCorrectSetPower9 = 0x6090F,
        LinearCorrectSetPower10 = 0x60A0F,
        StateControl=0x70010,
        /// <summary>
        /// These series step the low byte instead. WarningTimeTemp1–4 run 0x40050 to 0x40053 and
        /// WarningHighTempValue1–4 run 0x60054 to 0x60057, so the two series form one continuous
        /// low-byte run under different leading digits.
        /// </summary>
        WarningTimeTemp1 = 0x40050,
        WarningTimeTemp2 = 0x40051,
        WarningTimeTemp3 = 0x40052,
        WarningTimeTemp4 = 0x40053,
        WarningHighTempValue1= 0x60054,
        WarningHighTempValue2 = 0x60055,
        WarningHighTempValue3 = 0x60056,
        WarningHighTempValue4 = 0x60057,
        CanSendInterval = 0x40060,

        /// <summary>
        /// This series puts 0x80 plus the channel number in the middle byte, so
        /// DCDC_OutputVoltage12 = 0x68C01 has middle byte 0x8C. DCDC_InputUnderVoltage below
        /// repeats the same middle bytes with low byte 0x02.
        /// </summary>
        DCDC_OutputVoltage1=0x68101,
        DCDC_OutputVoltage2=0x68201,
        DCDC_OutputVoltage3=0x68301,
        DCDC_OutputVoltage4 =0x68401,
        DCDC_OutputVoltage5 =0x68501,
        DCDC_OutputVoltage6= 0x68601,
        DCDC_OutputVoltage7= 0x68701,
        DCDC_OutputVoltage8 =0x68801,
        DCDC_OutputVoltage9= 0x68901,
        DCDC_OutputVoltage10= 0x68A01,
        DCDC_OutputVoltage11=0x68B01,
        DCDC_OutputVoltage12= 0x68C01,

        DCDC_InputUnderVoltage1=0x68102,
        DCDC_InputUnderVoltage2=0x68202,
        DCDC_InputUnderVoltage3=0x68302,
        DCDC_InputUnderVoltage4 =0x68402,
        DCDC_InputUnderVoltage5 =0x68502,
        DCDC_InputUnderVoltage6= 0x68602,
        DCDC_InputUnderVoltage7= 0x68702,
        DCDC_InputUnderVoltage8 =0x68802,
        DCDC_InputUnderVoltage9= 0x68902,
        DCDC_InputUnderVoltage10= 0x68A02,
        DCDC_InputUnderVoltage11=0x68B02,
        DCDC_InputUnderVoltage12= 0x68C02,

        /// <summary>
        /// ACDCSetOutputVoltage1 and the ACDC entries at the end of this enum carry middle byte
        /// 0x3E (0x63E01, 0x73e81 and so on). ACDC1OutputCurrent and the other numbered ACDC
        /// entries use 0x00 and 0x01 instead.
        /// </summary>
        ACDCSetOutputVoltage1=0x63E01,

        /// <summary>
        /// CurrentAlarm, DCDCAlarm and SensorAlarm share low byte 0x82 and differ by middle byte,
        /// 0x00, 0x01 and 0x02. CurrentState has the same number, 0x70081, as
        /// MASTER_ID.CurrentState1, and SensorAlarm equals MASTER_ID.SensorAlarm at 0x70282.
        /// </summary>
        CurrentState=0x70081,
        CurrentAlarm=0x70082,
        DCDCAlarm=0x70182,
        SensorAlarm=0x70282,

        PowerVoltageValue1=0x60085,
        PowerVoltageValue2=0x60185,
        /// <summary>
        /// MCUVersion, CPLDVersion, BoardSN and OpticalStruct share low byte 0x87 with middle bytes
        /// 0x00 to 0x03. MCUVersion and CPLDVersion have the same numbers as the MASTER_ID members
        /// of the same names.
        /// </summary>
        MCUVersion=0x40087,
        CPLDVersion=0x40187,
        BoardSN=0x40287,
        OpticalStruct=0x40387,
       
        /// <summary>
        /// Same number as MASTER_ID.CurrentWarning, 0x70092; only the enum type separates them.
        /// </summary>
        CurrentWarning=0x70092,

        /// <summary>
        /// PowerMonitorValue1–2 and ScatterLightMonitorValue1–6 share low byte 0xA0 as one run of
        /// middle bytes 0x00 to 0x07. ScatterLightMonitorValue1 therefore starts at middle byte
        /// 0x02, not 0x00.
        /// </summary>
        PowerMonitorValue1=0x600A0,
        PowerMonitorValue2=0x601A0,
        ScatterLightMonitorValue1=0x602A0,
        ScatterLightMonitorValue2=0x603A0,
        ScatterLightMonitorValue3=0x604A0,
        ScatterLightMonitorValue4=0x605A0,
        ScatterLightMonitorValue5=0x606A0,
        ScatterLightMonitorValue6=0x607A0,
        EmissionMonitorValue1=0x600A1,
        EmissionMonitorValue2=0x601A1,
        /// <summary>
        /// Temp1–4 take middle bytes 0x00 to 0x03 under low byte 0xA2, so TempN is at middle byte
        /// N−1.
        /// </summary>
        Temp1=0x600A2,
        Temp2=0x601A2,
        Temp3=0x602A2,
        Temp4=0x603A2,

        /// <summary>
        /// ACDC1 and ACDC2 readings differ only in middle byte, 0x00 for ACDC1 and 0x01 for ACDC2.
        /// </summary>
        ACDC1OutputCurrent=0x600A9,
        ACDC2OutputCurrent=0x601A9,
        ACDC1OutputVoltage=0x600AA,
        ACDC2OutputVoltage=0x601AA,
        EmissionAlarmCount=0x400AB,

        /// <summary>
        /// The per-DCDC series from here put the channel number itself in the middle byte, starting
        /// at 0x01: DCDCState1 = 0x701A3 and DCDCState12 = 0x70CA3 (middle byte 0x0C). Only the low
        /// byte, 0xA3 to 0xA8 and 0xAC, tells the series apart.
        /// </summary>
        DCDCState1= 0x701A3,
        DCDCState2=0x702A3,
        DCDCState3=0x703A3,
        DCDCState4= 0x704A3,
        DCDCState5=0x705A3,
        DCDCState6=0x706A3,
        DCDCState7=0x707A3,
        DCDCState8=0x708A3,
        DCDCState9=0x709A3,
        DCDCState10=0x70AA3,
        DCDCState11=0x70BA3,
        DCDCState12=0x70CA3,

        DCDCInputVoltage1=0x601A4,
        DCDCInputVoltage2=0x602A4,
        DCDCInputVoltage3=0x603A4,
        DCDCInputVoltage4=0x604A4,
        DCDCInputVoltage5=0x605A4,
        DCDCInputVoltage6=0x606A4,
        DCDCInputVoltage7=0x607A4,
        DCDCInputVoltage8=0x608A4,
        DCDCInputVoltage9=0x609A4,
        DCDCInputVoltage10=0x60AA4,
        DCDCInputVoltage11=0x60BA4,
        DCDCInputVoltage12=0x60CA4,

        /// <summary>
        /// DCDCOutputVlotage1–12 (low byte 0xA5) are distinct from DCDC_OutputVoltage1–12 above,
        /// which use middle bytes 0x81 to 0x8C and low byte 0x01.
        /// </summary>
        DCDCOutputVlotage1=0x601A5,
        DCDCOutputVlotage2= 0x602A5,
        DCDCOutputVlotage3=0x603A5,
        DCDCOutputVlotage4=0x604A5,
        DCDCOutputVlotage5=0x605A5,
        DCDCOutputVlotage6=0x606A5,
        DCDCOutputVlotage7=0x607A5,
        DCDCOutputVlotage8=0x608A5,
        DCDCOutputVlotage9=0x609A5,
        DCDCOutputVlotage10=0x60AA5,
        DCDCOutputVlotage11=0x60BA5,
        DCDCOutputVlotage12=0x60CA5,


        /// <summary>
        /// Low byte 0xA6, with the DCDC channel number 0x01 to 0x0C in the middle byte as in the
        /// neighbouring series.
        /// </summary>
        DCDCOutputCurrent1=0x601A6,
        DCDCOutputCurrent2=0x602A6,
        DCDCOutputCurrent3=0x603A6,
        DCDCOutputCurrent4=0x604A6,
        DCDCOutputCurrent5=0x605A6,
        DCDCOutputCurrent6=0x606A6,
        DCDCOutputCurrent7=0x607A6,
        DCDCOutputCurrent8=0x608A6,
        DCDCOutputCurrent9=0x609A6,
        DCDCOutputCurrent10=0x60AA6,
        DCDCOutputCurrent11=0x60BA6,
        DCDCOutputCurrent12=0x60CA6,

        DCDCGivenVoltage1=0x601A7,
        DCDCGivenVoltage2=0x602A7,
        DCDCGivenVoltage3=0x603A7,
        DCDCGivenVoltage4=0x604A7,
        DCDCGivenVoltage5=0x605A7,
        DCDCGivenVoltage6=0x606A7,
        DCDCGivenVoltage7=0x607A7,
        DCDCGivenVoltage8=0x608A7,
        DCDCGivenVoltage9= 0x609A7,
        DCDCGivenVoltage10=0x60AA7,
        DCDCGivenVoltage11=0x60BA7,
        DCDCGivenVoltage12=0x60CA7,


        /// <summary>
        /// Low byte 0xA8; DCDCTemperature7 = 0x607A8 has middle byte 0x07.
        /// </summary>
        DCDCTemperature1=0x601A8,
        DCDCTemperature2=0x602A8,
        DCDCTemperature3=0x603A8,
        DCDCTemperature4=0x604A8,
        DCDCTemperature5=0x605A8,
        DCDCTemperature6=0x606A8,
        DCDCTemperature7=0x607A8,
        DCDCTemperature8=0x608A8,
        DCDCTemperature9=0x609A8,
        DCDCTemperature10=0x60AA8,
        DCDCTemperature11=0x60BA8,
        DCDCTemperature12=0x60CA8,

        /// <summary>
        /// DCDCSupplier uses low byte 0xAC, the same low byte as ACDCSupplier at the end.
        /// ACDCSupplier differs by leading digit 4 and middle byte 0x3E.
        /// </summary>
        DCDCSupplier1=0x601AC,
        DCDCSupplier2=0x602AC,
        DCDCSupplier3=0x603AC,
        DCDCSupplier4=0x604AC,
        DCDCSupplier5=0x605AC,
        DCDCSupplier6=0x606AC,
        DCDCSupplier7=0x607AC,
        DCDCSupplier8=0x608AC,
        DCDCSupplier9=0x609AC,
        DCDCSupplier10=0x60AAC,
        DCDCSupplier11=0x60BAC,
        DCDCSupplier12=0x60CAC,

        /// <summary>
        /// These ACDC entries reuse low bytes seen above: 0x81 and 0x87 as in CurrentState and
        /// MCUVersion, and 0xA0 to 0xA6 plus 0xAC for readings. The lower-case hex digits do not
        /// change the values.
        /// </summary>
        ACDCState=0x73e81,
        ACDCVersion= 0x43e87,
        ACDCABvoltage=0x63ea0,
        ACDCBCvoltage=0x63ea1,
        ACDCACvoltage=0x63ea2,
        ACDCOutputVoltage=0x63ea3,
        ACDCOutputCurrent=0x63ea4,
        ACDCTemp=0x63ea5,
        ACDCAlarmCount=0x43ea6,
        ACDCSupplier=0x43eac,
    }
    /// <summary>
    /// 光路模块设置使能状态输入框码值
    /// </summary>
    public enum OPTICAL_ENABLE
    {
        /// <summary>
        /// Values run 0 to 24 with no gaps, 25 members. The ACDC2 entries follow the ACDC1 entries
        /// in the same order, so each ACDC2 value is its ACDC1 counterpart plus 3.
        /// </summary>
        ACDC1Input = 0,
        ACDC1Output = 1,
        ACDC1OutputUnderVoltage = 2,
        ACDC2Input = 3,
        ACDC2Output = 4,
        ACDC2OutputUnderVoltage = 5,
        PowerMonitor1  =  6,
        PowerMonitor2 = 7,
        EmissionMonitor1 = 8,
        EmissionMonitor2 = 9,
        TempMonitor1 = 10,
        TempMonitor2 = 11,
        TempMonitor3 = 12,
        TempMonitor4 = 13,
        ScatterMonitor1 = 14,
        ScatterMonitor2 = 15,
        ScatterMonitor3 = 16,
        ScatterMonitor4 = 17,
        ScatterMonitor5 = 18,
        ScatterMonitor6 = 19,
        DCDCDetect=20,
        DCDCHighStart=21,
        LaserLeakDetect1 = 22,
        LaserLeakDetect2 = 23,
        DCDCHighAlarm=24,
    }
    /// <summary>
    /// DCDC状态位码值
    /// </summary>
    public enum OPTICAL_DCDC_STATE {
        /// <summary>
        /// Values jump from 9 to 16, leaving 10 to 15 unnamed. A number in that gap cast to this
        /// enum is not a defined member, and ToString returns the bare number.
        /// </summary>
        DCDCHardwareEnable = 0,
        DCDCInputOverVoltage = 1,
        DCDCInputUnderVoltage = 2,
        DCDCOutputShortCircuit = 3,
        DCDCOutputUnderCurrent = 4,
        DCDCOutputOverCurrent = 5,
        DCDCOverTemp = 6,
        DCDCSoftwareEnable = 7,
        DCDCOutputOverVoltage = 8,
        DCDCInnerError = 9,
        DCDCCommTimeOut = 16,
    }
    /// <summary>
    /// DCDC报警码值
    /// </summary>
    public enum OPTICAL_DCDC_ALARM
    {
        /// <summary>
        /// DCDCAlarmN has value N−1, so DCDCAlarm12 = 11. That is one less than the DCDC channel
        /// number held in the middle byte of the OPTICAL_ID DCDC series, where channel 12 is 0x0C.
        /// </summary>
        DCDCAlarm1 = 0,
        DCDCAlarm2= 1,
        DCDCAlarm3 = 2,
        DCDCAlarm4 = 3,
        DCDCAlarm5 = 4,
        DCDCAlarm6 = 5,
        DCDCAlarm7 = 6,
        DCDCAlarm8 = 7,
        DCDCAlarm9 = 8,
        DCDCAlarm10 = 9,
        DCDCAlarm11 = 10,
        DCDCAlarm12 = 11,

    }
    /// <summary>
    /// ACDC状态位码值
    /// </summary>
    public enum OPTICAL_ACDC_STATE
    {
        /// <summary>
        /// Values 0 to 14 are all named and 15 is not, so ACDCCommTimeOut takes 16, just as
        /// DCDCCommTimeOut does in OPTICAL_DCDC_STATE.
        /// </summary>
        ACDCInput = 0,
        ACDCOutput = 1,
        ACDCON = 2,
        ACDCInputOverVoltage= 3,
        ACDCInputUnderVoltage = 4,
        ACDCInputLackPhase = 5,
        ACDCInputThreePhaseUnbalance = 6,
        ACDCInputFreqAlarm = 7,
        ACDCOutputOverCurrent = 8,
        ACDCOutputOverVoltage = 9,
        ACDCOutputUnderVoltage = 10,
        ACDCOutputShortCircuit = 11,
        ACDCInternalAlarm = 12,
        ACDCTempAlarm = 13,
        ACDCSoftwareShutdown = 14,
        ACDCCommTimeOut = 16,
    }
    /// <summary>
    /// 光路模块报警码值
    /// </summary>
    public enum OPTICAL_ALARM
    {
        /// <summary>
        /// Values 0 to 31 with none missing, 32 members. The two laser-leak entries are not
        /// adjacent (7 and 21), and each ACDC2 entry is its ACDC1 counterpart plus 3.
        /// </summary>
        ACDC1InputAlarm = 0,
        ACDC1OutputAlarm = 1,
        ACDC1OutputUnderVoltage = 2,
        ACDC2InputAlarm = 3,
        ACDC2OutputAlarm = 4,
        ACDC2OutputUnderVoltage = 5,
        DCDCAlarm=6,
        LaserLeakAlarm1=7,
        PowerMonitor1=8,
        PowerMonitor2=9,
        EmissionMonitor1=10,
        EmissionMonitor2=11,
        ScatterLightAlarm1=12,
        ScatterLightAlarm2=13,
        ScatterLightAlarm3=14,
        ScatterLightAlarm4=15,
        ScatterLightAlarm5=16,
        ScatterLightAlarm6=17,
        LaserEnBusAlarm=18,
        MODBusAlarm=19,
        STM8CommAlarm=20,
        LaserLeakAlarm2=21,
        STM32CommAlarm = 22,
        MultiEmissionAlarm = 23,
        HighTemp1 = 24,
        HighTemp2 = 25,
        HighTemp3 = 26,
        HighTemp4= 27,
        LowTemp1=28,
        LowTemp2 = 29,
        LowTemp3 = 30,
        LowTemp4 = 31,
    }
    /// <summary>
    /// As a value type, assignment copies all three fields. default(MODULE_INFO) has moduleID 0,
    /// which reads as MODULE_ID.BeamCombination, and both name strings null.
    /// </summary>
    public struct MODULE_INFO
    {
        public MODULE_ID moduleID;
        public string moduleName_EN;
        public string moduleName_CH;
    };
    public enum MODULE_ID
    {
        /// <summary>
        /// Optical modules 1 to 20 take addresses 0x01 to 0x14, equal to their number. Addresses
        /// 0x15 to 0x2F have no name, and the remaining named addresses lie between 0x30 and 0x3F.
        /// </summary>
        BeamCombination = 0x0,
        OpticalModule1 = 0x01,
        OpticalModule2 = 0x02,
        OpticalModule3 = 0x03,
        OpticalModule4 = 0x04,
        OpticalModule5 = 0x05,
        OpticalModule6 = 0x06,
        OpticalModule7 = 0x07,
        OpticalModule8 = 0x08,
        OpticalModule9 = 0x09,
        OpticalModule10 = 0x0a,
        OpticalModule11 = 0x0b,
        OpticalModule12 = 0x0c,
        OpticalModule13 = 0x0d,
        OpticalModule14 = 0x0e,
        OpticalModule15 = 0x0f,
        OpticalModule16 = 0x10,
        OpticalModule17 = 0x11,
        OpticalModule18 = 0x12,
        OpticalModule19 = 0x13,
        OpticalModule20 = 0x14,
        WaterMonitor = 0x30,
        RingOptocoupler = 0x31,
        FieldBus1 = 0x32,
        FieldBus2 = 0x33,
        FieldBus3 = 0x34,
        FieldBus4 = 0x35,
        QDMonitor = 0x36,
        RingSpotControl = 0x37,
        SingleOptocoupler = 0x38,
        Dehumidity = 0x39,
        SelfDehumidity = 0x3a,
        BeamSwitchControl = 0x3b,
        /// <summary>
        /// IndustrialComputer and ProductID below share 0x3d. Both names parse to that value, but
        /// converting 0x3d back to a name may give either one, so comparisons should use the value.
        /// </summary>
        IndustrialComputer = 0x3d,
        MasterControl = 0x3e,
        ProductID = 0x3d,
        /// <summary>
        /// LogDehumidity (0x3c) is declared after the 0x3d and 0x3e entries. Declaration order does
        /// not affect any value here.
        /// </summary>
        LogDehumidity = 0x3c,
        MaincontrolPCB = 0x3f
    }

    /// <summary>
    /// masterOnlie低32位在线状态码值
    /// </summary>
    public enum MASTER_ONLINE_L32
    {
        /// <summary>
        /// Each member has the same number as the MODULE_ID member of the same name: 0 for
        /// BeamCombination and 1 to 20 for the optical modules.
        /// </summary>
        BeamCombination=0,//光束合束板
        OpticalModule1= 1,
        OpticalModule2= 2 ,
        OpticalModule3= 3 ,
        OpticalModule4= 4 ,
        OpticalModule5= 5 ,
        OpticalModule6= 6 ,
        OpticalModule7= 7 ,
        OpticalModule8= 8 ,
        OpticalModule9= 9 ,
        OpticalModule10= 10 ,
        OpticalModule11= 11 ,
        OpticalModule12= 12 ,
        OpticalModule13= 13 ,
        OpticalModule14= 14 ,
        OpticalModule15= 15 ,
        OpticalModule16= 16 ,
        OpticalModule17= 17 ,
        OpticalModule18= 18 ,
        OpticalModule19= 19 ,
        OpticalModule20= 20,
    }
    /// <summary>
    /// masterOnlie高32位在线状态码值
    /// </summary>
    public enum MASTER_ONLINE_H32
    {
        /// <summary>
        /// For each name shared with MODULE_ID, the value here is that address minus 32.
        /// WaterMonitor is 0x30 = 48 there and 16 here, and MasterControl is 0x3e = 62 there and 30
        /// here. DehumidityModule (25) sits where MODULE_ID has Dehumidity (0x39 = 57), and
        /// ACDetect (28) sits where it has LogDehumidity (0x3c = 60).
        /// </summary>
        WaterMonitor= 16 ,
        RingOptocoupler= 17 ,
        FieldBus1= 18 ,
        FieldBus2= 19 ,
        FieldBus3= 20 ,
        FieldBus4= 21 ,
        QDMonitor= 22 ,
        RingSpotControl= 23 ,
        SingleOptocoupler= 24 ,
        DehumidityModule= 25,
        SelfDehumidity= 26 ,
        BeamSwitchControl= 27 ,
        ACDetect= 28 ,
        IndustrialComputer= 29 ,
        MasterControl= 30,
    }
    /// <summary>
    /// 主控报警状态码值
    /// </summary>
    public enum MASTER_STATE1
    {
        /// <summary>
        /// Value 30 has no member, so AveragePowerHigh at 31 follows OpticalAlarm at 29 with a
        /// one-value gap.
        /// </summary>
        TimeLimitedLocking=0,
        HighTemp=1 ,
        LaserEnable=2 ,
        HighReflexAlarm=3 ,
        ADMode=4 ,
        LinearCorrection=5 ,
        SlaveCommunicationAlarm=6 ,
        SlaveModuleAlarm=7 ,
        GuideLaser=8 ,
        LaserReady=9 ,
        QCWMode=10 ,
        MainPowerOn=11 ,
        ModMode=12 ,
        WaterInLaser1=13 ,
        WaterInLaser2=14 ,
        EmissionOn=15 ,
        GateMode=16 ,
        PowerSupplyAlarm=17 ,
        ExternalEmissionEnable=18 ,
        LaserAlarm=19 ,
        SlowControl=20 ,
        REMmode=21 ,
        ProgramMode=22 ,
        SurgeProtectInvalid=23 ,
        LowTemp=24 ,
        DewAlarm=25 ,
        LaserWaterFlowAlarm1=26 ,
        ExternalControlGuideLaser=27 ,
        FiberWaterFlowAlarm=28 ,
        OpticalAlarm=29 ,
        AveragePowerHigh=31 ,

    }
    /// <summary>
    /// 主控警报状态码值
    /// </summary>
    public enum MASTER_STATE2
    {
       
        /// <summary>
        /// Values 9 and 16 to 30 have no member; Warning stands alone at 31.
        /// </summary>
        Interlock1 = 0,
        Interlock2 = 1,
        K6Close = 2,
        K7Close = 3,
        SafeDoor1Close = 4,
        SafeDoor2Close = 5,
        WaterOutAlarm1 = 6,
        WaterOutAlarm2 = 7,
        EmergencyStop = 8,
        PowerSupply = 10,
        SurgeProtectAlarm = 11,
        XP2Mod = 12,
        EmissionEnableRx = 13,
        ModRx = 14,
        InterlockLogicNormal = 15,
        Warning = 31

    }
    /// <summary>
    /// 主控状态码值
    /// </summary>
    public enum MASTER_STATE3
    {
        /// <summary>
        /// Values 5 and 7 have no member, so the XP2 entries land on 4, 6 and 8. From 8 the
        /// numbering runs without gaps to 21.
        /// </summary>
        InternalResetRelayClose=0,
        InternalMainPowerRelayClose=1,
        InterlockRelayClose = 2,
        EmergencyRelayClose = 3,
        XP2_6MainPowerOn =4,
        XP2_5EmissionPilotLight = 6,
        XP2_34EmissionOutputIndicator = 8,
        XP2_1516MainPowerOnIndicator = 9,
        LightRed = 10,
        LightYellow = 11,
        EmissionEnableTx = 12,
        ModTx = 13,
        AnalogSiwtchEnable = 14,
        AnalogSiwtch0High= 15,
        AnalogSiwtch1High= 16,
        BoardLightGreen= 17,
        BoardLightRed = 18,
        EnableEmissionAndGuideLight = 19,
        BusMode = 20,
        FactoryMode = 21
    }  
   /// <summary>
   /// 当前激光器报警状态码值
   /// </summary>
    public enum MASTER_STATE4
    {
        /// <summary>
        /// Values 15, 17, 23 to 25 and 27 to 28 have no member, and nothing is named above 29.
        /// </summary>
        A1=0,
        A2=1,
        A3=2,
        A4=3,
        A5=4,
        A6=5,
        A7=6,
        A8=7,
        A9=8,
        A10=9,
        A11=10 ,
        A12=11 ,
        A13=12 ,
        A14=13 ,
        A15=14 ,
        C1=16 ,
        C3=18 ,
        C4=19 ,
        C5=20 ,
        C6=21 ,
        C7=22 ,
        C11=26 ,
        B15=29 ,
    }
    /// <summary>
    /// 当前激光器警告状态码值
    /// </summary>
    public enum MASTER_STATE5
    {
        /// <summary>
        /// Values 13 to 15 have no member; the second run starts at 16 and ends at 26.
        /// </summary>
        B1=0,
        B2=1,
        B3=2,
        B4=3,
        B5=4,
        B6=5,
        B7=6,
        B8=7,
        B9=8,
        B10=9 ,
        B11=10 ,
        B12=11 ,
        B13=12 ,
        D1=16 ,
        D2=17 ,
        D3=18 ,
        D4=19 ,
        D5=20 ,
        D6=21 ,
        D7=22 ,
        D8=23 ,
        D9=24 ,
        D10=25 ,
        D11=26 
    }

  public  enum MASTER_SENSOR_ALARM
  {
      /// <summary>
      /// Values run 0 to 9 with none missing. The laser water flow entries are interleaved with
      /// unrelated ones rather than grouped.
      /// </summary>
      LaserWaterFlow1Invalid1=0,
      FiberWaterFlowInvalid = 1,
      TempHumiditySensorInvalid=2,
      LaserWaterFlow1Alarm2 = 3,
      LaserWaterFlow1Invalid2 = 4,
      RegistrationCodeExpired=5,
      RTCInvalid=6,
      LaserWaterFlow1Alarm3 = 7,
      LaserWaterFlow1Invalid3= 8,
      ExternalAlarmSignal=9,  
  }
    /// <summary>
    /// 主控警告状态码值
    /// </summary>
    public enum MASTER_WARNING
    {
        /// <summary>
        /// Numbering starts at 1, so default(MASTER_WARNING), which is 0, is not a defined member.
        /// </summary>
        LaserWaterFlowWarning1 = 1,
        FiberWaterFlowWarning = 2,
        LaserWaterFlowWarning2 = 3,
        LaserWaterFlowWarning3 = 4

    }
    /// <summary>
    /// 主控参数状态码值
    /// </summary>
    public enum MASTER_ID
    {
        /// <summary>
        /// MASTER_ID uses the same leading-digit, middle-byte and low-byte layout as OPTICAL_ID,
        /// and some numbers repeat between the two. For example, 0x6000A is
        /// LaserWaterFlowCorrection1 here and StartWorkVoltage1 there. The two online entries
        /// differ only in middle byte, 0x00 and 0x01.
        /// </summary>
        SlaveControlOnline32L=0x70001,
        SlaveControlOnline32H=0x70101,

        LaserAddress=0x40002,
        LaserSN=0x40003,
        LaserType = 0x40103,
        LaserPower=0x40004,
        LaserPeakPower=0x40104,
        LaserCenterPower=0x40204,
        LaserRingPower=0x40304,
        DetectEnable =0x70005,
        UserDetectEnable = 0x70105,
        /// <summary>
        /// The correction points are named in steps of 10 but numbered by middle byte in steps of
        /// 1. PowerLinearCorrection70 = 0x00707 has middle byte 0x07, which is 70 / 10.
        /// </summary>
        PowerLinearCorrection0 = 0x00007,
        PowerLinearCorrection10 = 0x00107,
        PowerLinearCorrection20 = 0x00207,
        PowerLinearCorrection30 = 0x00307,
        PowerLinearCorrection40 = 0x00407,
        PowerLinearCorrection50 = 0x00507,
        PowerLinearCorrection60 = 0x00607,
        PowerLinearCorrection70 = 0x00707,
        PowerLinearCorrection80 = 0x00807,
        PowerLinearCorrection90 = 0x00907,
        PowerLinearCorrection100 = 0x00a07,

        /// <summary>
        /// Same scheme with low byte 0x08 for voltage and 0x09 for power. The 100 point sits at
        /// middle byte 0x0A in both.
        /// </summary>
        PowerDisplayVoltageCorrection0 = 0x60008,
        PowerDisplayVoltageCorrection10 = 0x60108,
        PowerDisplayVoltageCorrection20 = 0x60208,
        PowerDisplayVoltageCorrection30 = 0x60308,
        PowerDisplayVoltageCorrection40 = 0x60408,
        PowerDisplayVoltageCorrection50 = 0x60508,
        PowerDisplayVoltageCorrection60 = 0x60608,
        PowerDisplayVoltageCorrection70 = 0x60708,
        PowerDisplayVoltageCorrection80 = 0x60808,
        PowerDisplayVoltageCorrection90 = 0x60908,
        PowerDisplayVoltageCorrection100 = 0x60A08,

        PowerDisplayPowerCorrection0 = 0x60009,
        PowerDisplayPowerCorrection10 = 0x60109,
        PowerDisplayPowerCorrection20 = 0x60209,
        PowerDisplayPowerCorrection30 = 0x60309,
        PowerDisplayPowerCorrection40 = 0x60409,
        PowerDisplayPowerCorrection50 = 0x60509,
        PowerDisplayPowerCorrection60 = 0x60609,
        PowerDisplayPowerCorrection70 = 0x60709,
        PowerDisplayPowerCorrection80 = 0x60809,
        PowerDisplayPowerCorrection90 = 0x60909,
        PowerDisplayPowerCorrection100 = 0x60A09,

        /// <summary>
        /// Four flow channels use middle bytes 0x00 to 0x03. The same channel order (laser 1,
        /// fiber, laser 2, laser 3) repeats under low bytes 0x0A, 0x0B and 0x0C.
        /// </summary>
        LaserWaterFlowCorrection1 = 0x6000A,
        FiberWaterFlowCorrection =  0x6010A,
        LaserWaterFlowCorrection2 = 0x6020A,
        LaserWaterFlowCorrection3 =0x6030A,

        LaserWaterFlowCorrectionZeroVoltage1 = 0x6000B,
        FiberWaterFlowCorrectionZeroVoltage = 0x6010B,
        LaserWaterFlowCorrectionZeroVoltage2 = 0x6020B,
        LaserWaterFlowCorrectionZeroVoltage3 = 0x6030B,

        LaserWaterFolwAlarm1 = 0x6000C,
        FiberWaterFolwAlarm = 0x6010C,
        LaserWaterFolwAlarm2 = 0x6020C,
        LaserWaterFolwAlarm3 = 0x6030C,

        /// <summary>
        /// The QCW correction points follow the PowerLinearCorrection scheme with leading digit 0
        /// and low byte 0x0E. QCWPowerLinearCorrection50 = 0x0050E has middle byte 0x05.
        /// </summary>
        QCWPowerLinearCorrection0 = 0x0000E,
        QCWPowerLinearCorrection10 = 0x0010E,
        QCWPowerLinearCorrection20 = 0x0020E,
        QCWPowerLinearCorrection30 = 0x0030E,
        QCWPowerLinearCorrection40 = 0x0040E,
        QCWPowerLinearCorrection50 = 0x0050E,
        QCWPowerLinearCorrection60 = 0x0060E,
        QCWPowerLinearCorrection70 = 0x0070E,
        QCWPowerLinearCorrection80 = 0x0080E,
        QCWPowerLinearCorrection90 = 0x0090E,
        QCWPowerLinearCorrection100 = 0x00A0E,

        VoltageCorrect=0x6000F,
        DewLimit=0x60010,     
        /// <summary>
        /// The two count entries differ only in middle byte, 0x01 and 0x02. The tables below have
        /// 32 members each, with middle bytes 0x00 to 0x1F: PowerLinearTargetPower31 = 0x41F18 has
        /// middle byte 0x1F = 31.
        /// </summary>
        PowerLinearTargetPowerCount = 0x40115,
        QCWPowerLinearTargetPowerCount = 0x40215,
        PowerLinearTargetPower0 = 0x40018,
        PowerLinearTargetPower1 = 0x40118,
        PowerLinearTargetPower2 = 0x40218,
        PowerLinearTargetPower3 = 0x40318,
        PowerLinearTargetPower4 = 0x40418,
        PowerLinearTargetPower5 = 0x40518,
        PowerLinearTargetPower6 = 0x40618,
        PowerLinearTargetPower7 = 0x40718,
        PowerLinearTargetPower8 = 0x40818,
        PowerLinearTargetPower9 = 0x40918,
        PowerLinearTargetPower10 = 0x40A18,
        PowerLinearTargetPower11 = 0x40B18,
        PowerLinearTargetPower12 = 0x40C18,
        PowerLinearTargetPower13 = 0x40D18,
        PowerLinearTargetPower14 = 0x40E18,
        PowerLinearTargetPower15 = 0x40F18,
        PowerLinearTargetPower16 = 0x41018,
        PowerLinearTargetPower17 = 0x41118,
        PowerLinearTargetPower18 = 0x41218,
        PowerLinearTargetPower19 = 0x41318,
        PowerLinearTargetPower20 = 0x41418,
        PowerLinearTargetPower21 = 0x41518,
        PowerLinearTargetPower22 = 0x41618,
        PowerLinearTargetPower23 = 0x41718,
        PowerLinearTargetPower24 = 0x41818,
        PowerLinearTargetPower25 = 0x41918,
        PowerLinearTargetPower26 = 0x41A18,
        PowerLinearTargetPower27 = 0x41B18,
        PowerLinearTargetPower28 = 0x41C18,
        PowerLinearTargetPower29 = 0x41D18,
        PowerLinearTargetPower30 = 0x41E18,
        PowerLinearTargetPower31 = 0x41F18,

        /// <summary>
        /// Each set-power index shares its middle byte with the target-power index of the same
        /// number. Only the leading digit (6 instead of 4) and the low byte (0x19 instead of 0x18)
        /// change, and the QCW tables repeat the pattern with 0x1A and 0x1B.
        /// </summary>
        PowerLinearSetPower0 = 0x60019,
        PowerLinearSetPower1 = 0x60119,
        PowerLinearSetPower2 = 0x60219,
        PowerLinearSetPower3 = 0x60319,
        PowerLinearSetPower4 = 0x60419,
        PowerLinearSetPower5 = 0x60519,
        PowerLinearSetPower6 = 0x60619,
        PowerLinearSetPower7 = 0x60719,
        PowerLinearSetPower8 = 0x60819,
        PowerLinearSetPower9 = 0x60919,
        PowerLinearSetPower10 = 0x60A19,
        PowerLinearSetPower11 = 0x60B19,
        PowerLinearSetPower12 = 0x60C19,
        PowerLinearSetPower13 = 0x60D19,
        PowerLinearSetPower14 = 0x60E19,
        PowerLinearSetPower15 = 0x60F19,
        PowerLinearSetPower16 = 0x61019,
        PowerLinearSetPower17 = 0x61119,
        PowerLinearSetPower18 = 0x61219,
        PowerLinearSetPower19 = 0x61319,
        PowerLinearSetPower20 = 0x61419,
        PowerLinearSetPower21 = 0x61519,
        PowerLinearSetPower22 = 0x61619,
        PowerLinearSetPower23 = 0x61719,
        PowerLinearSetPower24 = 0x61819,
        PowerLinearSetPower25 = 0x61919,
        PowerLinearSetPower26 = 0x61A19,
        PowerLinearSetPower27 = 0x61B19,
        PowerLinearSetPower28 = 0x61C19,
        PowerLinearSetPower29 = 0x61D19,
        PowerLinearSetPower30 = 0x61E19,
        PowerLinearSetPower31 = 0x61F19,

        QCWPowerLinearTargetPower0 = 0x4001A,
        QCWPowerLinearTargetPower1 = 0x4011A,
        QCWPowerLinearTargetPower2 = 0x4021A,
        QCWPowerLinearTargetPower3 = 0x4031A,
        QCWPowerLinearTargetPower4 = 0x4041A,
        QCWPowerLinearTargetPower5 = 0x4051A,
        QCWPowerLinearTargetPower6 = 0x4061A,
        QCWPowerLinearTargetPower7 = 0x4071A,
        QCWPowerLinearTargetPower8 = 0x4081A,
        QCWPowerLinearTargetPower9 = 0x4091A,
        QCWPowerLinearTargetPower10 = 0x40A1A,
        QCWPowerLinearTargetPower11 = 0x40B1A,
        QCWPowerLinearTargetPower12 = 0x40C1A,
        QCWPowerLinearTargetPower13 = 0x40D1A,
        QCWPowerLinearTargetPower14 = 0x40E1A,
        QCWPowerLinearTargetPower15 = 0x40F1A,
        QCWPowerLinearTargetPower16 = 0x4101A,
        QCWPowerLinearTargetPower17 = 0x4111A,
        QCWPowerLinearTargetPower18 = 0x4121A,
        QCWPowerLinearTargetPower19 = 0x4131A,
        QCWPowerLinearTargetPower20 = 0x4141A,
        QCWPowerLinearTargetPower21 = 0x4151A,
        QCWPowerLinearTargetPower22 = 0x4161A,
        QCWPowerLinearTargetPower23 = 0x4171A,
        QCWPowerLinearTargetPower24 = 0x4181A,
        QCWPowerLinearTargetPower25 = 0x4191A,
        QCWPowerLinearTargetPower26 = 0x41A1A,
        QCWPowerLinearTargetPower27 = 0x41B1A,
        QCWPowerLinearTargetPower28 = 0x41C1A,
        QCWPowerLinearTargetPower29 = 0x41D1A,
        QCWPowerLinearTargetPower30 = 0x41E1A,
        QCWPowerLinearTargetPower31 = 0x41F1A,

        QCWPowerLinearSetPower0 = 0x6001B,
        QCWPowerLinearSetPower1 = 0x6011B,
        QCWPowerLinearSetPower2 = 0x6021B,
        QCWPowerLinearSetPower3 = 0x6031B,
        QCWPowerLinearSetPower4 = 0x6041B,
        QCWPowerLinearSetPower5 = 0x6051B,
        QCWPowerLinearSetPower6 = 0x6061B,
        QCWPowerLinearSetPower7 = 0x6071B,
        QCWPowerLinearSetPower8 = 0x6081B,
        QCWPowerLinearSetPower9 = 0x6091B,
        QCWPowerLinearSetPower10 = 0x60A1B,
        QCWPowerLinearSetPower11 = 0x60B1B,
        QCWPowerLinearSetPower12 = 0x60C1B,
        QCWPowerLinearSetPower13 = 0x60D1B,
        QCWPowerLinearSetPower14 = 0x60E1B,
        QCWPowerLinearSetPower15 = 0x60F1B,
        QCWPowerLinearSetPower16 = 0x6101B,
        QCWPowerLinearSetPower17 = 0x6111B,
        QCWPowerLinearSetPower18 = 0x6121B,
        QCWPowerLinearSetPower19 = 0x6131B,
        QCWPowerLinearSetPower20 = 0x6141B,
        QCWPowerLinearSetPower21 = 0x6151B,
        QCWPowerLinearSetPower22 = 0x6161B,
        QCWPowerLinearSetPower23 = 0x6171B,
        QCWPowerLinearSetPower24 = 0x6181B,
        QCWPowerLinearSetPower25 = 0x6191B,
        QCWPowerLinearSetPower26 = 0x61A1B,
        QCWPowerLinearSetPower27 = 0x61B1B,
        QCWPowerLinearSetPower28 = 0x61C1B,
        QCWPowerLinearSetPower29 = 0x61D1B,
        QCWPowerLinearSetPower30 = 0x61E1B,
        QCWPowerLinearSetPower31 = 0x61F1B,


        /// <summary>
        /// DefaultBeamChannel has leading digit 0 and ExternalAlarmSignalFilterTime has leading
        /// digit 6; each is a single entry with no numbered series.
        /// </summary>
        DefaultBeamChannel =0x0001C,
        ExternalAlarmSignalFilterTime=0x60030,
        /// <summary>
        /// The flow warning times step the low byte, 0x51 to 0x54, unlike the flow calibration
        /// entries above, which step the middle byte. The channel order is the same.
        /// </summary>
        LaserWaterFlowWarningTime1=0x40051,
        FiberWaterFlowWarningTime = 0x40052,
        LaserWaterFlowWarningTime2 = 0x40053,
        LaserWaterFlowWarningTime3=0x40054,
        LaserLine=0x4005F,
        /// <summary>
        /// CurrentState1–5 step middle byte 0x00 to 0x04 under low byte 0x81. SensorAlarm at
        /// 0x70282 differs from CurrentState3 (0x70281) only by one in the low byte.
        /// </summary>
        CurrentState1 = 0x70081,
        CurrentState2 = 0x70181,
        CurrentState3 = 0x70281,
        CurrentState4 = 0x70381,
        CurrentState5 = 0x70481,
        SensorAlarm =0x70282,
        SystemPowerSupplyVoltage = 0x60083,
        ChipTemperature = 0x60084,
        AnalogVoltageValue = 0x60085,
        SetPowerPercent =0x00086,
        MCUVersion=0x40087,
        CPLDVersion=0x40187,
        CurrentWarning=0x70092,
        MachineInternalTemperature=0x600A0,
        MachineInternalHumidity=0x600A1,
        CurrentDewPoint=0x600A2,
        /// <summary>
        /// The three power-on time entries and the three laser-on time entries each run middle
        /// bytes 0x00 to 0x02, under low bytes 0xA3 and 0xA4.
        /// </summary>
        LaserTotalPowerOnTime =0x400A3,
        LaserTodayPowerOnTime=0x401A3,
        LaserTotalPowerOnTimeUnmodity=0x402A3,
        LaserTotalLaserOnTime =0x400A4,
        LaserTodayLaserOnTime =0x401A4,
        LaserTotalLaserOnTimeUnmodify =0x402A4,
        CurrentLaserPowerVoltage = 0x600A5,
        CurrentLaserPowerPower = 0x600A6,
        /// <summary>
        /// The flow readings keep the flow channel order from the calibration entries, with middle
        /// bytes 0x00 to 0x03 and low byte 0xA7.
        /// </summary>
        LaserCurrentWaterFlow1 = 0x600A7,
        FiberCurrentWaterFlow = 0x601A7,
        LaserCurrentWaterFlow2 = 0x602A7,
        LaserCurrentWaterFlow3 = 0x603A7,
        /// <summary>
        /// The internal control frequency, duty and pulse width readings step the low byte, 0xAA to
        /// 0xAC, all at middle byte 0x00.
        /// </summary>
        CurrentInternalControlFrequency=0x600AA,
        CurrentInternalControlDuty=0x600AB,
        CurrentInternalControlPulseWidth=0x600AC,
        CutHeaderTemp =0x600AD,
    }
    /// <summary>
    /// 消息类型
    /// </summary>
    public enum MSG_TYPE
    {
        /// <summary>
        /// Three message kinds, numbered 0 to 2 without gaps; default(MSG_TYPE) is STATE.
        /// </summary>
        STATE=0x0,
        PARA=0x1,
        MASTER=0x2
    }
    /// <summary>
    /// 操作模式
    /// </summary>
    public enum MODE
    {
        /// <summary>
        /// 监视模式
        /// </summary>
        Monitor_Mode = 0x00,
        /// <summary>
        /// 控制模式
        /// </summary>
        Control_Mode = 0x01,
        /// <summary>
        /// 诊断模式
        /// </summary>
        Diagnostics_Mode = 0x02,
        /// <summary>
        /// 调试模式
        /// </summary>
        Debug_Mode = 0x03,
        /// <summary>
        /// 演示模式
        /// </summary>
        Demo_Mode = 0x63,
        /// <summary>
        /// None at 0xFF lies outside both the run 0x00 to 0x03 and Demo_Mode's 0x63, so it collides
        /// with no other mode. default(MODE) is 0, which is Monitor_Mode, not None.
        /// </summary>
        None = 0xFF,
    }
}
