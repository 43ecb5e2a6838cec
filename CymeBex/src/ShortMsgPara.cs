/*
 * Holds short-message parameters as public fields: address strings, emission settings as floats
 * and ints, and program, module and channel numbers. Strings start null and numbers start at zero.
 */
namespace CymeBex
{
    public class ShortMsgPara
    {
        public string sIP;
        public string sMask;
        public string sGateway;
        public bool bSaveEmissionPara;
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
    }
}
