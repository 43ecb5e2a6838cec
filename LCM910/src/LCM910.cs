/*
 * Declares the shared vocabulary of the laser control program: module identifiers, value
 * encodings, operating modes, result codes, a per-parameter descriptor, numeric parameter IDs for
 * each kind of module, position enums for state and alarm words, and the records of a stored
 * program of orders. It holds no methods and no state, only the numbers that other code addresses
 * and decodes with. Several ID values recur in more than one per-module enum. For example, 0x70081
 * is CurrentState in both OPTICAL_ID and QD_MONITOR_ID, so a raw ID number does not by itself say
 * which enum it belongs to.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Printing;


namespace LCM910
{
    /// <summary>
    /// Pairs a module ID with its English and Chinese display names. In an unassigned instance,
    /// moduleID is BeamCombination (0) and both names are null.
    /// </summary>
    public struct MODULE_INFO
    {
        public MODULE_ID moduleID;
        public string moduleName_EN;
        public string moduleName_CH;
    }

    /// <summary>
    /// Values run from 0 to 33 without gaps, then resume at 48. Nothing is named for 34 to 47, for
    /// 60, or above 62. Casting such a byte to MODULE_ID gives an unnamed value: Enum.IsDefined
    /// returns false for it and ToString prints its digits.
    /// </summary>
    public enum MODULE_ID
    {
        BeamCombination = 0,
        OpticalModule1 = 1,
        OpticalModule2 = 2,
        OpticalModule3 = 3,
        OpticalModule4 = 4,
        OpticalModule5 = 5,
        OpticalModule6 = 6,
        OpticalModule7 = 7,
        OpticalModule8 = 8,
        OpticalModule9 = 9,
        OpticalModule10 = 10,
        OpticalModule11 = 11,
        OpticalModule12 = 12,
        OpticalModule13 = 13,
        OpticalModule14 = 14,
        OpticalModule15 = 15,
        OpticalModule16 = 16,
        OpticalModule17 = 17,
        OpticalModule18 = 18,
        OpticalModule19 = 19,
        OpticalModule20 = 20,
        ABN = 21,
        ABF_0 = 22,
        ABF_1 = 23,
        ABF_2 = 24,
        ABF_3 = 25,
        ABF_4 = 26,
        ABF_5 = 27,
        ABF_6 = 28,
        ABF_7 = 29,
        RingSpot = 30,
        Dehumidity = 31,
        RingSpotControl = 32,
        LogDehumidity = 33,
        WaterMonitor = 48,
        RingOptocoupler = 49,
        FieldBus1 = 50,
        FieldBus2 = 51,
        FieldBus3 = 52,
        FieldBus4 = 53,
        QDMonitor = 54,
        PowerFeedback = 55,
        SingleOptocoupler = 56,
        FieldBusSerialPort = 57,
        SelfDehumidity = 58,
        BeamSwitchControl = 59,
        IndustrialComputer = 61,
        MasterControl = 62,
    }

    /// <summary>
    /// Three naming schemes share the same numbers. BOOL, Type_Byte and U8 are all 0; INT_4 (3)
    /// equals Type_Int16 and S16; STRING (4) equals Type_Uint32 and U32. Because these names are
    /// aliases, a switch cannot list two of them as separate cases, and Enum.ToString on such a
    /// value may return any one of its aliases.
    /// </summary>
    public enum DATA_TYPE
    {
        BOOL = 0,
        INT_1,
        INT_2,
        INT_4,
        STRING,
        Type_Byte = 0,
        Type_Sbyte = 1,
        Type_Uint16 = 2,
        Type_Int16 = 3,
        Type_Uint32 = 4,
        Type_Int32 = 5,
        Type_Float = 6,
        Type_Bit32 = 7,
        U8 = 0,
        S8 = 1,
        U16 = 2,
        S16 = 3,
        U32 = 4,
        S32 = 5,
        F32 = 6,
        Bit32 = 7,
        /// <summary>
        /// Values 5 to 7 exist only in the Type_ and short schemes, and 8 to 10 only in the short
        /// scheme, so an encoding above 4 has no BOOL-to-STRING name.
        /// </summary>
        A16Byte = 8,
        A2Byte = 9,
        A4Byte = 10,
    }

    /// <summary>
    /// None is -1, so default(MODE), which is 0, is Monitor_Mode rather than None. A field of this
    /// type that is never assigned therefore reads as Monitor_Mode. Demo_Mode = 99 sits outside the
    /// 0 to 3 run.
    /// </summary>
    public enum MODE
    {
        None = -1,
        Monitor_Mode = 0,
        Control_Mode = 1,
        Diagnostics_Mode = 2,
        Debug_Mode = 3,
        Demo_Mode = 99
    }

    /// <summary>
    /// Members take the implicit values 0, 1 and 2 in declaration order, so inserting a member
    /// ahead of MASTER renumbers every member after it.
    /// </summary>
    public enum MSG_TYPE
    {
        STATE,
        PARA,
        MASTER,
    }

    /// <summary>
    /// Each nonzero code is a multiple of 16 (0x10 to 0x50), so only the high nibble of a byte is
    /// set. For example, OutRange = 32 = 0x20 and TypeError = 80 = 0x50.
    /// </summary>
    public enum RESULT_TYPE
    {
        Success = 0,
        NoPara = 16,
        OutRange = 32,
        ReadError = 48,
        SetError = 64,
        TypeError = 80,
    }

    /// <summary>
    /// Describes one parameter: its module and control ID bytes, its data type, its limits and
    /// version window, and the raw bytes and timestamps of the last set and read. setByts, readByts
    /// and controlID are arrays, so copying a PARA_INFO copies the references, and both copies then
    /// see changes made to the same byte buffers.
    /// </summary>
    public struct PARA_INFO
    {
        public string paraName;
        public string paraName_CH;
        public string paraName_EN;
        public DATA_TYPE dataType;
        public MODULE_ID moduleID;
        /// <summary>
        /// Held as raw bytes, unlike the int controlID of READ_PARA_RESULT and the int values of
        /// the ID enums below.
        /// </summary>
        public byte[] controlID;
        /// <summary>
        /// The version bounds and min/max limits are float, so a value such as 1.1 is stored as the
        /// nearest float rather than exactly.
        /// </summary>
        public float earliestVersion;
        public float latestVersion;
        public float minValue;
        public float maxValue;
        public int numberFormatCount;
        public bool bReadFromFile;
        public byte recSetDataType;
        public byte recReadDataType;
        public byte[] setByts;
        public byte[] readByts;
        /// <summary>
        /// In an unassigned instance, all four DateTime fields hold DateTime.MinValue.
        /// </summary>
        public DateTime setTime;
        public DateTime readTime;
        public DateTime recReadTime;
        public DateTime recSetTime;
    }

    #region 光纤激光器

    /// <summary>
    /// Both result and value are strings, so any numeric reading stored here is kept as text rather
    /// than as a typed number.
    /// </summary>
    public struct READ_PARA_RESULT
    {
        public string paraName;
        public int controlID;
        public string result;
        public string value;
    }

    #region 光纤激光器参数ID

    /// <summary>
    /// Parameter numbers for an optical module. Indexed series differ only in the second byte.
    /// DCDC_OutputVoltage1 is 0x68101 and DCDC_OutputVoltage12 is 0x68C01, so channel n is 0x68001
    /// + n * 0x100; for n = 12 that gives 0x68001 + 0xC00 = 0x68C01.
    /// </summary>
    public enum OPTICAL_ID
    {
        CorrectPA = 0x60000,
        CorrectMO = 0x60100,
        MaxCorrectPA = 0x60200,
        PowerMonitorMCP1 = 0x60001,
        PowerMonitorMCP2 = 0x60002,
        EmissionDetectVoltage = 0x60103,
        PowerProtectLowValue = 4,
        TempProtectHighValue1 = 0x60005,
        TempProtectHighValue2 = 0x60105,
        TempProtectHighValue3 = 0x60205,
        TempProtectHighValue4 = 0x60305,
        TempProtectLowValue1 = 0x60006,
        TempProtectLowValue2 = 0x60106,
        TempProtectLowValue3 = 0x60206,
        TempProtectLowValue4 = 0x60306,
        PowerOnlineState = 0x70007,
        SlaveControlEnable = 0x70008,
        PowerAlarmEnable = 0x70009,
        ThresholdCurrentGivenVoltage = 0x6000A,
        EmissionCurrentMO = 0x6010A,
        HighReflectProtectTime = 0xB,
        /// <summary>
        /// The eleven correction points step by 10 per entry while the second byte steps by one.
        /// Point 0 is 0x6000C, point 50 is 0x6050C and point 100 is 0x60A0C, so point p is 0x6000C
        /// + (p / 10) * 0x100.
        /// </summary>
        Power1DisplayVoltageCorrection0 = 0x6000C,
        Power1DisplayVoltageCorrection10 = 0x6010C,
        Power1DisplayVoltageCorrection20 = 0x6020C,
        Power1DisplayVoltageCorrection30 = 0x6030C,
        Power1DisplayVoltageCorrection40 = 0x6040C,
        Power1DisplayVoltageCorrection50 = 0x6050C,
        Power1DisplayVoltageCorrection60 = 0x6060C,
        Power1DisplayVoltageCorrection70 = 0x6070C,
        Power1DisplayVoltageCorrection80 = 0x6080C,
        Power1DisplayVoltageCorrection90 = 0x6090C,
        Power1DisplayVoltageCorrection100 = 0x60A0C,
        PowerDisplayPowerCorrection0 = 0x6000D,
        PowerDisplayPowerCorrection10 = 0x6010D,
        PowerDisplayPowerCorrection20 = 0x6020D,
        PowerDisplayPowerCorrection30 = 0x6030D,
        PowerDisplayPowerCorrection40 = 0x6040D,
        PowerDisplayPowerCorrection50 = 0x6050D,
        PowerDisplayPowerCorrection60 = 0x6060D,
        PowerDisplayPowerCorrection70 = 0x6070D,
        PowerDisplayPowerCorrection80 = 0x6080D,
        PowerDisplayPowerCorrection90 = 0x6090D,
        PowerDisplayPowerCorrection100 = 0x60A0D,
        GuideLaserPower = 0xE,
        Power2DisplayVoltageCorrection0 = 0x6000F,
        Power2DisplayVoltageCorrection10 = 0x6010F,
        Power2DisplayVoltageCorrection20 = 0x6020F,
        Power2DisplayVoltageCorrection30 = 0x6030F,
        Power2DisplayVoltageCorrection40 = 0x6040F,
        Power2DisplayVoltageCorrection50 = 0x6050F,
        Power2DisplayVoltageCorrection60 = 0x6060F,
        Power2DisplayVoltageCorrection70 = 0x6070F,
        Power2DisplayVoltageCorrection80 = 0x6080F,
        Power2DisplayVoltageCorrection90 = 0x6090F,
        Power2DisplayVoltageCorrection100 = 0x60A0F,
        /// <summary>
        /// Same layout with low byte 0x11. PowerVoltageValue70 = 0x60011 + 7 * 0x100 = 0x60711.
        /// </summary>
        PowerVoltageValue0 = 0x60011,
        PowerVoltageValue10 = 0x60111,
        PowerVoltageValue20 = 0x60211,
        PowerVoltageValue30 = 0x60311,
        PowerVoltageValue40 = 0x60411,
        PowerVoltageValue50 = 0x60511,
        PowerVoltageValue60 = 0x60611,
        PowerVoltageValue70 = 0x60711,
        PowerVoltageValue80 = 0x60811,
        PowerVoltageValue90 = 0x60911,
        PowerVoltageValue100 = 0x60A11,
        PowerFeedbackMode = 0x40012,
        PowerFeedbackValue = 0x60070,
        CanSendInterval = 0x40060,

        DCDC_OutputVoltage1 = 0x68101,
        DCDC_OutputVoltage2 = 0x68201,
        DCDC_OutputVoltage3 = 0x68301,
        DCDC_OutputVoltage4 = 0x68401,
        DCDC_OutputVoltage5 = 0x68501,
        DCDC_OutputVoltage6 = 0x68601,
        DCDC_OutputVoltage7 = 0x68701,
        DCDC_OutputVoltage8 = 0x68801,
        DCDC_OutputVoltage9 = 0x68901,
        DCDC_OutputVoltage10 = 0x68A01,
        DCDC_OutputVoltage11 = 0x68B01,
        DCDC_OutputVoltage12 = 0x68C01,

        DCDC_InputUnderVoltage1 = 0x68102,
        DCDC_InputUnderVoltage2 = 0x68202,
        DCDC_InputUnderVoltage3 = 0x68302,
        DCDC_InputUnderVoltage4 = 0x68402,
        DCDC_InputUnderVoltage5 = 0x68502,
        DCDC_InputUnderVoltage6 = 0x68602,
        DCDC_InputUnderVoltage7 = 0x68702,
        DCDC_InputUnderVoltage8 = 0x68802,
        DCDC_InputUnderVoltage9 = 0x68902,
        DCDC_InputUnderVoltage10 = 0x68A02,
        DCDC_InputUnderVoltage11 = 0x68B02,
        DCDC_InputUnderVoltage12 = 0x68C02,

        /// <summary>
        /// ACDC entries carry 0x3E in the second byte where other series carry a channel index, as
        /// in ACDCSetOutputVoltage1 0x63E01 and ACDCState 0x73E81.
        /// </summary>
        ACDCSetOutputVoltage1 = 0x63E01,

        /// <summary>
        /// DCDCAlarm (0x70182) and SensorAlarm (0x70282) share CurrentAlarm's low byte 0x82 and
        /// step the second byte by one.
        /// </summary>
        CurrentState = 0x70081,
        CurrentAlarm = 0x70082,
        DCDCAlarm = 0x70182,
        SensorAlarm = 0x70282,
        PowerVoltageValue = 0x60085,
        MCUVersion = 0x40087,
        CPLDVersion = 0x40187,
        PowerMonitorValue1 = 0x600A0,
        PowerMonitorValue2 = 0x601A0,
        ScatterLightMonitorValue1 = 0x602A0,
        ScatterLightMonitorValue2 = 0x603A0,
        ScatterLightMonitorValue3 = 0x604A0,
        ScatterLightMonitorValue4 = 0x605A0,
        ScatterLightMonitorValue5 = 0x606A0,
        ScatterLightMonitorValue6 = 0x607A0,
        EmissionMonitorValue1 = 0x600A1,
        EmissionMonitorValue2 = 0x601A1,
        Temp1 = 0x600A2,
        Temp2 = 0x601A2,
        Temp3 = 0x602A2,
        Temp4 = 0x603A2,
        ACDC1OutputCurrent = 0x600A9,
        ACDC2OutputCurrent = 0x601A9,
        ACDC1OutputVoltage = 0x600AA,
        ACDC2OutputVoltage = 0x601AA,
        EmissionAlarmCount1 = 0x400AB,
        EmissionAlarmCount2 = 0x401AB,

        /// <summary>
        /// DCDC channel n sits at second byte n here as well; n = 10 gives 0x70AA3. The same
        /// mapping holds for each DCDC series down to DCDCSupplier, and those series differ only in
        /// their low byte (0xA4 to 0xA8, and 0xAC).
        /// </summary>
        DCDCState1 = 0x701A3,
        DCDCState2 = 0x702A3,
        DCDCState3 = 0x703A3,
        DCDCState4 = 0x704A3,
        DCDCState5 = 0x705A3,
        DCDCState6 = 0x706A3,
        DCDCState7 = 0x707A3,
        DCDCState8 = 0x708A3,
        DCDCState9 = 0x709A3,
        DCDCState10 = 0x70AA3,
        DCDCState11 = 0x70BA3,
        DCDCState12 = 0x70CA3,

        DCDCInputVoltage1 = 0x601A4,
        DCDCInputVoltage2 = 0x602A4,
        DCDCInputVoltage3 = 0x603A4,
        DCDCInputVoltage4 = 0x604A4,
        DCDCInputVoltage5 = 0x605A4,
        DCDCInputVoltage6 = 0x606A4,
        DCDCInputVoltage7 = 0x607A4,
        DCDCInputVoltage8 = 0x608A4,
        DCDCInputVoltage9 = 0x609A4,
        DCDCInputVoltage10 = 0x60AA4,
        DCDCInputVoltage11 = 0x60BA4,
        DCDCInputVoltage12 = 0x60CA4,

        DCDCOutputVlotage1 = 0x601A5,
        DCDCOutputVlotage2 = 0x602A5,
        DCDCOutputVlotage3 = 0x603A5,
        DCDCOutputVlotage4 = 0x604A5,
        DCDCOutputVlotage5 = 0x605A5,
        DCDCOutputVlotage6 = 0x606A5,
        DCDCOutputVlotage7 = 0x607A5,
        DCDCOutputVlotage8 = 0x608A5,
        DCDCOutputVlotage9 = 0x609A5,
        DCDCOutputVlotage10 = 0x60AA5,
        DCDCOutputVlotage11 = 0x60BA5,
        DCDCOutputVlotage12 = 0x60CA5,

        DCDCOutputCurrent1 = 0x601A6,
        DCDCOutputCurrent2 = 0x602A6,
        DCDCOutputCurrent3 = 0x603A6,
        DCDCOutputCurrent4 = 0x604A6,
        DCDCOutputCurrent5 = 0x605A6,
        DCDCOutputCurrent6 = 0x606A6,
        DCDCOutputCurrent7 = 0x607A6,
        DCDCOutputCurrent8 = 0x608A6,
        DCDCOutputCurrent9 = 0x609A6,
        DCDCOutputCurrent10 = 0x60AA6,
        DCDCOutputCurrent11 = 0x60BA6,
        DCDCOutputCurrent12 = 0x60CA6,

        DCDCGivenVoltage1 = 0x601A7,
        DCDCGivenVoltage2 = 0x602A7,
        DCDCGivenVoltage3 = 0x603A7,
        DCDCGivenVoltage4 = 0x604A7,
        DCDCGivenVoltage5 = 0x605A7,
        DCDCGivenVoltage6 = 0x606A7,
        DCDCGivenVoltage7 = 0x607A7,
        DCDCGivenVoltage8 = 0x608A7,
        DCDCGivenVoltage9 = 0x609A7,
        DCDCGivenVoltage10 = 0x60AA7,
        DCDCGivenVoltage11 = 0x60BA7,
        DCDCGivenVoltage12 = 0x60CA7,

        DCDCTemperature1 = 0x601A8,
        DCDCTemperature2 = 0x602A8,
        DCDCTemperature3 = 0x603A8,
        DCDCTemperature4 = 0x604A8,
        DCDCTemperature5 = 0x605A8,
        DCDCTemperature6 = 0x606A8,
        DCDCTemperature7 = 0x607A8,
        DCDCTemperature8 = 0x608A8,
        DCDCTemperature9 = 0x609A8,
        DCDCTemperature10 = 0x60AA8,
        DCDCTemperature11 = 0x60BA8,
        DCDCTemperature12 = 0x60CA8,

        DCDCSupplier1 = 0x601AC,
        DCDCSupplier2 = 0x602AC,
        DCDCSupplier3 = 0x603AC,
        DCDCSupplier4 = 0x604AC,
        DCDCSupplier5 = 0x605AC,
        DCDCSupplier6 = 0x606AC,
        DCDCSupplier7 = 0x607AC,
        DCDCSupplier8 = 0x608AC,
        DCDCSupplier9 = 0x609AC,
        DCDCSupplier10 = 0x60AAC,
        DCDCSupplier11 = 0x60BAC,
        DCDCSupplier12 = 0x60CAC,

        ACDCState = 0x73E81,
        ACDCVersion = 0x43E87,
        ACDCABvoltage = 0x63EA0,
        ACDCBCvoltage = 0x63EA1,
        ACDCACvoltage = 0x63EA2,
        ACDCOutputVoltage = 0x63EA3,
        ACDCOutputCurrent = 0x63EA4,
        ACDCTemp = 0x63EA5,
        ACDCAlarmCount = 0x43EA6,
        ACDCSupplier = 0x43EAC,

        /// <summary>
        /// SetPower (0x610AD) shares the low byte 0xAD with CurrentLaserPower (0x600AD) but has
        /// 0x10 in the second byte.
        /// </summary>
        CurrentLaserPower = 0x600AD,
        CurrentLaserPower2 = 0x601AD,
        SetPower = 0x610AD,
        PowerHealthValue = 0x600AE,
        PowerFeedbackCount = 0x400AF,
    }

    /// <summary>
    /// Positions 0 to 12: ACDC is position 0 and DCDC channel n is position n, so DCDCEnableOnline5
    /// is 5. OPTICAL_POWER_ALARM_ENABLE has identical numbering.
    /// </summary>
    public enum OPTICAL_POWER_ONLINE_ENABLE
    {
        ACDCEnableOnline,
        DCDCEnableOnline1,
        DCDCEnableOnline2,
        DCDCEnableOnline3,
        DCDCEnableOnline4,
        DCDCEnableOnline5,
        DCDCEnableOnline6,
        DCDCEnableOnline7,
        DCDCEnableOnline8,
        DCDCEnableOnline9,
        DCDCEnableOnline10,
        DCDCEnableOnline11,
        DCDCEnableOnline12
    }

    public enum OPTICAL_POWER_ALARM_ENABLE
    {
        ACDCEnableProtect,
        DCDCEnableProtect1,
        DCDCEnableProtect2,
        DCDCEnableProtect3,
        DCDCEnableProtect4,
        DCDCEnableProtect5,
        DCDCEnableProtect6,
        DCDCEnableProtect7,
        DCDCEnableProtect8,
        DCDCEnableProtect9,
        DCDCEnableProtect10,
        DCDCEnableProtect11,
        DCDCEnableProtect12
    }


    /// <summary>
    /// The explicit values 0x0E and 0x14 equal what implicit numbering would give after
    /// TempMonitor4 (13) and ScatterMonitor6 (19), so they only pin those positions. The one gap is
    /// 25 to 30, before UnderSetPowerMoOpen = 0x1F (31).
    /// </summary>
    public enum OPTICAL_ENABLE
    {
        ACDC1Input,
        ACDC1Output,
        ACDC1OutputUnderVoltage,
        ACDC2Input,
        ACDC2Output,
        ACDC2OutputUnderVoltage,
        PowerMonitor1,
        PowerMonitor2,
        EmissionMonitor1,
        EmissionMonitor2,
        TempMonitor1,
        TempMonitor2,
        TempMonitor3,
        TempMonitor4,

        ScatterMonitor1 = 0x0E,
        ScatterMonitor2,
        ScatterMonitor3,
        ScatterMonitor4,
        ScatterMonitor5,
        ScatterMonitor6,

        DCDCDetect = 0x14,
        DCDCHighOpen,
        MOLaserLeakDetect,
        PALaserLeakDetect,
        DCDCHighAlarm,

        UnderSetPowerMoOpen = 0x1f,
    }



    /// <summary>
    /// Implicit values run from 0 to 14 (ACDCSoftwareShutdown). ACDCCommTimeOut then jumps to 0x10
    /// (16), leaving 15 unnamed.
    /// </summary>
    public enum OPTICAL_ACDC_STATE
    {
        ACDCInput,
        ACDCOutput,
        ACDCON,
        ACDCInputOverVoltage,
        ACDCInputUnderVoltage,
        ACDCInputLackPhase,
        ACDCInputThreePhaseUnbalance,
        ACDCInputFreqAlarm,
        ACDCOutputOverCurrent,
        ACDCOutputOverVoltage,
        ACDCOutputUnderVoltage,
        ACDCOutputShortCircuit,
        ACDCInternalAlarm,
        ACDCTempAlarm,
        ACDCSoftwareShutdown,
        ACDCCommTimeOut = 0x10
    }

    /// <summary>
    /// Twelve members, 0 to 11, so DCDC channel n is position n - 1 here. DCDCAlarm5 is 4, whereas
    /// DCDCEnableOnline5 is 5.
    /// </summary>
    public enum OPTICAL_DCDC_ALARM
    {
        DCDCAlarm1,
        DCDCAlarm2,
        DCDCAlarm3,
        DCDCAlarm4,
        DCDCAlarm5,
        DCDCAlarm6,
        DCDCAlarm7,
        DCDCAlarm8,
        DCDCAlarm9,
        DCDCAlarm10,
        DCDCAlarm11,
        DCDCAlarm12,
    }

    /// <summary>
    /// Positions 0 to 9 are implicit, then DCDCCommTimeOut is fixed at 0x10 (16), the same position
    /// as ACDCCommTimeOut; 10 to 15 are unnamed.
    /// </summary>
    public enum OPTICAL_DCDC_STATE
    {
        DCDCHardwareEnable,
        DCDCInputOverVoltage,
        DCDCInputUnderVoltage,
        DCDCOutputShortCircuit,
        DCDCOutputUnderCurrent,
        DCDCOutputOverCurrent,
        DCDCOverTemp,
        DCDCSoftwareEnable,
        DCDCOutputOverVoltage,
        DCDCInnerError,

        DCDCCommTimeOut = 0x10,
    }
    #endregion

    /// <summary>
    /// Exactly 32 implicit members with no gaps, from ACDC1InputAlarm (0) to LowTemp4 (31);
    /// HighTemp1 is 24. Inserting or removing a member shifts every later position.
    /// </summary>
    public enum OPTICAL_ALARM
    {
        ACDC1InputAlarm,
        ACDC1OutputAlarm,
        ACDC1OutputUnderVoltage,
        ACDC2InputAlarm,
        ACDC2OutputAlarm,
        ACDC2OutputUnderVoltage,
        DCDCAlarm,
        LaserLeakAlarm1,
        PowerMonitor1,
        PowerMonitor2,
        EmissionMonitor1,
        EmissionMonitor2,
        ScatterLightAlarm1,
        ScatterLightAlarm2,
        ScatterLightAlarm3,
        ScatterLightAlarm4,
        ScatterLightAlarm5,
        ScatterLightAlarm6,
        LaserEnBusAlarm,
        MODBusAlarm,
        STM8CommAlarm,
        LaserLeakAlarm2,
        STM32CommAlarm,
        MultiEmissionAlarm,
        HighTemp1,
        HighTemp2,
        HighTemp3,
        HighTemp4,
        LowTemp1,
        LowTemp2,
        LowTemp3,
        LowTemp4,
    }

    /// <summary>
    /// Module-indexed series put the module number minus one in the second byte:
    /// ModuleMaxPowerValue1 is 0x60002 and ModuleMaxPowerValue8 is 0x60702. Some numbers coincide
    /// with OPTICAL_ID: MCUVersion is 0x40087 in both, and ModulePowerVoltage1 equals
    /// OPTICAL_ID.PowerMonitorValue1 (0x600A0).
    /// </summary>
    public enum POWER_FEEDBACK_ID
    {
        ModuleListChannel1 = 0x70001,
        ModuleListChannel2 = 0x70101,

        ModuleMaxPowerValue1 = 0x60002,
        ModuleMaxPowerValue2 = 0x60102,
        ModuleMaxPowerValue3 = 0x60202,
        ModuleMaxPowerValue4 = 0x60302,
        ModuleMaxPowerValue5 = 0x60402,
        ModuleMaxPowerValue6 = 0x60502,
        ModuleMaxPowerValue7 = 0x60602,
        ModuleMaxPowerValue8 = 0x60702,

        ModuleMaxPowerVoltage1 = 0x60003,
        ModuleMaxPowerVoltage2 = 0x60103,
        ModuleMaxPowerVoltage3 = 0x60203,
        ModuleMaxPowerVoltage4 = 0x60303,
        ModuleMaxPowerVoltage5 = 0x60403,
        ModuleMaxPowerVoltage6 = 0x60503,
        ModuleMaxPowerVoltage7 = 0x60603,
        ModuleMaxPowerVoltage8 = 0x60703,

        VoltageCorrectFactor1 = 0x60004,
        VoltageCorrectFactor2 = 0x60104,

        MCUVersion = 0x40087,

        ModulePowerVoltage1 = 0x600A0,
        ModulePowerVoltage2 = 0x601A0,
        ModulePowerVoltage3 = 0x602A0,
        ModulePowerVoltage4 = 0x603A0,
        ModulePowerVoltage5 = 0x604A0,
        ModulePowerVoltage6 = 0x605A0,
        ModulePowerVoltage7 = 0x606A0,
        ModulePowerVoltage8 = 0x607A0,

        /// <summary>
        /// These members keep their Chinese identifiers. The three values 0x40154, 0x40155 and
        /// 0x40157 leave 0x40156 unnamed.
        /// </summary>
        模块初始化完成 = 0x40154,
        备用寄存器_341 = 0x40155,
        备用寄存器_343 = 0x40157,
    }

    /// <summary>
    /// Eight members, 0 to 7, one for each entry of the eight-long ModuleMaxPowerValue and
    /// ModuleMaxPowerVoltage series, so ModuleN has the value N - 1.
    /// </summary>
    public enum POWER_FEEDBACK_MODULELIST
    {
        Module1,
        Module2,
        Module3,
        Module4,
        Module5,
        Module6,
        Module7,
        Module8
    }

    /// <summary>
    /// ThermistorHighTemp (0x60004) and ThermistorLowTemp (0x60104) share the low byte 0x04 and
    /// differ only in the second byte.
    /// </summary>
    public enum QD_MONITOR_ID
    {
        InfraredLightAlarmVoltage = 0x60002,
        VisibleLightAlarmVoltage = 0x60003,
        ThermistorHighTemp = 0x60004,
        ThermistorLowTemp = 0x60104,

        /// <summary>
        /// The sum is a constant expression that evaluates to 0x70005.
        /// </summary>
        ProtectEnable = 0x070000 + 0x05,

        CurrentState = 0x70081,
        CurrentAlarm = 0x70082,

        ThermistorTemp = 0x600A0,
        InfraredLightVoltage = 0x600A1,
        VisibleLightVoltage = 0x600A2,
    }

    /// <summary>
    /// InfraredLight and VisibleLight are at positions 2 and 3 here but at 0 and 1 in
    /// QD_MONITOR_ENABLE, so a name does not keep its position from one enum to the other.
    /// TempControlSwitch is 4 in both.
    /// </summary>
    public enum QD_MONITOR_STATE
    {
        Ready,
        Alarm,
        InfraredLight,
        VisibleLight,
        TempControlSwitch,
        InterlockClose,
    }

    /// <summary>
    /// CommAlarm holds position 0, ahead of the light and temperature alarms at 1 to 5.
    /// </summary>
    public enum QD_MONITOR_ALARM
    {
        CommAlarm,
        InfraredLightAlarm,
        VisibleLightAlarm,
        ThermistorHeightTemp,
        ThermistorLowTemp,
        TempSwitchAlarm,
    }

    public enum QD_MONITOR_ENABLE
    {
        InfraredLight,
        VisibleLight,
        HighTempAlarm,
        LowTempAlarm,
        TempControlSwitch
    }

    /// <summary>
    /// Implicit values run from 0 to 25 (McuAlarm). DCDCSignalLineAlarm is fixed at 27, leaving 26
    /// unnamed, and the members after it continue to GuideLaser at 31.
    /// </summary>
    public enum OPTICAL_STATE
    {
        Ready,
        Alarm,
        ACDC1Input,
        ACDC1Output,
        ACDC1OutputUnderVoltage,
        ACDC2Input,
        ACDC2Output,
        ACDC2OutputUnderVoltage,
        PowerMonitor1,
        PowerMonitor2,
        EmissionMonitor1,
        EmissionMonitor2,
        ScatterMonitor1,
        ScatterMonitor2,
        ScatterMonitor3,
        ScatterMonitor4,
        ScatterMonitor5,
        ScatterMonitor6,
        DCDCState,
        MainPowerOnRx,
        ModRx,
        EmissionState,
        ACDCSwitch,
        DCDCSwitch,
        ModuleEnable,
        McuAlarm,
        DCDCSignalLineAlarm = 27,
        McuEmissionAlarm ,
        MainPowerOnTx,
        ModTx,
        GuideLaser,
    }


    /// <summary>
    /// TempSensor3Invalid is 4 and TempSensor4Invalid is fixed at 6, so 5 has no member. Sensors 1
    /// and 2 each take two positions (short and open circuit), while sensors 3 and 4 take one each.
    /// </summary>
    public enum OPTICAL_SENSOR_ALARM
    {
        TempSensor1ShortCircuit,
        TempSensor1OpenCircuit,
        TempSensor2ShortCircuit,
        TempSensor2OpenCircuit,
        TempSensor3Invalid,
        TempSensor4Invalid = 6,
    }
    #endregion

    #region 光纤激光器状态

    /// <summary>
    /// Implicit values run from 0 to 29 (OpticalAlarm). AveragePowerHigh is fixed at 0x1F (31),
    /// leaving 30 unnamed.
    /// </summary>
    public enum MASTER_STATE1
    {
        TimeLimitedLocking,
        HighTemp,
        LaserEnable,
        HighReflexAlarm,
        ADMode,
        LinearCorrection,
        SlaveCommunicationAlarm,
        SlaveModuleAlarm,
        GuideLaser,
        LaserReady,
        QcwModule,
        MainPowerOn,
        ModMode,
        WaterInLaser1,
        WaterInLaser2,
        EmissionOn,
        GateMode,
        PowerSupplyAlarm,
        ExternalEmissionEnable,
        LaserAlarm,
        SlowControl,
        REMmode,
        ProgramMode,
        SurgeProtectInvalid,
        LowTemp,
        DewAlarm,
        LaserWaterFlowAlarm1,
        ExternalControlGuideLaser,
        FiberWaterFlowAlarm,
        OpticalAlarm,
        AveragePowerHigh = 0x1f,
    };

    /// <summary>
    /// EmergencyStop is 8 and PowerSupply is fixed at 0x0A (10), so 9 has no member. The rest
    /// continue to InterlockLogicNormal at 15.
    /// </summary>
    public enum MASTER_STATE2
    {
        Interlock1,
        Interlock2,
        K6Close,
        K7Close,
        SafeDoor1Close,
        SafeDoor2Close,
        WaterOutAlarm1,
        WaterOutAlarm2,
        EmergencyStop,
        PowerSupply = 0x0a,
        SurgeProtectAlarm,
        XP2Mod,
        EmissionEnableRx,
        ModRx,
        InterlockLogicNormal,
    };

    /// <summary>
    /// Two explicit values leave gaps: XP2_5EmissionPilotLight is 6 (5 unnamed) and
    /// XP2_34EmissionOutputIndicator is 8 (7 unnamed). The list then runs on to EMON at 23.
    /// </summary>
    public enum MASTER_STATE3
    {
        InternalResetRelayClose,
        InternalMainPowerRelayClose,
        InterlockRelayClose,
        EmergencyRelayClose,
        XP2_6MainPowerOn,
        XP2_5EmissionPilotLight = 0x06,
        XP2_34EmissionOutputIndicator = 0x08,
        XP2_1516MainPowerOnIndicator,
        LightRed,
        LightYellow,
        EmissionEnableTx,
        ModTx,
        AnalogSiwtchEnable,
        AnalogSiwtch0High,
        AnalogSiwtch1High,
        BoardLightGreen,
        BoardLightRed,
        EnableEmissionAndGuideLight,
        BusMode,
        FactoryMode,
        SingleModuleWorkMode,
        EMON,
    };

    /// <summary>
    /// A1 to A15 take 0 to 14. Explicit values then place C1 at 16, C3 at 18 (with C4 to C7
    /// following at 19 to 22), C9 at 24, C11 at 26 and C13 at 28, with B15 and C15 at 29 and 30.
    /// Positions 15, 17, 23, 25 and 27 are unnamed.
    /// </summary>
    public enum MASTER_STATE4
    {
        A1,
        A2,
        A3,
        A4,
        A5,
        A6,
        A7,
        A8,
        A9,
        A10,
        A11,
        A12,
        A13,
        A14,
        A15,
        C1 = 0x10,
        C3 = 0x12,
        C4,
        C5,
        C6,
        C7,
        C9 = 0x18,
        C11 = 0x1a,
        C13 = 0x1c,
        B15,
        C15,
    };

    /// <summary>
    /// B1 to B13 take 0 to 12, positions 13 to 15 are unnamed, and D1 to D11 take 16 to 26.
    /// </summary>
    public enum MASTER_STATE5
    {
        B1,
        B2,
        B3,
        B4,
        B5,
        B6,
        B7,
        B8,
        B9,
        B10,
        B11,
        B12,
        B13,
        D1 = 0x10,
        D2,
        D3,
        D4,
        D5,
        D6,
        D7,
        D8,
        D9,
        D10,
        D11,
    }

    /// <summary>
    /// This numbering is separate from MASTER_STATE1 to MASTER_STATE5, so ModRTx here is 1 while
    /// MASTER_STATE3.ModTx is 13.
    /// </summary>
    public enum MASTER_STATER
    {
        ModR,
        ModRTx,
        ModRRx,
        EMONR
    }

    #endregion

    #region 可编程功能操作数据结构

    /// <summary>
    /// BinaryFormatter requires every type in the serialized graph to carry Serializable, so this
    /// attribute is what lets a PROGRAM_INFO and its orderList elements serialize together.
    /// </summary>
    [Serializable]
    public struct ORDER_INFO
    {
        public int iOrderID;
        public ORDER_TYPE orderType;
        public int iPara1;
        public int iPara2;
        public int iPara3;
    }

    /// <summary>
    /// Numbering starts at 1, so the 0 held by orderType in a default ORDER_INFO matches no member.
    /// </summary>
    public enum ORDER_TYPE
    {
        ORDER_STOP = 0x01,     //编程程序停止
        ORDER_SPT = 0x02,      //存储切换
        ORDER_SPR = 0x03,      //存储读取
        ORDER_WAIT = 0x04,     //等待时间
        ORDER_GOTO = 0x05,     //编程跳转
        ORDER_OUT = 0x06,      //输出控制
        ORDER_EXTPOWER = 0x07, //输出功率操作

    }

    /// <summary>
    /// iOrderCount is a separate field and is not computed from orderList. In a default
    /// PROGRAM_INFO, orderList is null, so its Count cannot be read until a list is assigned.
    /// </summary>
    [Serializable]
    public struct PROGRAM_INFO
    {
        public int iProgramID;
        public int iOrderCount;
        public List<ORDER_INFO> orderList;
    }
    #endregion

    #region 水冷机状态
    /// <summary>
    /// Ready and Alarm take positions 0 and 1, as they do in QD_MONITOR_STATE and at the start of
    /// OPTICAL_STATE.
    /// </summary>
    public enum WATER_MONITOR_STATE
    {
        Ready,
        Alarm,
        WatterLevel,
        PumpPressure,
        WatterWorkTemp,
    }

    /// <summary>
    /// CommAlarm is position 0, matching QD_MONITOR_ALARM.CommAlarm; the water alarms follow at 1
    /// to 3.
    /// </summary>
    public enum WATER_MONITOR_ALARM
    {
        CommAlarm,
        WaterLevelAlarm,
        WaterPumpAlarm,
        WaterWorkTempAlarm,
    }
    #endregion
    
}
