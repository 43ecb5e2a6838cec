/*
 * Defines value types for laser data: running-time and energy totals, per-bit parameter
 * descriptions, device identity and network settings, and fault records, plus state enums for ACDC
 * and DCDC power modules. The structs hold data only, with public fields that default to zero or
 * null when a struct is created without initialisation.
 */
using System;
using System.Management;

namespace LCM510
{
    /// <summary>
    /// Every field is a value type, so assignment copies the whole record, and an uninitialised
    /// instance has all counters at zero.
    /// </summary>
    public struct ELECTRICITY_INFO
    {
        public Int32 iYear;
        public Int32 iMonth;
        public Int32 iDay;
        public Int32 iHours;

        public Int32 iPowerOnTimeTotal;           //电源上电总时间
        public Int32 iLaserOnTimeTotal;           //激光器发光总时间
        public Int32 iPowerOnTimeTotalUnClear;    //电源上电总时间(不可清除)
        public Int32 iLaserOnTimeTotalUnClear;    //激光器发光总时间(不可清除)
        public Int32 iPowerOnTimeToday;           //当天电源上电时间
        public Int32 iLaserOnTimeToday;           //当天激光器发光时间
        /// <summary>
        /// Each energy and emission quantity is split across an Int64 field and a Single field, the
        /// Single being the decimal portion per its comment, so a complete figure needs both fields
        /// read together.
        /// </summary>
        public Int64 lTotalElectricity;           //总计耗电量
        public Int64 lTodayElectricity;           //当天耗电量
        public Single fTotalElectricity;          //总计耗电量小数点
        public Single fTodayElectricity;          //当天耗电量小数点
        public Int64 lTotalEmission;              //激光发光总量
        public Int64 lTodayEmission;              //激光器当天发光量
        public Single fTotalEmission;             //激光发光总量小数点
        public Single fTodayEmission;             //激光器当天发光量小数点
        public Int16 sCrcCheck;     //CRC校验
    };

    public enum BIT_TYPE
    {
        Enable,
        State,
        Alarm,
        Warning
    }

    public struct BIT_PARA_INFO
    {
        /// <summary>
        /// bitParaName sits beside separate Chinese and English names, one for each of the two
        /// LANGUAGE values.
        /// </summary>
        public string bitParaName;
        public MODULE_ID moduleID;
        public int controlID;
        public string bitParaName_CH;
        public string bitParaName_EN;
        public BIT_TYPE bitType;
        public int index;
    }

    public struct LASER_INFO
    {
        public string MaincontrolPCBVersion;    //主控板版本
        public string SYSType;                 //设备类型
        public string MaincontrolPCBType;       //主控板类型
        public string MaincontrolSoftVersion;   //主控软件版本
        public string LaserType;               //激光器型号
        public string SN;                      //SN号
        public string Mac;                     //MAC地址
        public string IP;                      //IP地址
        public string MASK;                    //子网掩码
        public string GATE;                    //网关
    }

    public struct FAULT_INFO
    {
        public Int32 faulttype;                //故障代码
        /// <summary>
        /// The fault time is kept as text rather than a DateTime, so ordering or comparing faults
        /// by time needs parsing first.
        /// </summary>
        public string datetime;      //故障时间
        public string faultinfo;    //故障参数信息
    }

    /// <summary>
    /// DCDC状态
    /// </summary>
    public enum DCDC_STATE
    {
        DCDCON,
        InputOverVoltage,
        InputUnderVoltage,
        OutputShortCircuit,
        OutputUnderCurrent,
        OutputOverCurrent,
        TemperatureHigh,
        SoftwareOn,
        OutputOverVoltage,
        InnerError,
        /// <summary>
        /// Jumps to 31 after InnerError at 9, leaving 10 to 30 unnamed; casting an integer from
        /// that gap gives an unnamed enum value, not an error.
        /// </summary>
        DCDCCommException = 31,
    }

    /// <summary>
    /// ACDC状态
    /// </summary>
    public enum ACDC_STATE
    {
        ACDCInput,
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
        /// <summary>
        /// As in DCDC_STATE, the sequence ends early, here with SoftwareOn at 14, and the
        /// communication exception is pinned at 31, leaving 15 to 30 unnamed.
        /// </summary>
        ACDCCommException = 31,
    }
}
