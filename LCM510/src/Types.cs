// Enums and structs that LCM510's files use but no file of LCM510 defines; adapted from the sibling
// programs (LCM4000/src/Common.cs, LCM800/src/main.cs, LCM910/src/ComTool.cs) with the
// members LCM510's callers use.
using System;
using System.Collections.Generic;

namespace LCM510
{
    /// <summary>
    /// These are the module bytes GetModuleName switches on and that the parameter buffer keeps in
    /// bits 16-23 of a complete ID, e.g. MasterControl 0x3E.
    /// </summary>
    public enum MODULE_ID
    {
        MasterPower = 0x20,
        QDMonitor = 0x36,
        SelfDehumidity = 0x3A,
        MasterControl = 0x3E,
    }

    public enum SHORT_MSG_REC_RESULT
    {
        Success,
        Failure,
        Timeout,
        Wait,
    }

    public struct SHORT_MSG_PARA
    {
        public int iGuideLaserIndex;
        public bool bSaveEmissionPara;
        public float fCurrent;
        public int iRate;
        public float fPulseWidth;
        public float fCurrentRing;
        public int iRateRing;
        public float fPulseWidthRing;
        public float fSlowUpTime;
        public float fSlowDownTime;
        public int iProgramID;
        public int iRingPower;
        public int iCenterPower;
        public float fPowerFactor;
    }

    //设置权限: Monitor..Debug equal the index of FormMode's mode combo
    public enum MODE { Monitor_Mode = 0, Control_Mode, Diagnostics_Mode, Debug_Mode, Demo_Mode = 99, Code_Mode = 100 }

    /// <summary>
    /// Serializable marks the order and program types for runtime serialization, with all their
    /// fields included.
    /// </summary>
    [Serializable]
    public enum ORDER_TYPE
    {
        /// <summary>
        /// Numbering starts at 1, so default(ORDER_TYPE), which is 0, matches no order.
        /// </summary>
        ORDER_STOP = 1,
        ORDER_SPT,
        ORDER_SPR,
        ORDER_WAIT,
        ORDER_GOTO,
        ORDER_OUT,
        ORDER_EXTPOWER
    }

    [Serializable]
    public struct ORDER_INFO
    {
        public int iOrderID;
        public ORDER_TYPE orderType;
        public int iPara1;
        public int iPara2;
        public int iPara3;
    }

    [Serializable]
    public struct PROGRAM_INFO
    {
        public int iProgramID;
        /// <summary>
        /// Held apart from orderList.Count; nothing in these types keeps the two equal.
        /// </summary>
        public int iOrderCount;
        public List<ORDER_INFO> orderList;
    }

    //远程命令 (lock values as LCM800/src/FormLicense.cs sends them)
    public enum RemoteCmd
    {
        ExecutePublicCmd_SetLockPassword = 59,
        ExecutePublicCmd_SetLockDate = 60,
        ExecutePublicCmd_ReadSerial = 62,
        ExecutePublicCmd_SetLaserLockDate = 68,
    }

    //机器码所在的参数 (module ExecutePublicCmd_ReadSerial)
    public static class MCR2Index
    {
        public const int Serial = 0x04000F;
    }

    /// <summary>
    /// readByts and setByts hold four bytes, most significant first; the low nibble of
    /// recReadDataType gives the value type and its high nibble the reply result, 0 meaning
    /// success.
    /// </summary>
    public struct PARA_INFO
    {
        public string paraName_CH;
        public string paraName_EN;
        public int moduleID;
        public int controlID;
        public int numberFormatCount;
        public byte[] setByts;
        public byte[] readByts;
        public byte recReadDataType;
        public byte recSetDataType;
        /// <summary>
        /// A default DateTime in recReadTime or recSetTime means no reply since the last request;
        /// the replies are measured against readTime and setTime.
        /// </summary>
        public DateTime readTime;
        public DateTime recReadTime;
        public DateTime setTime;
        public DateTime recSetTime;
        /// <summary>
        /// A value loaded from a file keeps its times while polling runs and is always offered for
        /// setting.
        /// </summary>
        public bool bReadFromFile;
    }

    public struct READ_PARA_RESULT
    {
        /// <summary>
        /// Rows start with "-" as result and value, meaning pending; controlID holds the complete
        /// ID.
        /// </summary>
        public string paraName;
        public int controlID;
        public string result;
        public string value;
    }

    public struct SET_PARA_DETAIL
    {
        public string paraName;
        public int controlID;
        public string oldValue;
        public string newValue;
    }

    public struct SET_PARA_RESULT
    {
        public string paraName;
        public int controlID;
        public string result;
    }
}
