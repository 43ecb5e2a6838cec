/*
 * Keeps the shared state for talking to the device over UDP and builds the request lists and
 * command strings sent to it. Parameter descriptions loaded from XML become lookup tables of
 * per-register values (CurrentValue, CurrentBitValue) and several request lists, which DataHelper
 * packs into commands that UDPHelper sends. Set and read rounds are tracked by stamping times and
 * result codes into CurrentValue entries before sending; CheckSetParaResult compares them with
 * reply stamps this class never writes itself. CurrentValue gains entries here only through
 * InitParamDictionary, so that must run before any builder that looks ids up. A bilingual caption
 * table and three one-shot worker threads complete it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CymeBex;
using DLL;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Configuration;

namespace GalmeBex
{
    /// <summary>
    /// All state here is static and shared by every caller, including the worker threads started
    /// below. Only the manual read sequence (ManualReadParaList, SendStr and the read results) is
    /// serialized by readParaLock; other lists and flags are written from those threads unlocked.
    /// </summary>
    public static class clsMainControl
    {
        public static DateTime dtLastWritePara;//上次写入的时间
        public static string McuVersion = "";//MCU软件版本
        public static bool bWritePara = false;//是否写入的标志
        /// <summary>
        /// Together with the three module controls below, assigned from outside this class;
        /// LoadLanguage calls into all four, so it throws NullReferenceException until each of them
        /// has been set.
        /// </summary>
        public static FrmMain frmMain;
        public static CtrMasterModule ctrMasterModule;
        public static CtrACDCModule ctrACDCModule;
        public static CtrDCDCModule ctrDCDCModule;
        public static bool ShowModMode = false;//显示调试窗口
        /// <summary>
        /// Default text that ReadIniPara overwrites with the Password entry of the application
        /// configuration file, so after that call this field holds whatever the file contains.
        /// </summary>
        public static string password = "00000000";
        public static bool bShowProgram = false;//显示编程页面
        public static bool bSaveCommData = false;//是否保存通信数据

        /// <summary>
        /// Built once, when the class is first used, from the folder of the running executable;
        /// ReadIniPara opens a clsIniFile on this path, separate from the .config settings it also
        /// reads.
        /// </summary>
        public static string iniFilePath = Application.StartupPath + @"\Config.dat";//配置文件路径
        public static clsIniFile iniFile;
        public static MODE mode = MODE.OBSERVE;//当前模式
        public static bool bEnableEmission;//激光器使能与否；
        /// <summary>
        /// Set back to true by each of the three worker threads at the start of its single-register
        /// read; nothing in this class sets it to false, so any failure signal has to come from
        /// other code.
        /// </summary>
        public static bool bReadParaResultSuccess = false;//所有读参数是否成功的标志：true：成功；false：失败
        public static bool bSetParaCondition = false;//是否满足设置参数的条件
        /// <summary>
        /// Window in milliseconds used by CheckSetParaResult: a set reply stamped within it after
        /// setTime is decoded into a result, one stamped later than it is reported as TimeOut.
        /// </summary>
        public const int iReadParaTimeOut = 1000;
        /// <summary>
        /// ReadPara splits ManualReadParaList into packets of at most this many buffers; GetCmd
        /// does not split and packs its whole list into one command. ReadPara needs this to be at
        /// least 1.
        /// </summary>
        public static int iMaxDataSize = 50;//单包读取寄存器数目上限
        public static int iMaxSetDataSize = 25;//单包设置寄存器数目上限
        /// <summary>
        /// Pause in milliseconds that ReadPara inserts between consecutive packets; no pause comes
        /// before the first packet, so a single-packet read is sent at once.
        /// </summary>
        public static int iReadParaTimeDelay = 200;//读参数的时间间隔
        public static int iMaxPower = 6000;//系统最大功率
        /// <summary>
        /// Last command string built by GetCmd(true); GetCmd returns it unchanged when
        /// AutoReadConstParaList is empty, so it stays null until the first successful build.
        /// </summary>
        public static string AutoStr = null;//自动读取命令
        /// <summary>
        /// Filled by GetCmd(false) and then sent at once by the worker threads inside readParaLock;
        /// like AutoStr it keeps its previous text when the manual list is empty.
        /// </summary>
        public static string SendStr = null;//发送命令
        public static bool isDisplyACDC = false;//允许显示ACDC
        public static bool isDisplyDCDC = false;//允许显示DCDC
        public static bool bSetParaPermission = true;//设置参数的权限
        /// <summary>
        /// Starts at ushort.MaxValue, 65535, and is cast to ushort in every command this class
        /// builds, so only values from 0 to 65535 pass through the cast unchanged; larger values
        /// wrap.
        /// </summary>
        public static int iCommAddress = ushort.MaxValue;//控制地址，用于寻址
        public static string sSystemInfo = "-";//设备电子铭牌
        public static string sMasterSN = "-";//设备电子铭牌
        /// <summary>
        /// Cleared by ReadInfoWorkThread just before the master SN request goes out; this class
        /// never sets it to true, so a true value comes from a write made elsewhere.
        /// </summary>
        public static bool bRecReadMasterSN = false;
        public static string sMasterKey = "-";//设备电子铭牌
        public static string sLaserModel = "-";//激光器型号
        public static bool bRecReadLaserCode = false;
        public static string sLaserCode = "-";//激光器识别码
        public static string sLaserDateTime = "-";//激光器时间有效标志
        public static bool bRecSetPassword = false;//是否下发密码成功
        public static bool bRecReset = false;//是否复位应答成功
        /// <summary>
        /// Defaults to TYPE1, the type of the first group InitReadConstStateList puts into
        /// autoReadParaList.
        /// </summary>
        public static AUTO_READ_TYPE autoReadType = AUTO_READ_TYPE.TYPE1;//自动读取的类型
        public static bool bRecSetUserMode = false;//是否下发模式成功
        public static bool bRecClearLaserWorkTime = false;//清除激光器使用时间成功
        public static bool bRecSetLaserWorkTime = false;//设置激光器使用时间成功
        public static bool bRecSetLockPassword = false;//设置锁定码是否成功
        public static bool bRecSetLockDate = false;//设置锁定日期是否成功
        public static int iLaserLockYear = 2000;//激光器锁定的年
        public static int iLaserLockMonth = 0;//激光器锁定的月
        public static int iLaserLockDay = 0;//激光器锁定的日
        public static bool bRecSetLaserLockDate = false;//设置激光器锁定日期是否成功
        public static bool bReadFault = false;//读故障命令发送成功
        public static int iFaultCount = 0;//故障总数
        public static List<FAULT_INFO> faultList = new List<FAULT_INFO>();//故障列表
        public static int iFaultStartIndex = 0;//读故障的起始地址
        public static int iFaultReadCount = 0;//读故障的数目
        public static bool bMasterRecClearAlarm = false;//清除主控报警
        public static bool bMasterRecClearFiberAlarm = false;//清除主控光纤熔断报警
        public static bool bClearFault = false;//清除主控故障
        /// <summary>
        /// Like bRecReadLaserModel and bRecReadLaserDate, cleared by ReadInfoWorkThread right
        /// before its matching request is sent; none of the three is set to true in this class.
        /// </summary>
        public static bool bRecReadSystemInfo;//读取系统信息
        public static bool bRecReadLaserModel;//读取激光器型号
        public static bool bRecSetModel;//设置激光器型号
        public static bool bRecReadLaserDate = false;
        public static bool bRecSetLaserTime = false;
        public static bool bMasterRecCheckPassword = false;
        public static int iLockYear;//锁定的年，只有锁定日期大于当前日期时才返回修改锁状态
        public static int iLockMonth = 0;//锁定的月
        public static int iLockDay = 0;//锁定的日
        /// <summary>
        /// Cleared by ReadLockDateWorkThread before the LICENCE_DATA request; bRecReadLaserLockDate
        /// below is cleared the same way before READ_LASER_DATE.
        /// </summary>
        public static bool bRecReadLockDate = false;//读取锁定日期
        public static int iLockFailCount = 0;//读取锁定日期失败的次数，设置当读取等于某个值的时候弹窗提示重启软件
        public static bool bRecReadLaserLockDate = false;//读取激光器锁定日期
        public static int iLaserLockFailCount = 0;//读取激光器锁定日期失败的次数，设置当读取等于某个值的时候弹窗提示重启软件
        /// <summary>
        /// Holds only the latest thread started by ReadInfo; each call creates a new background
        /// thread and overwrites this reference, so an earlier worker can still be running unseen.
        /// </summary>
        public static Thread readInfoThread;//读取信息线程
        /// <summary>
        /// Written by both ReadLockDate and ReadMaster, so it refers to whichever of those two
        /// threads was started most recently.
        /// </summary>
        public static Thread readLockDateThread;//读取锁定日期线程
        public static Thread readMaster;
        private static readonly object readParaLock = new object();//手动读参数互斥锁

        /// <summary>
        /// Parameter descriptions in the shape LoadParam returns; InitParamDictionary,
        /// InitReadConstStateList and InitReadAllPara all walk it, and each of them does nothing
        /// when it is empty.
        /// </summary>
        public static List<Variable_Param> ParamList = new List<Variable_Param>();
        public static List<Variable_BitParam> BitParamList = new List<Variable_BitParam>();
        /// <summary>
        /// Keyed by the int from DataHelper.GetCompleteID; the set and read helpers below rebuild a
        /// key from the first four bytes of a request buffer and skip any buffer whose key is not
        /// present here.
        /// </summary>
        public static Dictionary<int, DataMsg> CurrentValue = new Dictionary<int, DataMsg>();//通讯数据参数表;
        /// <summary>
        /// Keyed by the long from DataHelper.GetBitCompleteID, which also takes the bit index, so
        /// different bits of one register get separate entries.
        /// </summary>
        public static Dictionary<long, BitDataMsg> CurrentBitValue = new Dictionary<long, BitDataMsg>();//通讯数据参数表(位);
        /// <summary>
        /// Read buffers for every ParamList entry whose isAuto is "1"; InitReadConstStateList
        /// appends these same buffers to the end of each of the four auto-read groups, and
        /// GetCmd(true) packs the whole list into one command.
        /// </summary>
        public static List<byte[]> AutoReadConstParaList = new List<byte[]>();//自动读取常量参数列表
        /// <summary>
        /// After InitReadConstStateList it holds four groups in the order TYPE1, TYPE4, TYPE2,
        /// TYPE3; that method clears it before adding them, so the groups are not duplicated across
        /// calls.
        /// </summary>
        public static List<struct_AutoReadPara> autoReadParaList = new List<struct_AutoReadPara>();//发送自动读取列表
        /// <summary>
        /// Replaced, not cleared, by InitReadAllPara and by each worker thread; every replacement
        /// discards what the previous writer put there, so ReadPara and GetCmd(false) work on
        /// whichever list was assigned last.
        /// </summary>
        public static List<byte[]> ManualReadParaList = new List<byte[]>();//手动读取参数列表
        /// <summary>
        /// InitSetParaDetailList reads bytes 0-3 of each entry as a big-endian register key and
        /// bytes 4-7 as the pending value, so every entry needs at least eight bytes or that method
        /// throws IndexOutOfRangeException.
        /// </summary>
        public static List<byte[]> ManualSetParaList = new List<byte[]>();//手动设置参数列表
        public static List<SendMsg> SendStateList = new List<SendMsg>();//发送状态列表
        public static SHORT_MSG_REC_RESULT ShortMsgRecResult = SHORT_MSG_REC_RESULT.UNKOWN;//短消息的结果
        public static SHORT_MSG_TYPE ShortMsgType = SHORT_MSG_TYPE.NONE;//短消息的类型
        public static ShortMsgPara SendShortMsgPara = new ShortMsgPara();
        public static ShortMsgPara RecShortMsgPara = new ShortMsgPara();
        public static string sShortMsgErrCmd = "";
        /// <summary>
        /// CheckSetParaResult only ever sets this to false; setting it back to true is left to the
        /// code that starts a set round.
        /// </summary>
        public static bool bSetParaResultSuccess = false;//设置参数是否成功
        /// <summary>
        /// One row per request buffer whose key exists in CurrentValue, rebuilt by
        /// InitReadParaDataBuffer with "-" in both result and value.
        /// </summary>
        public static List<READ_PARA_RESULT> readParaResultList = new List<READ_PARA_RESULT>();//读参数结果列表
        /// <summary>
        /// Rows are appended by InitSetParaResultList with result "-"; CheckSetParaResult treats
        /// any row still holding "-" as not yet answered and reports the round as incomplete.
        /// </summary>
        public static List<SET_PARA_RESULT> setParaResultList = new List<SET_PARA_RESULT>();//设置参数结果列表
        /// <summary>
        /// Rebuilt by InitSetParaDetailList and holds only the parameters whose value would change,
        /// or that were loaded from a file.
        /// </summary>
        public static List<SET_PARA_DETAIL> setParaDetailList = new List<SET_PARA_DETAIL>();//修改参数列表
        public static List<PROGRAM_INFO> programList = new List<PROGRAM_INFO>();
        public static int iMasterSelectedProgramID = 0;//主控选择的程序ID，0代表未选择
        public static bool bMasterRecReadProgramList = false;//主控是否读取编程列表
        public static bool bMasterRecReadProgram = false;//主控是否读取编程
        public static bool bMasterRecSetProgram = false;//主控是否写入编程
        public static bool FormatWave = false;//格式化WAVE波形存储区
        public static bool SaveWave = false;//存储当前波形
        /// <summary>
        /// Read by GetTitleName and by the set-detail and set-result builders to choose Chinese or
        /// English text; ReadIniPara sets it from configuration, falling back to CH.
        /// </summary>
        public static LANGUAGE language = LANGUAGE.CH;//语言类型
        public static List<Struct_Language> languageList = new List<Struct_Language>();
        /// <summary>
        /// A value type, so each languageList.Add stores a copy; that is what lets InitLanguageList
        /// keep overwriting one local variable and adding it again without changing earlier
        /// entries.
        /// </summary>
        public struct Struct_Language
        {
            public TITLE_NAME titleName;
            public string titleCH;
            public string titleEN;
        }

        /// <summary>
        /// 初始化设置参数详细列表
        /// </summary>
        public static void InitSetParaDetailList()
        {
            // Rebuilt from scratch on every call, so rows from a previous set attempt never linger
            // in the detail list.
            setParaDetailList.Clear();
            for (int i = 0; i < ManualSetParaList.Count(); i++)
            {
                byte[] buffer = ManualSetParaList[i];
                // Reads bytes 0-3 as a big-endian key: bytes {0x00, 0x01, 0x02, 0x03} give 0x00 *
                // 16777216 + 0x01 * 65536 + 0x02 * 256 + 0x03 = 66051. A first byte of 0x80 or
                // more exceeds int.MaxValue and, under C#'s default unchecked arithmetic, wraps to
                // a negative key.
                int id = buffer[0] * (int)Math.Pow(2, 24) + buffer[1] * (int)Math.Pow(2, 16) + buffer[2] * (int)Math.Pow(2, 8) + buffer[3];
                // Buffers whose key has no CurrentValue entry are skipped without notice, so the
                // detail list can be shorter than ManualSetParaList.
                if (CurrentValue.ContainsKey(id))
                {
                    DataMsg dataMsg = CurrentValue[id];
                    // A row is produced when any of the four pending bytes differs from the last
                    // read bytes, or when the entry is flagged as read from a file; a file value
                    // is therefore listed even if it equals the last reading. readByts must hold
                    // at least four bytes.
                    if (dataMsg.readByts[0] != ManualSetParaList[i][4] || dataMsg.readByts[1] != ManualSetParaList[i][5] || dataMsg.readByts[2] != ManualSetParaList[i][6] || dataMsg.readByts[3] != ManualSetParaList[i][7]
                        || dataMsg.bReadFromFile)
                    {
                        SET_PARA_DETAIL setParaDetail = new SET_PARA_DETAIL();
                        setParaDetail.controlID = id;
                        // Any language other than EN selects the Chinese name, so the name column
                        // never comes out empty for a third language value.
                        setParaDetail.paraName = language == LANGUAGE.EN ? dataMsg.EnName : dataMsg.ChName;
                        byte[] bytes = { ManualSetParaList[i][4], ManualSetParaList[i][5], ManualSetParaList[i][6], ManualSetParaList[i][7] };
                        // oldValue is looked up by id alone from the current state, while newValue
                        // is formatted from the four pending bytes for the same id, so the two
                        // columns compare the stored reading against the value about to be
                        // written.
                        setParaDetail.oldValue = UIHelper.GetParaValue(id);
                        setParaDetail.newValue = UIHelper.GetParaValue(bytes, id);
                        setParaDetailList.Add(setParaDetail);
                    }
                }
            }
        }

        /// <summary>
        /// 初始化设置参数详细结果列表
        /// </summary>
        public static void InitSetParaResultList()
        {
            // Appends one row per buffer whose key is in CurrentValue, in ManualSetParaList order;
            // nothing here clears the list first, so rows already present stay ahead of the new
            // ones.
            for (int i = 0; i < ManualSetParaList.Count(); i++)
            {
                byte[] buffer = ManualSetParaList[i];
                // Same big-endian key as in InitSetParaDetailList, so both lists refer to the same
                // CurrentValue entries.
                int id = buffer[0] * (int)Math.Pow(2, 24) + buffer[1] * (int)Math.Pow(2, 16) + buffer[2] * (int)Math.Pow(2, 8) + buffer[3];
                if (CurrentValue.ContainsKey(id))
                {
                    DataMsg dataMsg = CurrentValue[id];
                    SET_PARA_RESULT setParaResult = new SET_PARA_RESULT();
                    setParaResult.controlID = id;
                    setParaResult.paraName = language == LANGUAGE.EN ? dataMsg.EnName : dataMsg.ChName;
                    // The "-" placeholder marks the row as unanswered; CheckSetParaResult
                    // overwrites it when a reply or a timeout is seen and reports completion only
                    // when no "-" is left.
                    setParaResult.result = "-";
                    setParaResultList.Add(setParaResult);
                }
            }
        }


        /// <summary>
        /// 初始化设置参数时间
        /// </summary>
        public static void InitSetParaList()
        {
            // Stamps setTime on each targeted entry; CheckSetParaResult measures the reply delay
            // as recSetTime minus this stamp, so the stamp has to be taken before the set command
            // goes out or the measured delay shrinks or turns negative.
            for (int i = 0; i < ManualSetParaList.Count(); i++)
            {
                byte[] buffer = ManualSetParaList[i];
                int id = buffer[0] * (int)Math.Pow(2, 24) + buffer[1] * (int)Math.Pow(2, 16) + buffer[2] * (int)Math.Pow(2, 8) + buffer[3];
                if (CurrentValue.ContainsKey(id))
                {
                    DataMsg dataMsg = CurrentValue[id];

                    // DateTime.Now is local time, so recSetTime has to be taken from the same
                    // clock for the difference in CheckSetParaResult to mean anything.
                    dataMsg.setTime=DateTime.Now;
                    // Writes the modified entry back under the same key, which keeps the new stamp
                    // in the dictionary even if DataMsg is a value type.
                    CurrentValue[id] = dataMsg;
                }
            }
        }

        /// <summary>
        /// 初始化参数字典
        /// </summary>
        public static void InitParamDictionary()
        {
            // With an empty ParamList nothing is added and CurrentValue keeps only what it held
            // before.
            if (ParamList.Count > 0)
            {
                foreach (var param in ParamList)
                {
                    // ID and MasterID are parsed as hexadecimal, so "1F" becomes 31; text that is
                    // not hex makes Convert throw FormatException and ends the loop, leaving
                    // entries added before it in place. GetCompleteID takes the register ID first
                    // and the master ID second.
                    int id = DataHelper.GetCompleteID(Convert.ToInt32(param.ID, 0x10), Convert.ToInt32(param.MasterID, 0x10));
                    // For a duplicate id the first occurrence wins and later names are ignored;
                    // running the method again leaves existing readings and timestamps untouched.
                    if (CurrentValue.ContainsKey(id) == false)
                    {
                        // Every timestamp starts as DateTime.MinValue and both byte arrays are
                        // fresh four-byte arrays, so the comparison in InitSetParaDetailList and
                        // the delay in CheckSetParaResult have defined inputs before any reply
                        // arrives.
                        DataMsg dataMsg = new DataMsg()
                        {
                            setTime = new DateTime(),
                            readTime = new DateTime(),
                            recSetTime = new DateTime(),
                            recReadTime = new DateTime(),
                            setByts = new byte[4],
                            readByts = new byte[4],
                            recReadDataType = 0x00,// 0超时|1正常|2寄存器ID错
                            recSetDataType = 0x00,// 0超时|1正常|2寄存器ID错|3光纤ID或 address 配置错误
                            bReadFromFile = false,
                            ChName = param.ChName,
                            EnName = param.EnName
                        };
                        CurrentValue.Add(id, dataMsg);
                    }
                }
            }
        }


        /// <summary>
        /// 初始化位参数字典
        /// </summary>
        public static void InitBitParamDictionary()
        {
            // Same guard and first-occurrence rule as InitParamDictionary, applied to bit
            // parameters.
            if (BitParamList.Count > 0)
            {
                foreach (var bitParam in BitParamList)
                {
                    // BitIndex is parsed with Convert.ToInt32(string), that is as decimal, while
                    // ID and MasterID are hex: the text "10" is bit ten but register 16. Parse
                    // failures throw and stop the loop.
                    long bitid = DataHelper.GetBitCompleteID(Convert.ToInt32(bitParam.ID, 0x10), Convert.ToInt32(bitParam.MasterID, 0x10), Convert.ToInt32(bitParam.BitIndex));
                    if (CurrentBitValue.ContainsKey(bitid) == false)
                    {
                        // Only the bit index and the two names are set; the index keeps the
                        // BitIndex value as it came from the XML.
                        BitDataMsg dataMsg = new BitDataMsg()
                        {
                            index = bitParam.BitIndex,
                            BitChName = bitParam.ChName,
                            BitEnName = bitParam.EnName
                        };
                        CurrentBitValue.Add(bitid, dataMsg);
                    }
                }
            }
        }


        /// <summary>
        /// 初始化自动读取参数列表
        /// </summary>
        public static void InitReadConstStateList()
        {
            // Nothing is built when ParamList is empty, and autoReadParaList then keeps whatever
            // groups it held before.
            if (ParamList.Count > 0)
            {
                foreach (var param in ParamList)
                {
                    // Only the exact string "1" marks an auto-read parameter; values such as
                    // "true" or " 1" are not matched.
                    if (param.isAuto == "1")
                    {
                        // Auto entries use each parameter's own MasterID, whereas InitReadAllPara
                        // always reads on master 0x30.
                        byte[] psendbuf = DataHelper.GetSingleReadBuffer(Convert.ToInt32(param.MasterID, 16), Convert.ToInt32(param.ID, 16));
                        AutoReadConstParaList.Add(psendbuf);
                    }
                }
                // Cleared only after AutoReadConstParaList has been extended, so every group built
                // below already includes the newly found auto entries.
                autoReadParaList.Clear();
                // A single struct_AutoReadPara variable is reused for all four groups; only its
                // type and paraList are changed between the Add calls.
                struct_AutoReadPara autoRead = new struct_AutoReadPara();
                autoRead.autoReadType = AUTO_READ_TYPE.TYPE1;
                // TYPE1 group: eight fixed reads on master 0x30 followed by every auto entry, so
                // its size is 8 plus AutoReadConstParaList.Count.
                List<byte[]> paraList = new List<byte[]>();
                byte[] compCommAddress = new byte[4];
                //主控状态和通信参数信息
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393390));//当前时间（手动下发）
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393377));//电压(负载电压)
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393380));//电流(负载电流)
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393378));//CPU温度
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393379));//箱体温度
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 262166));//系统状态
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 262280));//工作状态
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 262279));//激光器使用时间
                // The auto buffers are added by reference, so all four groups share the very same
                // byte arrays held in AutoReadConstParaList.
                for (int i = 0; i < AutoReadConstParaList.Count(); i++)
                {
                    paraList.Add(AutoReadConstParaList[i]);
                }
                autoRead.paraList = paraList;
                autoReadParaList.Add(autoRead);
                autoRead.autoReadType = AUTO_READ_TYPE.TYPE4;
                // A fresh list, not Clear(), so the group already added keeps its own entries.
                // Clearing paraList would empty that group as well.
                paraList = new List<byte[]>();
                // TYPE4 group: fourteen fixed reads on master 0x30, then the same auto entries
                // appended at its end.
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393360));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393361));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393362));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393363));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393376));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393264));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393242));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393248));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393249));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393250));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393251));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393381));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393237));
                paraList.Add(DataHelper.GetSingleReadBuffer(0x30, 393243));
                for (int i = 0; i < AutoReadConstParaList.Count(); i++)
                {
                    paraList.Add(AutoReadConstParaList[i]);
                }
                autoRead.paraList = paraList;
                autoReadParaList.Add(autoRead);
                // TYPE2 and TYPE3 take their registers from POWER_ID rather than from fixed
                // numbers, so adding or renaming a member of that enum changes these two groups.
                autoRead.autoReadType = AUTO_READ_TYPE.TYPE2;
                paraList = new List<byte[]>();
                // Enum.GetValues yields members in ascending order of their underlying values;
                // each member whose name begins with "ACDC" becomes one read on master 0x20, using
                // the member's value as the register.
                foreach (POWER_ID power_id_ACDC in Enum.GetValues(typeof(POWER_ID)))
                {
                    if (power_id_ACDC.ToString().StartsWith("ACDC"))
                    {
                        paraList.Add(DataHelper.GetSingleReadBuffer(0x20, (int)power_id_ACDC));
                    }
                }              
                for (int i = 0; i < AutoReadConstParaList.Count(); i++)
                {
                    paraList.Add(AutoReadConstParaList[i]);
                }
                autoRead.paraList = paraList;
                autoReadParaList.Add(autoRead);
                autoRead.autoReadType = AUTO_READ_TYPE.TYPE3;
                paraList = new List<byte[]>();
                // Same selection for names beginning with "DCDC"; a member matching neither prefix
                // ends up in neither power group.
                foreach (POWER_ID power_id_DCDC in Enum.GetValues(typeof(POWER_ID)))
                {
                    if (power_id_DCDC.ToString().StartsWith("DCDC"))
                    {
                        paraList.Add(DataHelper.GetSingleReadBuffer(0x20, (int)power_id_DCDC));
                    }
                }               
                for (int i = 0; i < AutoReadConstParaList.Count(); i++)
                {
                    paraList.Add(AutoReadConstParaList[i]);
                }
                autoRead.paraList = paraList;
                // Final order in autoReadParaList is TYPE1, TYPE4, TYPE2, TYPE3, so any lookup by
                // position sees that order rather than the numbering of AUTO_READ_TYPE.
                autoReadParaList.Add(autoRead);
            }
        }

        /// <summary>
        /// 读写配置文件
        /// </summary>
        public static void ReadIniPara()
        {
            // Opens the ini file object on iniFilePath; the two settings read below come from the
            // executable's .config file through ConfigurationManager instead.
            iniFile = new clsIniFile(iniFilePath);
            //**********以下为XML配置文件**************
            Configuration cfa = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // A missing Password key makes the Settings indexer return null and reading Value
            // throws NullReferenceException; the same holds for Language on the next line, and
            // neither line is inside the try block.
            password = cfa.AppSettings.Settings["Password"].Value;

            string languageSetting = cfa.AppSettings.Settings["Language"].Value;//语言
            try
            {
                // Matching is exact and case-sensitive: "EN" selects English, while "en", an empty
                // value or anything else falls back to CH.
                switch (languageSetting)
                {
                    case "CH":
                        language = LANGUAGE.CH;
                        break;
                    case "EN":
                        language = LANGUAGE.EN;
                        break;
                    default:
                        language = LANGUAGE.CH;
                        break;
                }
            }
            catch
            {
                language = LANGUAGE.CH;
            }
        }


        /// <summary>
        /// 加载语言
        /// </summary>
        public static void LoadLanguage()
        {
            // Refreshes the three module controls and then the main form; if one reference is
            // still null it throws there and the controls after it are not refreshed.
            ctrACDCModule.LoadLanguage();
            ctrDCDCModule.LoadLanguage();
            ctrMasterModule.LoadLanguage();
            frmMain.LoadLanguage();
        }

        /// <summary>
        /// 初始化语言列表
        /// </summary>
        public static void InitLanguageList()
        {
            #region 关于窗口
            // This local shadows the static language field for the whole method, so every
            // assignment here changes the local struct, never the current UI language. The list is
            // appended to without clearing; a second call adds identical duplicates.
            Struct_Language language = new Struct_Language();
            language.titleName = TITLE_NAME.TITLE0;
            language.titleCH = "关于";
            language.titleEN = "About";
            // Add stores a copy of the struct, so overwriting the same local for the next entry
            // leaves this stored entry unchanged.
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE1;
            language.titleCH = "软件更新时间:";
            language.titleEN = "Update date:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE2;
            language.titleCH = "激光器时间:";
            language.titleEN = "Laser date:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE3;
            language.titleCH = "型号:";
            language.titleEN = "Model:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE4;
            language.titleCH = "激光器序列号:";
            language.titleEN = "Laser SN:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE5;
            language.titleCH = "序列号:";
            language.titleEN = "SN:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE6;
            language.titleCH = "主控序列号:";
            language.titleEN = "Main control SN:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE7;
            language.titleCH = "密钥版本号:";
            language.titleEN = "Key:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE8;
            language.titleCH = "系统信息:";
            language.titleEN = "System info:";
            languageList.Add(language);
            #endregion

            #region 菜单栏窗口
            // Entries need not follow TITLE_NAME order; GetTitleName scans the whole list by name,
            // so the position of an entry has no effect on lookup.
            language.titleName = TITLE_NAME.TITLE9;
            language.titleCH = "加载配置文件";
            language.titleEN = "Load from file";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE10;
            language.titleCH = "保存配置文件";
            language.titleEN = "Save to file";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE11;
            language.titleCH = "关闭";
            language.titleEN = "Close";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE12;
            language.titleCH = "保存成功";
            language.titleEN = "Save Success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE13;
            language.titleCH = "保存失败";
            language.titleEN = "Save Fail";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE14;
            language.titleCH = "读取失败，是否继续保存？";
            language.titleEN = "Reading failed, continue saving ? ";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE15;
            language.titleCH = "写入激光器所有参数";
            language.titleEN = "Set All Para";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE16;
            language.titleCH = "重置密码";
            language.titleEN = "Reset password";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE17;
            language.titleCH = "超级密码:";
            language.titleEN = "Super password:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE18;
            language.titleCH = "确定";
            language.titleEN = "OK";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE19;
            language.titleCH = "取消";
            language.titleEN = "Cancel";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE20;
            language.titleCH = "密码长度不正确";
            language.titleEN = "Incorrect password length";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE21;
            language.titleCH = "密码格式不正确";
            language.titleEN = "Incorrect password format";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE22;
            language.titleCH = "验证成功";
            language.titleEN = "success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE23;
            language.titleCH = "验证失败";
            language.titleEN = "failed";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE24;
            language.titleCH = "选择激光器";
            language.titleEN = "Select laser";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE25;
            language.titleCH = "激光器IP地址:";
            language.titleEN = "Laser IP:";
            languageList.Add(language);

            // Several captions repeat under different TITLE_NAME values, such as OK and Cancel;
            // each dialog asks for its own value, so editing one entry does not change the others.
            language.titleName = TITLE_NAME.TITLE26;
            language.titleCH = "确定";
            language.titleEN = "OK";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE27;
            language.titleCH = "取消";
            language.titleEN = "Cancel";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE28;
            language.titleCH = "请输入正确的IP地址";
            language.titleEN = "Incorrect IP address";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE29;
            language.titleCH = "激光危险，是否确认出光？";
            language.titleEN = "Danger,Confirm Emission?";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE30;
            language.titleCH = "确认";
            language.titleEN = "Yes";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE31;
            language.titleCH = "取消";
            language.titleEN = "Cancel";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE32;
            language.titleCH = "修改密码";
            language.titleEN = "Change password";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE33;
            language.titleCH = "原密码";
            language.titleEN = "Old password";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE34;
            language.titleCH = "新密码";
            language.titleEN = "New password";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE35;
            language.titleCH = "重新输入新密码";
            language.titleEN = "New password again";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE36;
            language.titleCH = "确定";
            language.titleEN = "OK";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE37;
            language.titleCH = "取消";
            language.titleEN = "Cancel";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE38;
            language.titleCH = "原密码不正确";
            language.titleEN = "Old password error";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE39;
            language.titleCH = "新密码不能为空";
            language.titleEN = "New password cannot be empty";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE40;
            language.titleCH = "两次输入的新密码不一致";
            language.titleEN = "The new password entered twice is different";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE41;
            language.titleCH = "修改成功";
            language.titleEN = "Success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE42;
            language.titleCH = "选择语言";
            language.titleEN = "Select language";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE43;
            language.titleCH = "选择语言";
            language.titleEN = "Language";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE44;
            language.titleCH = "确定";
            language.titleEN = "OK";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE45;
            language.titleCH = "取消";
            language.titleEN = "Cancel";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE46;
            language.titleCH = "授权管理";
            language.titleEN = "License";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE47;
            language.titleCH = "设置授权时间";
            language.titleEN = "Set lock date";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE48;
            language.titleCH = "激光器授权码:";
            language.titleEN = "Laser license code:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE49;
            language.titleCH = "设备授权码:";
            language.titleEN = "License code:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE50;
            language.titleCH = "激光器授权码:";
            language.titleEN = "Laser license code:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE51;
            language.titleCH = "设置锁定时间";
            language.titleEN = "Set";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE52;
            language.titleCH = "授权信息";
            language.titleEN = "License infomation";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE53;
            language.titleCH = "激光器序列号:";
            language.titleEN = "Laser SN:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE54;
            language.titleCH = "激光器锁定日期:";
            language.titleEN = "Laser lock date:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE55;
            language.titleCH = "设备锁定日期:";
            language.titleEN = "Lock date:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE56;
            language.titleCH = "生成授权码";
            language.titleEN = "Generate license code";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE57;
            language.titleCH = "锁定日期:";
            language.titleEN = "Lock date:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE58;
            language.titleCH = "设备密码:";
            language.titleEN = "Password:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE59;
            language.titleCH = "无期限";
            language.titleEN = "Unlimited";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE60;
            language.titleCH = "修改";
            language.titleEN = "Modify";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE61;
            language.titleCH = "下发密码";
            language.titleEN = "Set";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE62;
            language.titleCH = "生成授权码";
            language.titleEN = "Generate";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE63;
            language.titleCH = "关闭";
            language.titleEN = "Close";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE64;
            language.titleCH = "授权码长度不正确";
            language.titleEN = "License code length incorrect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE65;
            language.titleCH = "授权码格式不正确";
            language.titleEN = "License code format incorrect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE66;
            language.titleCH = "设置成功";
            language.titleEN = "Success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE67;
            language.titleCH = "设置失败";
            language.titleEN = "Failure";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE68;
            language.titleCH = "密码长度不正确";
            language.titleEN = "Password length incorrect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE69;
            language.titleCH = "密码不能为空";
            language.titleEN = "Password cannot be empty";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE70;
            language.titleCH = "密码格式不正确";
            language.titleEN = "Password format incorrect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE71;
            language.titleCH = "激光器序列号不能为空";
            language.titleEN = "Laser SN cannot be empty";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE72;
            language.titleCH = "时间格式不正确";
            language.titleEN = "Time format incorrect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE73;
            language.titleCH = "激光器序列号格式不正确";
            language.titleEN = "Laser SN format incorrect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE74;
            language.titleCH = "选择模式";
            language.titleEN = "Select mode";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE75;
            language.titleCH = "模式:";
            language.titleEN = "Mode:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE76;
            language.titleCH = "激光器识别码:";
            language.titleEN = "Identification code:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE77;
            language.titleCH = "密码:";
            language.titleEN = "Password:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE78;
            language.titleCH = "忘记密码";
            language.titleEN = "Forget Pass";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE79;
            language.titleCH = "修改密码";
            language.titleEN = "Modify Pass";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE80;
            language.titleCH = "显示编程模式";
            language.titleEN = "Show program mode";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE81;
            language.titleCH = "设置";
            language.titleEN = "Set";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE82;
            language.titleCH = "取消";
            language.titleEN = "Cancel";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE83;
            language.titleCH = "观察模式";
            language.titleEN = "Monitor";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE84;
            language.titleCH = "控制模式";
            language.titleEN = "Control";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE85;
            language.titleCH = "诊断模式";
            language.titleEN = "Diagnosis";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE86;
            language.titleCH = "调试模式";
            language.titleEN = "Debug";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE87;
            language.titleCH = "验证成功";
            language.titleEN = "Success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE88;
            language.titleCH = "验证失败";
            language.titleEN = "Failure";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE89;
            language.titleCH = "密码长度正确";
            language.titleEN = "Password length incorrect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE90;
            language.titleCH = "密码格式不正确";
            language.titleEN = "Password format incorrect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE91;
            language.titleCH = "获取识别码失败";
            language.titleEN = "Get identification code failure";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE92;
            language.titleCH = "设置参数结果";
            language.titleEN = "Set parameter results";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE93;
            language.titleCH = "关闭";
            language.titleEN = "Close";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE94;
            language.titleCH = "序号";
            language.titleEN = "No";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE95;
            language.titleCH = "数据名称";
            language.titleEN = "Parameter name";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE96;
            language.titleCH = "数据ID";
            language.titleEN = "Parameter ID";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE97;
            language.titleCH = "结果";
            language.titleEN = "Result";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE98;
            language.titleCH = "修改参数";
            language.titleEN = "Set parameter detail";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE99;
            language.titleCH = "序号";
            language.titleEN = "No";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE100;
            language.titleCH = "数据名称";
            language.titleEN = "Parameter name";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE101;
            language.titleCH = "数据ID";
            language.titleEN = "Parameter ID";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE102;
            language.titleCH = "当前值";
            language.titleEN = "Current value";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE103;
            language.titleCH = "设定值";
            language.titleEN = "Set value";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE104;
            language.titleCH = "确定";
            language.titleEN = "OK";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE105;
            language.titleCH = "取消";
            language.titleEN = "Cancel";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE106;
            language.titleCH = "设置成功";
            language.titleEN = "Success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE107;
            language.titleCH = "读取参数结果";
            language.titleEN = "Read parameter result";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE108;
            language.titleCH = "关闭";
            language.titleEN = "Close";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE109;
            language.titleCH = "序号";
            language.titleEN = "No";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE110;
            language.titleCH = "数据名称";
            language.titleEN = "Parameter name";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE111;
            language.titleCH = "数据ID";
            language.titleEN = "Parameter ID";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE112;
            language.titleCH = "结果";
            language.titleEN = "Result";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE113;
            language.titleCH = "数据值";
            language.titleEN = "Value";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE114;
            language.titleCH = "读取";
            language.titleEN = "Read";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE115;
            language.titleCH = "设置";
            language.titleEN = "Set";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE116;
            language.titleCH = "状态信息";
            language.titleEN = "State";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE117;
            language.titleCH = "报警信息";
            language.titleEN = "Alarm";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE118;
            language.titleCH = "参数信息";
            language.titleEN = "Parameter";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE119;
            language.titleCH = "光学参数";
            language.titleEN = "Optics";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE120;
            language.titleCH = "读取成功";
            language.titleEN = "Read success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE121;
            language.titleCH = "参数异常";
            language.titleEN = "Parameter error";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE122;
            language.titleCH = "参数未改变，无需下发";
            language.titleEN = "The parameters have not been changed, no need to set";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE123;
            language.titleCH = "读取";
            language.titleEN = "Read";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE124;
            language.titleCH = "设置";
            language.titleEN = "Set";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE125;
            language.titleCH = "状态信息";
            language.titleEN = "State";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE126;
            language.titleCH = "报警信息";
            language.titleEN = "Alarm";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE127;
            language.titleCH = "参数信息";
            language.titleEN = "Parameter";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE128;
            language.titleCH = "系统参数";
            language.titleEN = "System";
            languageList.Add(language);
            #endregion

            #region AC/DC窗口
            // The AC/DC block starts with TITLE221 to TITLE224 and only then continues with
            // TITLE129; as lookup goes by name, this placement changes nothing.
            language.titleName = TITLE_NAME.TITLE221;
            language.titleCH = "高温预警值";
            language.titleEN = "Alert value";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE222;
            language.titleCH = "高温预警持续时间";
            language.titleEN = "Alert time";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE223;
            language.titleCH = "预警值";
            language.titleEN = "Warning value";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE224;
            language.titleCH = "报警预警时间";
            language.titleEN = "Water Alert time";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE129;
            language.titleCH = "LP电压";
            language.titleEN = "LP Voltage";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE130;
            language.titleCH = "IP参数";
            language.titleEN = "IP parameter";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE131;
            language.titleCH = "AP模式";
            language.titleEN = "AP Mode";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE132;
            language.titleCH = "STA模式";
            language.titleEN = "STA Mode";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE133;
            language.titleCH = "名称";
            language.titleEN = "Name";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE134;
            language.titleCH = "密码";
            language.titleEN = "Password";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE135;
            language.titleCH = "修改密码";
            language.titleEN = "Change password";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE136;
            language.titleCH = "输入密码";
            language.titleEN = "Password";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE137;
            language.titleCH = "再次输入密码";
            language.titleEN = "Password again";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE138;
            language.titleCH = "激光器型号";
            language.titleEN = "Laser model";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE139;
            language.titleCH = "保存通信数据";
            language.titleEN = "Save communication data";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE140;
            language.titleCH = "出厂模式";
            language.titleEN = "Exfactory mode";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE141;
            language.titleCH = "日期";
            language.titleEN = "Date";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE142;
            language.titleCH = "设置为出厂模式";
            language.titleEN = "Set Exfactory mode";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE143;
            language.titleCH = "激光器使用时间(不可清除)";
            language.titleEN = "Laser use time(unchange)";
            languageList.Add(language);

            // TITLE145 is added before TITLE144; again only the enum value is used when a caption
            // is looked up.
            language.titleName = TITLE_NAME.TITLE145;
            language.titleCH = "累计开机时间";
            language.titleEN = "Total power on time";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE144;
            language.titleCH = "累计出光时间";
            language.titleEN = "Total laser on time";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE147;
            language.titleCH = "设置激光器时间";
            language.titleEN = "Set laser time";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE148;
            language.titleCH = "读取电脑时间";
            language.titleEN = "Read local time";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE149;
            language.titleCH = "MQTT参数";
            language.titleEN = "MQTT parameter";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE150;
            language.titleCH = "MQTT服务器";
            language.titleEN = "MQTT server";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE151;
            language.titleCH = "MQTT端口号";
            language.titleEN = "MQTT port";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE152;
            language.titleCH = "MQTT密码";
            language.titleEN = "MQTT password";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE153;
            language.titleCH = "激光器使用时间";
            language.titleEN = "Laser use time";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE154;
            language.titleCH = "重置";
            language.titleEN = "Clear";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE155;
            language.titleCH = "清除光纤熔断异常";
            language.titleEN = "Reset fiber break alarm";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE156;
            language.titleCH = "功率校正表电压[V]";
            language.titleEN = "Power correction voltage[V]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE157;
            language.titleCH = "功率校正表功率[W]";
            language.titleEN = "Power correction power[W]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE158;
            language.titleCH = "一级功率表功率[%]";
            language.titleEN = "Primary power point[%]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE159;
            language.titleCH = "一级电流百分数[%]";
            language.titleEN = "Primary current value[%]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE160;
            language.titleCH = "二级功率表功率[%]";
            language.titleEN = "Secondary power point[%]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE161;
            language.titleCH = "二级电流百分数[%]";
            language.titleEN = "Secondary current value[%]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE162;
            language.titleCH = "QCW参数";
            language.titleEN = "QCW";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE163;
            language.titleCH = "基本信息";
            language.titleEN = "Basic";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE164;
            language.titleCH = "电源监控";
            language.titleEN = "Power monitor";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE165;
            language.titleCH = "温度监控";
            language.titleEN = "Temp monitor";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE166;
            language.titleCH = "水流量监控";
            language.titleEN = "Water monitor";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE167;
            language.titleCH = "功率校正";
            language.titleEN = "Power correction";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE168;
            language.titleCH = "光监控";
            language.titleEN = "Optical monitor";
            languageList.Add(language);

            // The three power supply options carry their codes 0 to 2 inside the caption text
            // itself, in both languages, so the code stays visible whichever language is chosen.
            language.titleName = TITLE_NAME.TITLE187;
            language.titleCH = "【0】分体电源";
            language.titleEN = "【0】Split power supply";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE188;
            language.titleCH = "【1】初代一体化电源";
            language.titleEN = "【1】First integrated power supply";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE189;
            language.titleCH = "【2】二代全一体化电源";
            language.titleEN = "【2】Second integrated power supply";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE190;
            language.titleCH = "通信使能";
            language.titleEN = "CommEn";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE191;
            language.titleCH = "输入状态";
            language.titleEN = "Input state";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE192;
            language.titleCH = "输出状态";
            language.titleEN = "Output state";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE193;
            language.titleCH = "输入报警";
            language.titleEN = "Input alarm";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE194;
            language.titleCH = "输出报警";
            language.titleEN = "Output alarm";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE195;
            language.titleCH = "输入检测";
            language.titleEN = "Input detect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE196;
            language.titleCH = "输出检测";
            language.titleEN = "Output detect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE197;
            language.titleCH = "DC/DC检测使能";
            language.titleEN = "DCDC detect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE198;
            language.titleCH = "DCDC状态";
            language.titleEN = "DCDC state";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE199;
            language.titleCH = "DCDC Pin-5V 状态";
            language.titleEN = "DCDC pin 5V";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE200;
            language.titleCH = "DCDC Pin-短路检测状态";
            language.titleEN = "DCDC pin short detect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE201;
            language.titleCH = "DCDC 报警";
            language.titleEN = "DCDC alarm";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE202;
            language.titleCH = "DCDC 状态线断路";
            language.titleEN = "DCDC state open";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE203;
            language.titleCH = "当前温度值[℃]";
            language.titleEN = "Current temperature";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE204;
            language.titleCH = "当前电压值[V]";
            language.titleEN = "Current voltage";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE205;
            language.titleCH = "低温报警";
            language.titleEN = "Low alarm";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE206;
            language.titleCH = "高温报警";
            language.titleEN = "High alarm";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE207;
            language.titleCH = "开路报警";
            language.titleEN = "Open circuit";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE208;
            language.titleCH = "短路报警";
            language.titleEN = "Short circuit";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE209;
            language.titleCH = "低温限值[℃]";
            language.titleEN = "Low limit[℃]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE210;
            language.titleCH = "高温限值[℃]";
            language.titleEN = "High limit[℃]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE211;
            language.titleCH = "检测使能";
            language.titleEN = "Detect enable";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE212;
            language.titleCH = "输出光缆温度";
            language.titleEN = "Fiber temp";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE213;
            language.titleCH = "温度传感器1";
            language.titleEN = "Temp sensor1";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE214;
            language.titleCH = "温度传感器2";
            language.titleEN = "Temp sensor2";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE215;
            language.titleCH = "温度传感器3";
            language.titleEN = "Temp sensor3";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE216;
            language.titleCH = "温度传感器4";
            language.titleEN = "Temp sensor4";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE217;
            language.titleCH = "温度传感器5";
            language.titleEN = "Temp sensor5";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE218;
            language.titleCH = "温度传感器6";
            language.titleEN = "Temp sensor6";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE219;
            language.titleCH = "温度传感器7";
            language.titleEN = "Temp sensor7";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE220;
            language.titleCH = "温度传感器8";
            language.titleEN = "Temp sensor8";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE352;
            language.titleCH = "当前水流量";
            language.titleEN = "Water flow";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE353;
            language.titleCH = "电压值";
            language.titleEN = "Voltage";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE354;
            language.titleCH = "报警";
            language.titleEN = "Alarm";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE355;
            language.titleCH = "传感器失效";
            language.titleEN = "Sensor lapse";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE360;
            language.titleCH = "预警";
            language.titleEN = "Warning";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE356;
            language.titleCH = "修正系数";
            language.titleEN = "Correct coefficient";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE357;
            language.titleCH = "零点电压";
            language.titleEN = "Zero voltage";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE358;
            language.titleCH = "报警下限";
            language.titleEN = "Alarm lower";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE359;
            language.titleCH = "脉冲型";
            language.titleEN = "Pulse";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE362;
            language.titleCH = "显示功率校正表功率[W]";
            language.titleEN = "Power correction meter power[W]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE361;
            language.titleCH = "显示功率校正表电压[V](0-3.3v)";
            language.titleEN = "Power correction meter voltage(0-3.3v)";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE363;
            language.titleCH = "一级检测电压";
            language.titleEN = "Detect voltage1";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE364;
            language.titleCH = "二级检测电压";
            language.titleEN = "Detect voltage2";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE365;
            language.titleCH = "自动连接功率计";
            language.titleEN = "Auto connect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE366;
            language.titleCH = "一级DCDC给定电压系数";
            language.titleEN = "DCDC given voltage1";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE367;
            language.titleCH = "二级DCDC给定电压系数";
            language.titleEN = "DCDC given voltage2";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE368;
            language.titleCH = "功率校正值[W]";
            language.titleEN = "Power correction value[W]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE369;
            language.titleCH = "监控电压[V]";
            language.titleEN = "Detect voltage[V]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE370;
            language.titleCH = "MCP值";
            language.titleEN = "MCP";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE371;
            language.titleCH = "一级功率保护";
            language.titleEN = "Primary power";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE372;
            language.titleCH = "二级功率保护";
            language.titleEN = "Secondary power";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE373;
            language.titleCH = "散射光1";
            language.titleEN = "Scattered light1";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE374;
            language.titleCH = "散射光2";
            language.titleEN = "Scattered light2";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE375;
            language.titleCH = "散射光3";
            language.titleEN = "Scattered light3";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE376;
            language.titleCH = "散射光4";
            language.titleEN = "Scattered light4";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE377;
            language.titleCH = "散射光5";
            language.titleEN = "Scattered light5";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE378;
            language.titleCH = "散射光6";
            language.titleEN = "Scattered light6";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE379;
            language.titleCH = "散射光7";
            language.titleEN = "Scattered light7";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE380;
            language.titleCH = "散射光8";
            language.titleEN = "Scattered light8";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE381;
            language.titleCH = "生效";
            language.titleEN = "Take effect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE382;
            language.titleCH = "出光报警";
            language.titleEN = "Light alarm";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE383;
            language.titleCH = "漏光报警";
            language.titleEN = "Leak alarm";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE384;
            language.titleCH = "报警次数";
            language.titleEN = "Alarm count";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE385;
            language.titleCH = "起始功率";
            language.titleEN = "Originate power";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE386;
            language.titleCH = "出光保护";
            language.titleEN = "Light protect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE387;
            language.titleCH = "漏光保护";
            language.titleEN = "Leak protect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE388;
            language.titleCH = "一级出光";
            language.titleEN = "Primary light";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE389;
            language.titleCH = "二级出光";
            language.titleEN = "Secondary light";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE390;
            language.titleCH = "基准电压[V]";
            language.titleEN = "Reference voltage[V]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE391;
            language.titleCH = "持续时间(ms)";
            language.titleEN = "Duration time(ms)";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE392;
            language.titleCH = "高反保护";
            language.titleEN = "High reflect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE393;
            language.titleCH = "高反保护2";
            language.titleEN = "High reflect2";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE394;
            language.titleCH = "MQTT通信加密参数";
            language.titleEN = "MQTT encrypt para";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE395;
            language.titleCH = "密钥版本号";
            language.titleEN = "Key verson";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE396;
            language.titleCH = "密钥";
            language.titleEN = "Key";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE397;
            language.titleCH = "激光参数配置";
            language.titleEN = "Para configuration";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE398;
            language.titleCH = "温控开关闭合";
            language.titleEN = "Thermostat close";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE399;
            language.titleCH = "报警阈值电压";
            language.titleEN = "Alarm threshold voltage";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE400;
            language.titleCH = "低温阈值";
            language.titleEN = "Cryogenic threshold";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE401;
            language.titleCH = "高温阈值";
            language.titleEN = "High threshold";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE402;
            language.titleCH = "低温保护";
            language.titleEN = "Cryogenic protect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE403;
            language.titleCH = "高温保护";
            language.titleEN = "High protect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE404;
            language.titleCH = "温控开关保护";
            language.titleEN = "Temp switch protect";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE405;
            language.titleCH = "除湿模块";
            language.titleEN = "Dehumidity module";
            languageList.Add(language);
            #endregion

            #region 提示信息
            // Message texts share the structure of the captions and are fetched through
            // GetTitleName as well, so they switch language in the same way.
            language.titleName = TITLE_NAME.TITLE169;
            language.titleCH = "读取成功";
            language.titleEN = "Success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE170;
            language.titleCH = "参数异常";
            language.titleEN = "Parameter error";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE171;
            language.titleCH = "参数未改变，无需下发";
            language.titleEN = "The parameters have not been changed, no need to set";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE172;
            language.titleCH = "清除成功";
            language.titleEN = "Success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE173;
            language.titleCH = "清除失败";
            language.titleEN = "Failure";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE174;
            language.titleCH = "无效时间";
            language.titleEN = "Invalid time";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE175;
            language.titleCH = "设置成功";
            language.titleEN = "Success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE176;
            language.titleCH = "设置失败";
            language.titleEN = "Failure";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE177;
            language.titleCH = "两次输入的密码不一致";
            language.titleEN = "The password is inconsistent";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE178;
            language.titleCH = "密码不能为空";
            language.titleEN = "Password cannot be empty";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE179;
            language.titleCH = "密码长度不能超过16位";
            language.titleEN = "The password length cannot exceed 16";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE180;
            language.titleCH = "密码格式不正确";
            language.titleEN = "Incorrect password format";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE181;
            language.titleCH = "无设置参数权限，需要校验密码!";
            language.titleEN = "No permission to set parameters";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE182;
            language.titleCH = "型号不能为空";
            language.titleEN = "Model cannot be empty";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE183;
            language.titleCH = "服务器名称、端口和密码不能为空";
            language.titleEN = "Server name, port and password cannot be empty";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE184;
            language.titleCH = "请选择模式";
            language.titleEN = "Please select mode";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE185;
            language.titleCH = "名称和密码不能为空";
            language.titleEN = "Name and password cannot be empty";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE186;
            language.titleCH = "读取失败";
            language.titleEN = "Failure";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE231;
            language.titleCH = "设置成功";
            language.titleEN = "Set success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE232;
            language.titleCH = "通信超时";
            language.titleEN = "Communication timeout";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE233;
            language.titleCH = "无效参数";
            language.titleEN = "Parameter invalid";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE234;
            language.titleCH = "已连接";
            language.titleEN = "Connected";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE235;
            language.titleCH = "未连接";
            language.titleEN = "Not connected";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE236;
            language.titleCH = "观察模式";
            language.titleEN = "Monitor";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE237;
            language.titleCH = "控制模式";
            language.titleEN = "Control";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE238;
            language.titleCH = "诊断模式";
            language.titleEN = "Diagnostics";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE239;
            language.titleCH = "调试模式";
            language.titleEN = "Debug";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE240;
            language.titleCH = "Demo模式";
            language.titleEN = "Demo";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE241;
            language.titleCH = "激光使能";
            language.titleEN = "Enable";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE242;
            language.titleCH = "激光发射";
            language.titleEN = "Emission";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE243;
            language.titleCH = "清除成功";
            language.titleEN = "Clear success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE244;
            language.titleCH = "清除失败";
            language.titleEN = "Clear failure";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE245;
            language.titleCH = "读取成功，故障总数为0";
            language.titleEN = "Read success,no falut";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE246;
            language.titleCH = "读取成功";
            language.titleEN = "Read success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE313;
            language.titleCH = "读取失败";
            language.titleEN = "Read failure";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE314;
            language.titleCH = "参数";
            language.titleEN = "Param";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE315;
            language.titleCH = "可见光";
            language.titleEN = "Visible light";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE247;
            language.titleCH = "脉宽最小值为0.15ms";
            language.titleEN = "The minimum pulse width is 0.15ms";
            languageList.Add(language);
            #endregion

            #region 程序
            // Range texts such as [0,65000] in this block are caption strings only; no check in
            // this class enforces them.
            language.titleName = TITLE_NAME.TITLE248;
            language.titleCH = "当前程序号:";
            language.titleEN = "Program number:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE249;
            language.titleCH = "命令长度:";
            language.titleEN = "Command length:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE250;
            language.titleCH = "未选择程序";
            language.titleEN = "No program selected";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE251;
            language.titleCH = "请选择程序";
            language.titleEN = "Please select a program";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE252;
            language.titleCH = "请选择插入位置";
            language.titleEN = "Please select the insertion location";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE253;
            language.titleCH = "时间只能设置整数，设置范围为[0,65000]";
            language.titleEN = "Time can only be set as an integer and the setting range is[0,65000]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE254;
            language.titleCH = "功率只能设置整数，设置范围为[0,65000]";
            language.titleEN = "The power can only be set as an integer, and the setting range is [0,65000]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE255;
            language.titleCH = "请选择修改位置";
            language.titleEN = "Please select the modification location";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE256;
            language.titleCH = "速度只能设置整数，设置范围为[1,65000]";
            language.titleEN = "Speed can only be set as an integer, and the setting range is [1,65000]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE257;
            language.titleCH = "行数只能设置整数";
            language.titleEN = "The number of rows can only be set as an integer";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE258;
            language.titleCH = "次数只能设置整数，设置范围为[1,65000]";
            language.titleEN = "The number of times can only be set as an integer, and the setting range is [1,65000]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE259;
            language.titleCH = "未选择控制模式";
            language.titleEN = "No control mode selected";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE260;
            language.titleCH = "未选择命令";
            language.titleEN = "No command selected";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE261;
            language.titleCH = "删除失败";
            language.titleEN = "Delete failure";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE262;
            language.titleCH = "必须以STOP命令结束";
            language.titleEN = "Must end with stop command";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE263;
            language.titleCH = "最大长度不能超过200";
            language.titleEN = "The maximum length cannot exceed 200";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE264;
            language.titleCH = "写入失败";
            language.titleEN = "Write failure";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE265;
            language.titleCH = "写入成功";
            language.titleEN = "Write success";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE266;
            language.titleCH = "读取当前程序号失败";
            language.titleEN = "Failed to read current program number";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE267;
            language.titleCH = "读取程序列表失败";
            language.titleEN = "Failed to read program list";
            languageList.Add(language);
            #endregion

            #region 控制
            language.titleName = TITLE_NAME.TITLE268;
            language.titleCH = "控制";
            language.titleEN = "Control";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE269;
            language.titleCH = "报警";
            language.titleEN = "Alarm";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE225;
            language.titleCH = "监控使能";
            language.titleEN = "Monitor Enable";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE226;
            language.titleCH = "Err电平高电平正常";
            language.titleEN = "Err high level normal";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE227;
            language.titleCH = "Err电平低电平正常";
            language.titleEN = "Err low level normal";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE228;
            language.titleCH = "高电平开启";
            language.titleEN = "High level on";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE229;
            language.titleCH = "低电平开启";
            language.titleEN = "Low level on";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE230;
            language.titleCH = "CAN通讯使能";
            language.titleEN = "CAN Enable";
            languageList.Add(language);
            #endregion

            #region 主界面
            // Captions for the main window; like every other block they become available only
            // after InitLanguageList has run, and GetTitleName returns "" for any of them before
            // that.
            language.titleName = TITLE_NAME.TITLE270;
            language.titleCH = "日志";
            language.titleEN = "Log";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE271;
            language.titleCH = "激光器注册码到期";
            language.titleEN = "Laser registration code expired";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE272;
            language.titleCH = "程序设置";
            language.titleEN = "Program";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE273;
            language.titleCH = "主控模块";
            language.titleEN = "Master module";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE274;
            language.titleCH = "QD监控";
            language.titleEN = "QD monitor";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE275;
            language.titleCH = "ACDC模块";
            language.titleEN = "ACDC module";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE276;
            language.titleCH = "DCDC模块";
            language.titleEN = "DCDC module";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE277;
            language.titleCH = "激光器控制软件";
            language.titleEN = "Fiber Laser Control";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE278;
            language.titleCH = "选择激光器";
            language.titleEN = "Select laser";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE279;
            language.titleCH = "模式";
            language.titleEN = "Mode";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE280;
            language.titleCH = "选择语言";
            language.titleEN = "Language";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE281;
            language.titleCH = "授权";
            language.titleEN = "License";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE282;
            language.titleCH = "关于";
            language.titleEN = "About";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE283;
            language.titleCH = "最小化";
            language.titleEN = "Minimize";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE284;
            language.titleCH = "退出";
            language.titleEN = "Exit";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE285;
            language.titleCH = "出光功率[%]";
            language.titleEN = "Power[%]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE286;
            language.titleCH = "出光功率[kW]";
            language.titleEN = "Power[kW]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE287;
            language.titleCH = "激光器温度[℃]";
            language.titleEN = "Temperature[℃]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE288;
            language.titleCH = "状态";
            language.titleEN = "State";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE289;
            language.titleCH = "激光器使用时间";
            language.titleEN = "Laser use time";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE290;
            language.titleCH = "红光";
            language.titleEN = "Guide laser";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE291;
            language.titleCH = "模式";
            language.titleEN = "Mode";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE292;
            language.titleCH = "激光";
            language.titleEN = "Laser";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE293;
            language.titleCH = "激光器IP:";
            language.titleEN = "Laser IP:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE294;
            language.titleCH = "连接状态:";
            language.titleEN = "State:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE295;
            language.titleCH = "软件版本:";
            language.titleEN = "Version:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE296;
            language.titleCH = "读取";
            language.titleEN = "Read";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE297;
            language.titleCH = "设置";
            language.titleEN = "Set";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE298;
            language.titleCH = "频率[Hz]";
            language.titleEN = "Frequency";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE299;
            language.titleCH = "占空比[%]";
            language.titleEN = "Duty";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE300;
            language.titleCH = "脉宽[ms]";
            language.titleEN = "PulseWidth";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE301;
            language.titleCH = "主电源上电";
            language.titleEN = "Main power";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE302;
            language.titleCH = "红光外控";
            language.titleEN = "External control";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE303;
            language.titleCH = "功率缓升时间[ms]";
            language.titleEN = "Rise time[ms]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE304;
            language.titleCH = "功率缓降时间[ms]";
            language.titleEN = "Fall time[ms]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE305;
            language.titleCH = "程序号";
            language.titleEN = "Program No";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE306;
            language.titleCH = "AD模式";
            language.titleEN = "Analog control";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE307;
            language.titleCH = "外部使能";
            language.titleEN = "External enable";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE308;
            language.titleCH = "外部出光";
            language.titleEN = "External emission";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE309;
            language.titleCH = "外部调制";
            language.titleEN = "External modulation";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE310;
            language.titleCH = "内部调制";
            language.titleEN = "Internal modulation";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE311;
            language.titleCH = "功率[%]";
            language.titleEN = "Power[%]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE312;
            language.titleCH = "功率[W]";
            language.titleEN = "Power[W]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE316;
            language.titleCH = "序号";
            language.titleEN = "No";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE317;
            language.titleCH = "时间";
            language.titleEN = "Time";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE318;
            language.titleCH = "故障类型";
            language.titleEN = "Type";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE319;
            language.titleCH = "故障信息";
            language.titleEN = "Infomation";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE320;
            language.titleCH = "读取故障历史记录";
            language.titleEN = "Read";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE321;
            language.titleCH = "清除故障历史记录";
            language.titleEN = "Clear";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE322;
            language.titleCH = "刷新程序列表";
            language.titleEN = "Refresh list";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE323;
            language.titleCH = "未选择程序";
            language.titleEN = "No program selected";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE324;
            language.titleCH = "命令长度:";
            language.titleEN = "Command length:";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE325;
            language.titleCH = "上移";
            language.titleEN = "Up";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE326;
            language.titleCH = "下移";
            language.titleEN = "Down";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE327;
            language.titleCH = "删除";
            language.titleEN = "Delete";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE328;
            language.titleCH = "清空";
            language.titleEN = "Clear";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE329;
            language.titleCH = "复制";
            language.titleEN = "Copy";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE330;
            language.titleCH = "粘贴";
            language.titleEN = "Paste";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE331;
            language.titleCH = "写入激光器";
            language.titleEN = "Write";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE332;
            language.titleCH = "序号";
            language.titleEN = "No";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE333;
            language.titleCH = "命令类型";
            language.titleEN = "Type";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE334;
            language.titleCH = "时间【*100us】";
            language.titleEN = "Time[*100us]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE335;
            language.titleCH = "无参数";
            language.titleEN = "No parameter";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE336;
            language.titleCH = "时间[*100us]";
            language.titleEN = "Time[*100us]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE337;
            language.titleCH = "功率[%]";
            language.titleEN = "Power[%]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE338;
            language.titleCH = "速度[W/ms]";
            language.titleEN = "Speed[W/ms]";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE339;
            language.titleCH = "行数";
            language.titleEN = "Line";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE340;
            language.titleCH = "次数";
            language.titleEN = "Count";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE341;
            language.titleCH = "控制模式";
            language.titleEN = "Mode";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE342;
            language.titleCH = "添加";
            language.titleEN = "Add";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE343;
            language.titleCH = "插入";
            language.titleEN = "Insert";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE344;
            language.titleCH = "修改";
            language.titleEN = "Update";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE345;
            language.titleCH = "当前波形号";
            language.titleEN = "CurrentWaveId";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE346;
            language.titleCH = "当前波形间隔时间";
            language.titleEN = "CurrentWaveTime";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE347;
            language.titleCH = "当前波形重复数";
            language.titleEN = "CurrentRepeat";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE348;
            language.titleCH = "总波形数";
            language.titleEN = "WaveCount";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE349;
            language.titleCH = "存储当前波形";
            language.titleEN = "SaveWave";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE350;
            language.titleCH = "格式化WAVE波形存储区";
            language.titleEN = "FormatWave";
            languageList.Add(language);

            language.titleName = TITLE_NAME.TITLE351;
            language.titleCH = "出光参数记忆";
            language.titleEN = "Save parameter";
            languageList.Add(language);
            #endregion
        }

        /// <summary>
        /// 根据当前窗口语言和标题名称发回标题
        /// </summary>
        /// <param name="titleName"></param>
        /// <returns></returns>
        public static string GetTitleName(TITLE_NAME titleName)
        {
            // Returns "" when no entry has this name, before InitLanguageList has run, or when
            // language is neither CH nor EN.
            string str = "";
            // Linear scan without an early exit: every entry is checked and the last match wins,
            // so identical duplicates from a repeated InitLanguageList still give the same text.
            for (int i = 0; i < languageList.Count(); i++)
            {
                if (titleName == languageList[i].titleName)
                {
                    // The static language field is read on every call, so captions switch as soon
                    // as it changes; the local in InitLanguageList does not affect this.
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            str = languageList[i].titleCH;
                            break;
                        case LANGUAGE.EN:
                            str = languageList[i].titleEN;
                            break;
                    }
                }
            }
            return str;
        }

        /// <summary>
        /// 确定激光器参数
        /// </summary>
        public static void InitReadAllPara()
        {
            // Replaces the list object rather than clearing it, so any code still holding the
            // previous list keeps that list's contents.
            ManualReadParaList = new List<byte[]>();
            byte[] psendbuf = new byte[4];
            if (ParamList.Count > 0)
            {
                foreach (var param in ParamList)
                {
                    // Only entries whose ParaType is exactly "Parm" are read, and all of them on
                    // master 0x30 regardless of their MasterID attribute.
                    if (param.ParaType == "Parm")
                    {
                        psendbuf = DataHelper.GetSingleReadBuffer(0x30, Convert.ToInt32(param.ID, 16));
                        ManualReadParaList.Add(psendbuf);
                    }
                }
            }
        }

        /// <summary>
        /// 分包读取参数
        /// </summary>
        public static void ReadPara()
        {
            // Held for the whole batch including the sleeps, so a worker thread that wants to
            // replace ManualReadParaList waits until every packet of this read has been sent.
            lock (readParaLock)
            {
                // Resets the read stamps and result rows before the first packet goes out, so
                // every reply in this round is measured against a readTime taken by this call.
                InitReadParaDataBuffer();
                // Packet count is the list size over iMaxDataSize, rounded up: 120 buffers with
                // the default 50 give Ceiling(2.4) = 3 packets. An empty list gives zero packets
                // and nothing is sent, though the result rows are still reset. iMaxDataSize must
                // be at least 1, since 0 makes the count infinite.
                for (int i = 0; i < Math.Ceiling((double)ManualReadParaList.Count() / (double)iMaxDataSize); i++)
                {
                    // The pause sits only between packets, so with the default 200 ms three
                    // packets spend about 400 ms sleeping.
                    if (i > 0)
                    {
                        Thread.Sleep(iReadParaTimeDelay);
                    }
                    List<byte[]> packetList = new List<byte[]>();
                    // Takes the smaller of iMaxDataSize and what is left: for 120 buffers the
                    // third packet holds 120 - 100 = 20 buffers, indices 100 to 119.
                    for (int j = 0; j < Math.Min(iMaxDataSize, ManualReadParaList.Count() - iMaxDataSize * i); j++)
                    {
                        packetList.Add(ManualReadParaList[j + iMaxDataSize * i]);
                    }
                    // The packet's buffers are merged by DataHelper into one READ payload, which
                    // GetSendComm then wraps with the control address and command type.
                    byte[] sendBuffer = DataHelper.GetMultiReadBuffer(packetList);
                    string sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)CMD_TYPE.READ, sendBuffer, sendBuffer.Length);
                    // Sent as UTF-7 bytes, like the info requests in the worker threads; the
                    // single-register reads in those threads are sent as ASCII instead.
                    UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                }
            }
        }

        /// <summary>
        /// 检查设置参数结果
        /// </summary>
        /// <returns>所有参数都有结果时返回true</returns>
        public static bool CheckSetParaResult()
        {
            // Two passes: the first decodes any reply that has been stamped or marks a timeout,
            // the second reports completion only if no row still reads "-".
            bool bComplete = true;
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                SET_PARA_RESULT setParaResult = setParaResultList[i];
                // Rows exist only for keys present in CurrentValue when they were created; a key
                // removed since would make this indexer throw KeyNotFoundException.
                DataMsg dataMsg = CurrentValue[setParaResult.controlID];
                // Reply delay in milliseconds: setTime 10:00:00.000 and recSetTime 10:00:00.350
                // give 350, which is decoded. While no reply is stamped, recSetTime keeps an older
                // value (DateTime.MinValue at first), the difference is negative and the row is
                // left as it was.
                double interval = (dataMsg.recSetTime - dataMsg.setTime).TotalMilliseconds;
                // A delay of exactly iReadParaTimeOut matches neither branch, so such a row stays
                // as it was, and a later call sees the same stamps.
                if (interval > -1 && interval < iReadParaTimeOut)
                {
                    // Only the high nibble of recSetDataType selects the result: 0x23 masks to
                    // 0x20 and is reported as OutRange, with the low nibble ignored.
                    switch (dataMsg.recSetDataType & 0xF0)
                    {
                        case 0x00:
                            // The result text is the enum member name, for example "Success". The
                            // timeout branch below uses the literal "TimeOut" instead.
                            setParaResult.result = RESULT_TYPE.Success.ToString();
                            break;
                        // Every non-zero nibble clears bSetParaResultSuccess; only 0x00 leaves the
                        // flag as it was.
                        case 0x10:
                            setParaResult.result = RESULT_TYPE.NoPara.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x20:
                            setParaResult.result = RESULT_TYPE.OutRange.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x30:
                            setParaResult.result = RESULT_TYPE.ReadError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x40:
                            setParaResult.result = RESULT_TYPE.SetError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x50:
                            setParaResult.result = RESULT_TYPE.TypeError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        // Nibbles 0x60 to 0xF0 are all reported as SetError, the same text as
                        // 0x40.
                        default:
                            setParaResult.result = RESULT_TYPE.SetError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                    }
                }
                else if (interval > iReadParaTimeOut)
                {
                    // Once the delay exceeds the limit the row reads "TimeOut"; a reply stamped
                    // even later only makes the delay larger, so the row does not return to a
                    // decoded result.
                    setParaResult.result = "TimeOut";
                    bSetParaResultSuccess = false;
                }
                // Writes the row back so the list holds the update even if SET_PARA_RESULT is a
                // value type.
                setParaResultList[i] = setParaResult;
            }
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                // Any row still "-" means a reply has neither arrived nor timed out, so the caller
                // has to call again later; an empty list returns true at once.
                if (setParaResultList[i].result == "-")
                {
                    bComplete = false;
                    break;
                }
            }
            return bComplete;
        }

        /// <summary>
        /// 生成命令
        /// </summary>
        /// <param name="isAuto"></param>
        /// <returns></returns>
        public static string GetCmd(bool isAuto)
        {
            // Unlike ReadPara, the whole list goes into a single command with no iMaxDataSize
            // split and no pause.
            if (isAuto)
            {
                // With an empty list the previous AutoStr is returned unchanged, which is null
                // before the first build.
                if (AutoReadConstParaList.Count > 0)
                {
                    byte[] sendBuffer = DataHelper.GetMultiReadBuffer(AutoReadConstParaList);
                    AutoStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)CMD_TYPE.READ, sendBuffer, sendBuffer.Length);
                }
                return AutoStr;
            }
            else
            {
                if (ManualReadParaList.Count > 0)
                {
                    byte[] sendBuffer = DataHelper.GetMultiReadBuffer(ManualReadParaList);
                    // The string is stored in SendStr as well as returned; the worker threads send
                    // SendStr right after calling this, while still inside readParaLock.
                    SendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)CMD_TYPE.READ, sendBuffer, sendBuffer.Length);
                }
                return SendStr;
            }
        }

        /// <summary>
        /// 读取激光器信息
        /// </summary>
        public static void ReadInfo()
        {
            // Each call starts a new thread, so two quick calls run two workers at once; only the
            // locked section inside the worker keeps their use of ManualReadParaList apart.
            // IsBackground lets the process exit without waiting for it.
            readInfoThread = new Thread(new ThreadStart(ReadInfoWorkThread));
            readInfoThread.IsBackground = true;
            readInfoThread.Start();
        }

        /// <summary>
        /// 读取信息的工作线程
        /// </summary>
        private static void ReadInfoWorkThread()
        {
            // When not connected the thread ends at once without sending anything or touching any
            // flag.
            if (CommonThread.isConnect)
            {
                string sendStr = "";
                // The info requests carry no payload (null, length 0); only the command type
                // differs between them.
                sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)CMD_TYPE.READ_LASER_MODEL, null, 0);
                // The flag is cleared before the send, not after, so a reply arriving right after
                // the send cannot be wiped out by this line.
                bRecReadLaserModel = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                // The 50 ms gaps space the four requests apart; none of them waits for its reply.
                Thread.Sleep(50);

                sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)CMD_TYPE.READ_LASER_TIME, null, 0);
                bRecReadLaserDate = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                Thread.Sleep(50);

                sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)CMD_TYPE.READ_MASTER_SN, null, 0);
                bRecReadMasterSN = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                Thread.Sleep(50);

                sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)CMD_TYPE.READ_SYSTEM_INFO, null, 0);
                bRecReadSystemInfo = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                Thread.Sleep(50);

                // ParamList is only tested for null here; its contents are not used in this block.
                if (ParamList != null)
                {
                    // The lock keeps ReadPara from sending packets while ManualReadParaList is
                    // swapped for this single entry.
                    lock (readParaLock)
                    {
                        bReadParaResultSuccess = true;
                        // Afterwards ManualReadParaList holds one buffer, so a later ReadPara or
                        // GetCmd(false) sends only this register until InitReadAllPara rebuilds
                        // the full list.
                        ManualReadParaList = new List<byte[]>();
                        ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(0x30, 262159));
                        // Builds SendStr from the one-entry list; InitReadParaDataBuffer then
                        // stamps readTime for the same entry just before the send.
                        GetCmd(false);
                        InitReadParaDataBuffer();
                        // Encoding.ASCII turns any character above 0x7F into '?', so SendStr is
                        // expected to hold only ASCII text.
                        UDPHelper.Send(Encoding.ASCII.GetBytes(SendStr));
                    }
                }
                // A final 100 ms pause before the thread ends.
                Thread.Sleep(100);
            }
        }


        /// <summary>
        /// 读取锁定日期
        /// </summary>
        public static void ReadLockDate()
        {
            readLockDateThread = new Thread(new ThreadStart(ReadLockDateWorkThread));
            readLockDateThread.IsBackground = true;
            readLockDateThread.Start();
        }

        /// <summary>
        /// 读取锁定日期线程
        /// </summary>
        private static void ReadLockDateWorkThread()
        {
            if (CommonThread.isConnect)
            {
                // Runs the same single-register read as ReadInfoWorkThread first, under the same
                // lock, and only then sends the two lock-date requests.
                if (ParamList != null)
                {
                    lock (readParaLock)
                    {
                        bReadParaResultSuccess = true;
                        ManualReadParaList = new List<byte[]>();
                        ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(0x30, 262159));
                        GetCmd(false);
                        InitReadParaDataBuffer();
                        UDPHelper.Send(Encoding.ASCII.GetBytes(SendStr));
                    }
                }
                // 100 ms pass between that read and the LICENCE_DATA request.
                Thread.Sleep(100);
                string sendStr = "";
                sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)CMD_TYPE.LICENCE_DATA,  null, 0);
                // Cleared before sending for the same reason as in ReadInfoWorkThread: a quick
                // reply cannot be overwritten afterwards.
                bRecReadLockDate = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                Thread.Sleep(50);

                sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)CMD_TYPE.READ_LASER_DATE,  null, 0);
                bRecReadLaserLockDate = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                Thread.Sleep(50);
            }
        }

        /// <summary>
        /// Starts ReadMasterWorkThread in the background and stores it in readLockDateThread,
        /// replacing any reference ReadLockDate left there.
        /// </summary>
        public static void ReadMaster()
        {
            readLockDateThread = new Thread(new ThreadStart(ReadMasterWorkThread));
            readLockDateThread.IsBackground = true;
            readLockDateThread.Start();
        }

        /// <summary>
        /// 读取主控参数线程
        /// </summary>
        private static void ReadMasterWorkThread()
        {
            // Sends only one single-register read, of a different register than the other two
            // workers, followed by a 200 ms pause; no info or lock-date requests are sent.
            if (CommonThread.isConnect)
            {
                if (ParamList != null)
                {
                    lock (readParaLock)
                    {
                        bReadParaResultSuccess = true;
                        ManualReadParaList = new List<byte[]>();
                        // Like the other workers, this leaves ManualReadParaList holding a single
                        // buffer.
                        ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(0x30, 458758));
                        GetCmd(false);
                        InitReadParaDataBuffer();
                        UDPHelper.Send(Encoding.ASCII.GetBytes(SendStr));
                    }
                }
                Thread.Sleep(200);
            }
        }

        /// <summary>
        /// 初始化读参数结果
        /// </summary>
        public static void InitReadParaDataBuffer()
        {
            // Every call shown in this class comes from inside readParaLock, in ReadPara and the
            // three workers, so the result rows are rebuilt while no other reader is swapping the
            // list.
            readParaResultList.Clear();
            for (int i = 0; i < ManualReadParaList.Count(); i++)
            {
                byte[] buffer = ManualReadParaList[i];
                // Same big-endian key as the set helpers, so read and set rounds update the same
                // CurrentValue entries.
                int id = buffer[0] * (int)Math.Pow(2, 24) + buffer[1] * (int)Math.Pow(2, 16) + buffer[2] * (int)Math.Pow(2, 8) + buffer[3];
                if (CurrentValue.ContainsKey(id))
                {
                    DataMsg dataMsg = CurrentValue[id];
                    // readTime becomes the reference for this round, and recReadTime returns to
                    // DateTime.MinValue, so only a stamp written after this point differs from it.
                    dataMsg.readTime = DateTime.Now;
                    dataMsg.recReadDataType = 0x00;
                    // recSetDataType is reset to 0x00 as well, the code that CheckSetParaResult
                    // reports as Success.
                    dataMsg.recSetDataType = 0x00;
                    dataMsg.recReadTime = new DateTime();
                    CurrentValue[id] = dataMsg;
                    // Rows are created only for ids in CurrentValue, in list order; buffers
                    // without an entry get no row.
                    READ_PARA_RESULT readParaResult = new READ_PARA_RESULT();
                    readParaResult.controlID = id;
                    readParaResult.result = "-";
                    readParaResult.value = "-";
                    readParaResultList.Add(readParaResult);
                }
            }
        }


        /// <summary>
        /// 设置XML标题
        /// </summary>
        /// <param name="rootxml"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <param name="head"></param>
        public static void XMLAttributeAppend(XmlDocument rootxml, string name, string value, XmlElement head)
        {
            // The attribute is created by rootxml, which has to be the document that owns head; an
            // attribute made by another document cannot be appended to it.
            XmlAttribute attribute = rootxml.CreateAttribute(name);
            attribute.Value = value;
            // An existing attribute with the same name is replaced rather than added a second
            // time.
            head.Attributes.Append(attribute);
        }

        /// <summary>
        /// 获取XML属性
        /// </summary>
        /// <param name="rootxml"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string XMLAttributeGetValue(XmlNode rootxml, string name)
        {
            string str = string.Empty;
            // Returns string.Empty for a null node, a node without an attribute collection, or a
            // missing attribute, so callers never receive null; an attribute that is present but
            // empty looks the same as a missing one.
            if ((((rootxml != null) && (rootxml.Attributes != null))
                && (rootxml.Attributes[name] != null)))
            {
                str = rootxml.Attributes[name].Value;
            }
            return str;
        }

        /// <summary>
        /// 加载参数配置文件
        /// </summary>
        /// <param name="xmlpath"></param>
        /// <returns></returns>
        public static List<Variable_Param> LoadParam(string xmlpath)
        {
            // Returns null, not an empty list, when the file is missing, after showing a message
            // box; a caller that stores the result in ParamList gets null there.
            List<Variable_Param> list = null;
            if (!System.IO.File.Exists(xmlpath))
            {
                MessageBox.Show("IO配置变量的XML文件不存在!");
            }
            else
            {
                list = new List<Variable_Param>();
                XmlDocument document = new XmlDocument();
                // With XmlResolver set to null, loading does not fetch external resources such as
                // an external DTD.
                document.XmlResolver = null;
                // Malformed XML makes Load throw XmlException, and nothing in this method catches
                // it.
                document.Load(xmlpath);
                // Only a top-level element named Root is scanned, and only its direct Variable
                // children; deeper or differently named elements are skipped.
                foreach (XmlNode node in document.ChildNodes)
                {
                    if (node.Name == "Root")
                    {
                        foreach (XmlNode node2 in node.ChildNodes)
                        {
                            if (node2.Name == "Variable")
                            {
                                Variable_Param description = new Variable_Param();
                                // Each missing attribute becomes an empty string through
                                // XMLAttributeGetValue, so an entry without an ID is still added,
                                // with an empty ID.
                                description.ChName = XMLAttributeGetValue(node2, "ChName");
                                description.EnName = XMLAttributeGetValue(node2, "EnName");
                                // The DataType attribute is stored in the Type property; the two
                                // names differ.
                                description.Type = XMLAttributeGetValue(node2, "DataType");
                                description.MasterID = XMLAttributeGetValue(node2, "MasterID");
                                description.ID = XMLAttributeGetValue(node2, "ID");
                                // isAuto and ParaType keep their raw text; InitReadConstStateList
                                // compares isAuto with "1" and InitReadAllPara compares ParaType
                                // with "Parm".
                                description.isAuto = XMLAttributeGetValue(node2, "isAuto");
                                description.ParaType = XMLAttributeGetValue(node2, "ParaType");
                                list.Add(description);
                            }
                        }
                    }
                }
            }
            return list;
        }


        /// <summary>
        /// 加载位参数配置文件
        /// </summary>
        /// <param name="xmlpath"></param>
        /// <returns></returns>
        public static List<Variable_BitParam> LoadBitParam(string xmlpath)
        {
            // Same behaviour as LoadParam when the file is missing: a message box, then null, with
            // its own message text.
            List<Variable_BitParam> list = null;
            if (!System.IO.File.Exists(xmlpath))
            {
                MessageBox.Show("IO配置位变量的XML文件不存在!");
            }
            else
            {
                list = new List<Variable_BitParam>();
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.Load(xmlpath);
                foreach (XmlNode node in document.ChildNodes)
                {
                    if (node.Name == "Root")
                    {
                        foreach (XmlNode node2 in node.ChildNodes)
                        {
                            // Reads only BitVariable elements, and LoadParam reads only Variable
                            // elements, so one file can hold both kinds without either loader
                            // picking up the other's entries.
                            if (node2.Name == "BitVariable")
                            {
                                Variable_BitParam description = new Variable_BitParam();
                                description.ChName = XMLAttributeGetValue(node2, "ChName");
                                description.EnName = XMLAttributeGetValue(node2, "EnName");
                                description.ID = XMLAttributeGetValue(node2, "ID");
                                description.MasterID = XMLAttributeGetValue(node2, "MasterID");
                                // BitIndex is kept as text here and parsed as decimal later by
                                // InitBitParamDictionary.
                                description.BitIndex = XMLAttributeGetValue(node2, "BitIndex");
                                list.Add(description);
                            }
                        }
                    }
                }
            }
            return list;
        }
    }
}
