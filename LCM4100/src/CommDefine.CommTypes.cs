using System;
using System.Collections.Generic;

namespace LCM4100
{
    // Types of the communication class as in LCM4000/src/Common.cs (4100's files define none of them).

    //接收数据的返回类型
    public enum RESULT_TYPE
   {
       /// <summary>
       /// Codes step by 0x10, and only Success is 0.
       /// </summary>
       Success = 0x00,    //操作成功
       NoPara = 0x10,      //没有找到该参数
       OutRange = 0x20,   //超出设定范围
       ReadError = 0x30,  // 读取失败
       SetError = 0x40,   //设置失败
       TypeError = 0x50   //参数类型不匹配
    }

    //不同模块中包含的参数都不同

    public enum BIT_TYPE
    {
        Enable = 0,
        State,
        Alarm
    }

    //发送命令
    public enum SEND_ORDER_ID
    {
        ReadPara = 49,
        SetPara = 50,
        ReadSystemInfo = 52,
        ReadSN = 53,
        AuthenticatePassword = 54,
        SetPassword = 55,
        ReadLaserDate = 56,
        SetLaserDate = 57,
        SetLockPassword = 59,
        SetLockDate = 60,
        ReadLockDate = 61,
        Reset = 62,
        ReadLaserModel = 63,
        SetLaserModel = 64,
        ReadLaserCode = 65,
        SetUserMode = 66,
        ReadLaserLockDate = 67,
        SetLaserLockDate = 68,
        SetMQTTConnectPassword = 96,
        ReadMQTTConnectPassword = 97,
        SetMQTTCommPassword = 98,
        ReadMQTTCommPassword = 99,
        SetLaserWorkTime = 105,
        ReadFaultRecord = 113,
        ClearFaultRecord = 114,
        ClearLaserAlarm = 115,
        ClearFiberBreakAlarm = 116,
        ReadProgramModeIsEmpty = 117,
        ReadProgramModeOrder = 118,
        DownloadProgramModeOrder = 119,
        SetServerPara = 122,
        ReadServerPara = 123,
        ReadWifiPara = 124,
        SetWifiPara = 125
    }

    public enum SHORT_MSG_REC_RESULT
    {
        Success = 0,
        Failure,
        Timeout,
        Wait
    }

    public enum SHORT_MSG_TYPE
    {
        ABN = 0,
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
        RCS,
        RPRR,
        RPW,
        SQCW,
        SDC,
        SPRR,
        SPW,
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
        /// <summary>
        /// Members up to PSTP take implicit values 0 to 40. SMT, RMT and RERR are pinned at 47, 48
        /// and 51, so inserting above PSTP shifts the earlier members but not these three. Values
        /// 41 to 46, 49 and 50 are unnamed.
        /// </summary>
        SMT = 47,
        RMT = 48,
        RERR = 51,
        // Power factor set/read as in LCM510/src/CtrMainControl510.cs.
        SVRC,
        RVRC
    }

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

    /// <summary>
    /// orderList is null until assigned, and copies of the struct share one list. iOrderCount is a
    /// separate field from orderList.Count.
    /// </summary>
    public struct PROGRAM_INFO
    {
        public int iProgramID;
        public int iOrderCount;
        public List<ORDER_INFO> orderList;
    }

    public struct READ_PARA_RESULT
    {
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

    public struct SHORT_MSG_PARA
    {
        public string sIP;
        public string sMask;
        public string sGateway;
        public float fCurrent;
        public int iRate;
        public float fPulseWidth;
        public float fSlowUpTime;
        public float fSlowDownTime;
        public int iProgramID;
        public int iModuleTable;
        public int iChannel;
        public int iRingPower;
        public int iCenterPower;
        public float fPowerFactor;
        public bool bSaveEmissionPara;
    }

    public struct Struct_Language
    {
        public TITLE_NAME titleName;
        public string titleCH;
        public string titleEN;
    }

    // Kind of a set-parameter message (as in LCM800/src/main.cs; FormSetParaDetail takes it).
    public enum MSG_TYPE
    {
        STATE=0x0,
        PARA=0x1,
        MASTER=0x2
    }
}
