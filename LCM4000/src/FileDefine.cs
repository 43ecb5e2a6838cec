/*
 * Declares shared enumerations and one struct: check styles, ACDC identifiers and states,
 * bit-parameter kinds with their descriptor record, and auto-read tab selectors.
 */
using System;

namespace LCM4000
{
    /// <summary>
    /// Values are explicit, from style1 as 0 through style7 as 6.
    /// </summary>
    public enum CheckStyle  //校验方式
    {
        style1 = 0,
        style2 = 1,
        style3 = 2,
        style4 = 3,
        style5 = 4,
        style6 = 5,
        style7 = 6
    }
    public enum ACDC_ID
    {
        /// <summary>
        /// Each identifier is an explicit hex constant, so reordering the members keeps their
        /// values.
        /// </summary>
        State = 0x70081,
        Version = 0x40087,
        ABvoltage = 0x600A0,
        BCvoltage = 0x600A1,
        ACvoltage = 0x600A2,
        OutputVoltage = 0x600A3,
        OutputCurrent = 0x600A4,
        Temp = 0x600A5,
        AlarmCount = 0x400A6,
        Supplier = 0x400AC,
    }
    public enum ACDC_STATE
    {
        ACDCInput = 0,
        ACDCOutput = 1,
        ACDCON = 2,
        InputOverVoltage = 3,
        InputUnderVoltage = 4,
        InputPhaseLoss = 5,
        InputPhaseUnbalance = 6,
        InputFrequencyException = 7,
        OutputOverCurrent = 8,
        OutputOverVoltage = 9,
        OutputUnderVoltage = 10,
        ShortCircuit = 11,
        InnerError = 12,
        TemperatureException = 13,
        SoftwareOn = 14,
        ACDCCommException = 15,  //自定义 通讯异常
    }


    #region 状态表参数
    public enum BIT_TYPE
    {
        Enable,
        State,
        Alarm
    }

    /// <summary>
    /// Being a struct, it is copied on assignment, so editing a copy leaves the original unchanged.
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
    #endregion

    #region 自动读参数设置

    public enum AUTO_READ_TYPE
    {
        /// <summary>
        /// TAB_MAIN is pinned to 0 and the rest follow implicitly, ending with TAB_DCDC at 4.
        /// </summary>
        TAB_MAIN=0,
        TAB_MASTER,
        TAB_SLAVE,
        TAB_ACDC,
        TAB_DCDC
    }
    #endregion
}
