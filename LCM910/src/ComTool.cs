/*
 * Holds the vocabulary for short-message exchanges: message types, receive outcomes, and a
 * parameter struct for set messages covering network addresses, emission settings, program
 * selection and power values. Only type definitions live here, with no methods or shared state.
 */
namespace LCM910
{
    /// <summary>
    /// 报文类型
    /// </summary>
    public enum SHORT_MSG_TYPE
    {
        /// <summary>
        /// No member has an explicit value, so ABN is 0 and each later one adds 1; inserting or
        /// reordering changes the number of every member after it.
        /// </summary>
        ABN,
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
        EMRON,
        EMROFF,
        RCS,
        RPRR,
        RPW,
        SQCW,
        SDC,
        SPRR,
        SPW,
        RRCS,
        RRPRR,
        RRPW,
        SRQCW,
        SRDC,
        SRPRR,
        SRPW,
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
        SMT,
        RMT,
        RERR,
        ESAD,
        DSAD,
        SVRC,
        RVRC
    };

    /// <summary>
    /// 报文接收结果
    /// </summary>
    public enum SHORT_MSG_REC_RESULT
    {
        /// <summary>
        /// Success is 0, the enum default, so an unassigned result reads as Success.
        /// </summary>
        Success,
        Failure,
        Timeout,
        Wait,
    };

    /// <summary>
    /// 设置报文参数
    /// </summary>
    public struct SHORT_MSG_PARA
    {
        /// <summary>
        /// IP地址
        /// </summary>
        public string sIP;
        /// <summary>
        /// 掩码
        /// </summary>
        public string sMask;
        /// <summary>
        /// 网关
        /// </summary>
        public string sGateway;
        /// <summary>
        /// In a default instance the strings are null and the numbers zero, so callers must fill
        /// each field their message uses.
        /// </summary>
        public int iGuideLaserIndex;
        public bool bSaveEmissionPara;
        public float fCurrent;
        public int iRate;
        public float fPulseWidth;
        /// <summary>
        /// These Ring fields repeat current, rate and pulse width as a second set.
        /// </summary>
        public float fCurrentRing;
        public int iRateRing;
        public float fPulseWidthRing;
        public float fSlowUpTime;
        public float fSlowDownTime;
        public int iProgramID;
        public int iModuleTable;
        public int iChannel;
        public int iRingPower;
        public int iCenterPower;
        public float fPowerFactor;
    }
}
