namespace Model
{
    /// <summary>
    /// 短信指令类型
    /// </summary>
    public enum SHORT_MSG_TYPE
    {
        /// <summary>
        /// The implicit values run from 0. ABN to DLE are 0 to 11, and 12 and 13 are unused.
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
        EMON = 14,
        EMOFF,
        RCS,
        RPRR,
        RPW,
        SQCW,
        SDC,
        SPRR,
        SPW,
        RBSC,
        /// <summary>
        /// RBSC is 23 and DCM 26. A new member here would shift them.
        /// </summary>
        SBSC,
        ECM,
        DCM,
        /// <summary>
        /// Later codes restart at 37, 43, 46, 51 and 53, and FDY ends at 58.
        /// </summary>
        SPN = 37,
        RPN,
        PSRT,
        PSTP,
        RIP,
        RMASK = 43,
        SIP,
        SMASK = 46,
        SMT,
        RMT,
        PERR = 51,
        EWPM = 53,
        DWPM,
        ECOE,
        ECOD,
        ZGS,
        FDY,
        // Names of the LCM399 UI (UI); UI.UIHelper maps each to its wire word.
        ENABLE_RED = 100,
        UNENABLE_RED,
        ENABLE_ALLOW_REMOTEOPEN_RED,
        UNENABLE_ALLOW_REMOTEOPEN_RED,
        ENABLE_ALLOW_REMOTEOPEN_LASER,
        UNENABLE_ALLOW_REMOTEOPEN_LASER,
        ENABLE_GATE,
        UNENABLE_GATE,
        ENABLE_EXTERNALANALOG,
        DIENABLE_EXTERNALANALOG,
        ENABLE_LINEAR_CORRECTION,
        DISENABLE_LINEAR_CORRECTION,
        UNABLE_EANLOGMODULATION,
        EMISSION_ON,
        EMISSION_OFF,
        READ_POWER_CURRENTPERCENT,
        READ_POWER_FREQUENCY,
        READ_POWER_PULSEWIDTH,
        SET_POWER_PARA,
        RESET,
        SHORT_MSG_TYPE_ECO_OPEN,
        SHORT_MSG_TYPE_ECO_CLOSE,
        ReadIP,
        ReadMask,
        SetIP,
        SetMask,
        LASER_SET,
        LASER_PROPERTY,
        BASIC_PARA,
        // Names DLL's mqttHelpler looks for in relayed text.
        DiagnosePalyFileName,
        DiagnoseCloseFileName
    }
}
