namespace Model
{
    /// <summary>
    /// 字符指定命令时的所有参数
    /// </summary>
    public class ShortMsgPara
    {
        /// <summary>
        /// These hold the arguments for a text command; which fields a given SHORT_MSG_TYPE reads
        /// is decided by the caller.
        /// </summary>
        public string sIP;
        public string sMask;
        public string sGateway;
        public bool bSaveEmissionPara;
        /// <summary>
        /// The float fields are sent as typed, so any range check must be done before they are
        /// stored here.
        /// </summary>
        public float fCurrent;
        public int iRate;
        public float fPulseWidth;
        public float fDutyCycle;
        public float fSlowUpTime;
        public float fSlowDownTime;
        public int iProgramID;
        public int iModuleTable;
        public int iChannel;
        public int iRingPower;
        public int iCenterPower;
        public int iAntifreezeTemp;
    }
}
