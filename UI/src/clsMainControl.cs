using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Model;
using DLL;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Configuration;

namespace UI
{
    /// <summary>
    /// All state here is static and shared by every caller, including the worker threads started
    /// below. There is no locking: lists, flags and SendStr are written from those threads too.
    /// </summary>
    public static class clsMainControl
    {
        public static DateTime dtLastWritePara;//上次写入的时间
        public static string McuVersion = "";//MCU软件版本
        public static bool bWritePara = false;//是否写入的标志
        public static FrmMain frmMain;
        public static CtrMasterModule ctrMasterModule;
        public static CtrACDCModule ctrACDCModule;
        public static CtrDCDCModule ctrDCDCModule;
        public static CtrWaterModule ctrWaterModule;
        public static CtrACModule ctrACModule;
        /// <summary>
        /// Model given on the command line (Program.Main).
        /// </summary>
        public static LASER_TYPE laserType = LASER_TYPE.LCM399;
        public static bool bAutoCheckSoftType = true;
        public static bool bSetUserModeSuccess = false;
        public static bool bRecClearElectricity = false;
        public static bool bShowSelectModePassword = false;
        public static bool bEnablePowerCal = false;
        public static bool bCheckPasswordFailOverCount = false;
        /// <summary>
        /// Limits of the guide-laser ratio boxes of the master page.
        /// </summary>
        public static double dGuideLaserMinValue1 = 0, dGuideLaserMaxValue1 = 100;
        public static double dGuideLaserMinValue2 = 0, dGuideLaserMaxValue2 = 100;
        public static double dGuideLaserMinValue3 = 0, dGuideLaserMaxValue3 = 100;
        public static bool ShowModMode = false;//显示调试窗口
        /// <summary>
        /// Replaced by the Password app setting in ReadIniPara.
        /// </summary>
        public static string password = "00000000";
        public static bool bShowProgram = false;//显示编程页面
        public static bool bSaveCommData = false;//是否保存通信数据

        /// <summary>
        /// Resolved next to the executable through Application.StartupPath.
        /// </summary>
        public static string iniFilePath = System.IO.Path.Combine(Application.StartupPath, "Config.dat");//配置文件路径
        public static clsIniFile iniFile;
        public static MODE mode = MODE.OBSERVE;//当前模式
        public static bool bEnableEmission;//激光器使能与否；
        public static bool bReadParaResultSuccess = false;//所有读参数是否成功的标志：true：成功；false：失败
        public static bool bSetParaCondition = false;//是否满足设置参数的条件
        /// <summary>
        /// Milliseconds. This is the reply window used by CheckSetParaResult.
        /// </summary>
        public const int iReadParaTimeOut = 1000;
        /// <summary>
        /// ReadPara uses this to split ManualReadParaList into packets.
        /// </summary>
        public static int iMaxDataSize = 50;//单包读取寄存器数目上限
        public static int iMaxSetDataSize = 25;//单包设置寄存器数目上限
        /// <summary>
        /// Milliseconds slept between packets in ReadPara.
        /// </summary>
        public static int iReadParaTimeDelay = 200;//读参数的时间间隔
        public static int iMaxPower = 6000;//系统最大功率
        public static string AutoStr = null;//自动读取命令
        public static string SendStr = null;//发送命令
        public static bool isDisplyACDC = false;//允许显示ACDC
        public static bool isDisplyDCDC = false;//允许显示DCDC
        public static bool bSetParaPermission = true;//设置参数的权限
        /// <summary>
        /// Holds ushort.MaxValue (65535) until changed. Every command casts it to ushort, so
        /// out-of-range values wrap: 65536 would address 0.
        /// </summary>
        public static int iCommAddress = ushort.MaxValue;//控制地址，用于寻址
        public static string sSystemInfo = "-";//设备电子铭牌
        public static string sMasterSN = "-";//设备电子铭牌
        public static bool bRecReadMasterSN = false;
        public static string sMasterKey = "-";//设备电子铭牌
        public static string sLaserModel = "-";//激光器型号
        public static bool bRecReadLaserCode = false;
        public static string sLaserCode = "-";//激光器识别码
        public static string sLaserDateTime = "-";//激光器时间有效标志
        public static bool bRecSetPassword = false;//是否下发密码成功
        public static bool bRecReset = false;//是否复位应答成功
        public static AUTO_READ_TYPE autoReadType = AUTO_READ_TYPE.NO_AUTO_READ;//自动读取的类型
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
        public static bool bRecReadSystemInfo;//读取系统信息
        public static bool bRecReadLaserModel;//读取激光器型号
        public static bool bRecSetModel;//设置激光器型号
        public static bool bRecReadLaserDate = false;
        public static bool bRecSetLaserTime = false;
        public static bool bMasterRecCheckPassword = false;
        public static int iLockYear;//锁定的年，只有锁定日期大于当前日期时才返回修改锁状态
        public static int iLockMonth = 0;//锁定的月
        public static int iLockDay = 0;//锁定的日
        public static bool bRecReadLockDate = false;//读取锁定日期
        public static int iLockFailCount = 0;//读取锁定日期失败的次数，设置当读取等于某个值的时候弹窗提示重启软件
        public static bool bRecReadLaserLockDate = false;//读取激光器锁定日期
        public static int iLaserLockFailCount = 0;//读取激光器锁定日期失败的次数，设置当读取等于某个值的时候弹窗提示重启软件
        public static Thread readInfoThread;//读取信息线程
        public static Thread readLockDateThread;//读取锁定日期线程
        public static Thread readMaster;

        /// <summary>
        /// Filled from the parameter XML. It drives the dictionary, the auto-read lists and the
        /// full-read list.
        /// </summary>
        public static List<Variable_Param> ParamList = new List<Variable_Param>();
        public static List<Variable_BitParam> BitParamList = new List<Variable_BitParam>();
        /// <summary>
        /// Keyed by the int from DataHelper.GetCompleteID. InitParamDictionary adds the entries,
        /// and the batch methods skip any id that is not found here.
        /// </summary>
        public static Dictionary<int, DataMsg> CurrentValue = new Dictionary<int, DataMsg>();//通讯数据参数表;
        /// <summary>
        /// Keyed by the long from DataHelper.GetBitCompleteID; entries are added by
        /// InitBitParamDictionary.
        /// </summary>
        public static Dictionary<long, BitDataMsg> CurrentBitValue = new Dictionary<long, BitDataMsg>();//通讯数据参数表(位);
        /// <summary>
        /// Read buffers for registers marked isAuto="1". They are appended to every auto-read
        /// group.
        /// </summary>
        public static List<byte[]> AutoReadConstParaList = new List<byte[]>();//自动读取常量参数列表
        public static List<struct_AutoReadPara> autoReadParaList = new List<struct_AutoReadPara>();//发送自动读取列表
        /// <summary>
        /// Replaced with a new list, not cleared, by InitReadAllPara and the read workers.
        /// </summary>
        public static List<byte[]> ManualReadParaList = new List<byte[]>();//手动读取参数列表
        /// <summary>
        /// Each entry holds four id bytes followed by four value bytes.
        /// </summary>
        public static List<byte[]> ManualSetParaList = new List<byte[]>();//手动设置参数列表
        public static List<SendMsg> SendStateList = new List<SendMsg>();//发送状态列表
        public static SHORT_MSG_REC_RESULT ShortMsgRecResult = SHORT_MSG_REC_RESULT.Timeout;//短消息的结果
        public static SHORT_MSG_TYPE ShortMsgType = SHORT_MSG_TYPE.EMISSION_OFF;//短消息的类型
        public static ShortMsgPara SendShortMsgPara = new ShortMsgPara();
        public static ShortMsgPara RecShortMsgPara = new ShortMsgPara();
        public static string sShortMsgErrCmd = "";
        public static bool bSetParaResultSuccess = false;//设置参数是否成功
        /// <summary>
        /// Rebuilt by InitReadParaDataBuffer before each read.
        /// </summary>
        public static List<READ_PARA_RESULT> readParaResultList = new List<READ_PARA_RESULT>();//读参数结果列表
        /// <summary>
        /// Rows start as "-" and are filled in by CheckSetParaResult.
        /// </summary>
        public static List<SET_PARA_RESULT> setParaResultList = new List<SET_PARA_RESULT>();//设置参数结果列表
        public static List<SET_PARA_DETAIL> setParaDetailList = new List<SET_PARA_DETAIL>();//修改参数列表
        public static List<PROGRAM_INFO> programList = new List<PROGRAM_INFO>();
        public static int iMasterSelectedProgramID = 0;//主控选择的程序ID，0代表未选择
        public static bool bMasterRecReadProgramList = false;//主控是否读取编程列表
        public static bool bMasterRecReadProgram = false;//主控是否读取编程
        public static bool bMasterRecSetProgram = false;//主控是否写入编程
        public static bool FormatWave = false;//格式化WAVE波形存储区
        public static bool SaveWave = false;//存储当前波形
        /// <summary>
        /// The default until ReadIniPara reads the Language setting. GetTitleName reads it on every
        /// call.
        /// </summary>
        public static LANGUAGE language = LANGUAGE.CH;//语言类型
        public static List<Struct_Language> languageList = new List<Struct_Language>();
        /// <summary>
        /// A value type, so adding the same variable many times stores independent copies.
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
            // Rebuilt from scratch on every call, so the detail list always mirrors the current
            // ManualSetParaList.
            setParaDetailList.Clear();
            for (int i = 0; i < ManualSetParaList.Count(); i++)
            {
                byte[] buffer = ManualSetParaList[i];
                // The register id is built from the first four bytes, big-endian. For example, 00
                // 06 00 0F gives 6*65536 + 15 = 393231. The int arithmetic wraps for a first byte
                // of 0x80 or more, which gives a negative id. A lookup only succeeds when this
                // value equals the key built in InitParamDictionary.
                int id = buffer[0] * (int)Math.Pow(2, 24) + buffer[1] * (int)Math.Pow(2, 16) + buffer[2] * (int)Math.Pow(2, 8) + buffer[3];
                // Buffers whose id has no dictionary entry are skipped silently and get no detail
                // row.
                if (CurrentValue.ContainsKey(id))
                {
                    DataMsg dataMsg = CurrentValue[id];
                    // An entry is listed when any of the four value bytes (indexes 4 to 7 of the
                    // set buffer) differs from the last value read back. It is also listed when
                    // the stored value came from a file, so file-loaded values always appear even
                    // if unchanged. Every ManualSetParaList buffer must hold at least 8 bytes.
                    if (dataMsg.readByts[0] != ManualSetParaList[i][4] || dataMsg.readByts[1] != ManualSetParaList[i][5] || dataMsg.readByts[2] != ManualSetParaList[i][6] || dataMsg.readByts[3] != ManualSetParaList[i][7]
                        || dataMsg.bReadFromFile)
                    {
                        SET_PARA_DETAIL setParaDetail = new SET_PARA_DETAIL();
                        setParaDetail.controlID = id;
                        setParaDetail.paraName = language == LANGUAGE.EN ? dataMsg.EnName : dataMsg.ChName;
                        byte[] bytes = { ManualSetParaList[i][4], ManualSetParaList[i][5], ManualSetParaList[i][6], ManualSetParaList[i][7] };
                        // oldValue is the value currently stored for the id. newValue is decoded
                        // from the four bytes that are about to be sent.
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
            // Appends one row per known id without clearing the list first. The caller clears
            // setParaResultList before each batch, or the previous batch's rows remain.
            for (int i = 0; i < ManualSetParaList.Count(); i++)
            {
                byte[] buffer = ManualSetParaList[i];
                int id = buffer[0] * (int)Math.Pow(2, 24) + buffer[1] * (int)Math.Pow(2, 16) + buffer[2] * (int)Math.Pow(2, 8) + buffer[3];
                if (CurrentValue.ContainsKey(id))
                {
                    DataMsg dataMsg = CurrentValue[id];
                    SET_PARA_RESULT setParaResult = new SET_PARA_RESULT();
                    setParaResult.controlID = id;
                    setParaResult.paraName = language == LANGUAGE.EN ? dataMsg.EnName : dataMsg.ChName;
                    // "-" marks a row still waiting for its reply. CheckSetParaResult treats the
                    // batch as incomplete while any row holds it.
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
            // Stamps only ids that have a dictionary entry, the same ids InitSetParaResultList
            // creates rows for.
            for (int i = 0; i < ManualSetParaList.Count(); i++)
            {
                byte[] buffer = ManualSetParaList[i];
                int id = buffer[0] * (int)Math.Pow(2, 24) + buffer[1] * (int)Math.Pow(2, 16) + buffer[2] * (int)Math.Pow(2, 8) + buffer[3];
                if (CurrentValue.ContainsKey(id))
                {
                    DataMsg dataMsg = CurrentValue[id];

                    // This stamp is the start point that CheckSetParaResult measures the reply
                    // against. It has to be taken just before the set command is sent, or the 1000
                    // ms window starts too early.
                    dataMsg.setTime=DateTime.Now;
                    // Written back so the new setTime is what later readers of CurrentValue see.
                    // Changing the local copy alone is not enough if DataMsg is a value type.
                    CurrentValue[id] = dataMsg;
                }
            }
        }

        /// <summary>
        /// 初始化参数字典
        /// </summary>
        public static void InitParamDictionary()
        {
            // Builds one CurrentValue entry per defined register. It runs after ParamList is
            // loaded and before any read or set, because the batch methods skip ids that have no
            // entry.
            if (ParamList.Count > 0)
            {
                foreach (var param in ParamList)
                {
                    // ID and MasterID are hex text, so "0F" gives 15. An empty or non-hex
                    // attribute throws here and stops the loop partway through.
                    int id = DataHelper.GetCompleteID(Convert.ToInt32(param.ID, 0x10), Convert.ToInt32(param.MasterID, 0x10));
                    // For duplicate ids the first definition is kept; later ones, including their
                    // names, are ignored.
                    if (CurrentValue.ContainsKey(id) == false)
                    {
                        // All timestamps start at DateTime's default (year 1), which is older than
                        // any real stamp. No entry therefore looks answered before a real reply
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
            if (BitParamList.Count > 0)
            {
                foreach (var bitParam in BitParamList)
                {
                    // ID and MasterID are parsed as hex, but BitIndex is parsed as decimal: "10"
                    // means bit 10, not bit 16. An empty BitIndex throws FormatException.
                    long bitid = DataHelper.GetBitCompleteID(Convert.ToInt32(bitParam.ID, 0x10), Convert.ToInt32(bitParam.MasterID, 0x10), Convert.ToInt32(bitParam.BitIndex));
                    // For duplicate keys the first definition wins.
                    if (CurrentBitValue.ContainsKey(bitid) == false)
                    {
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
            if (ParamList.Count > 0)
            {
                foreach (var param in ParamList)
                {
                    // Only the exact text "1" marks a register for automatic reading; "true" or "
                    // 1" does not.
                    if (param.isAuto == "1")
                    {
                        // Here the master comes from the file's MasterID. InitReadAllPara uses a
                        // fixed 0x30 instead.
                        byte[] psendbuf = DataHelper.GetSingleReadBuffer(Convert.ToInt32(param.MasterID, 16), Convert.ToInt32(param.ID, 16));
                        AutoReadConstParaList.Add(psendbuf);
                    }
                }
                // Only the group list is cleared. AutoReadConstParaList keeps its earlier
                // contents, so a second call adds each auto register again.
                autoReadParaList.Clear();
                // One struct_AutoReadPara is reused: its type and list are overwritten and it is
                // added four times.
                struct_AutoReadPara autoRead = new struct_AutoReadPara();
                autoRead.autoReadType = AUTO_READ_TYPE.NO_AUTO_READ;
                List<byte[]> list2 = new List<byte[]>();
                byte[] compCommAddress = new byte[4];
                //主控状态和通信参数信息
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393390));//当前时间（手动下发）
                // Register ids in this method are written in decimal, while the XML gives them in
                // hex. For example, 393390 equals 0x600AE.
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393377));//电压(负载电压)
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393380));//电流(负载电流)
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393378));//CPU温度
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393379));//箱体温度
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 262166));//系统状态
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 262280));//工作状态
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 262279));//激光器使用时间
                // The auto registers from the file follow the fixed ones in every one of the four
                // groups, so they are polled whichever group is active.
                for (int i = 0; i < AutoReadConstParaList.Count(); i++)
                {
                    list2.Add(AutoReadConstParaList[i]);
                }
                autoRead.paraList = list2;
                autoReadParaList.Add(autoRead);
                // Groups are added in the order TYPE1, TYPE4, TYPE2, TYPE3, which is not numeric
                // order.
                autoRead.autoReadType = AUTO_READ_TYPE.SWITCH_PAGE_MASTER_READ;
                // A fresh list, not Clear(), so the group already added keeps its own entries.
                // Clearing list2 would empty that group as well.
                list2 = new List<byte[]>();
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393360));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393361));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393362));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393363));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393376));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393264));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393242));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393248));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393249));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393250));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393251));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393381));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393237));
                list2.Add(DataHelper.GetSingleReadBuffer(0x30, 393243));
                for (int i = 0; i < AutoReadConstParaList.Count(); i++)
                {
                    list2.Add(AutoReadConstParaList[i]);
                }
                autoRead.paraList = list2;
                autoReadParaList.Add(autoRead);
                autoRead.autoReadType = AUTO_READ_TYPE.SWITCH_PAGE_ACDC_READ;
                list2 = new List<byte[]>();
                // Enum.GetValues returns members sorted by numeric value, not by declaration
                // order. Every POWER_ID whose name starts with "ACDC" (case-sensitive) is read
                // from master 0x20, so renaming a member moves it between groups.
                foreach (POWER_ID power_id_ACDC in Enum.GetValues(typeof(POWER_ID)))
                {
                    if (power_id_ACDC.ToString().StartsWith("ACDC"))
                    {
                        list2.Add(DataHelper.GetSingleReadBuffer(0x20, (int)power_id_ACDC));
                    }
                }              
                for (int i = 0; i < AutoReadConstParaList.Count(); i++)
                {
                    list2.Add(AutoReadConstParaList[i]);
                }
                autoRead.paraList = list2;
                autoReadParaList.Add(autoRead);
                autoRead.autoReadType = AUTO_READ_TYPE.SWITCH_PAGE_DCDC_READ;
                list2 = new List<byte[]>();
                // Same rule for names starting with "DCDC". A member whose name has neither prefix
                // is not polled in either power group.
                foreach (POWER_ID power_id_DCDC in Enum.GetValues(typeof(POWER_ID)))
                {
                    if (power_id_DCDC.ToString().StartsWith("DCDC"))
                    {
                        list2.Add(DataHelper.GetSingleReadBuffer(0x20, (int)power_id_DCDC));
                    }
                }               
                for (int i = 0; i < AutoReadConstParaList.Count(); i++)
                {
                    list2.Add(AutoReadConstParaList[i]);
                }
                autoRead.paraList = list2;
                autoReadParaList.Add(autoRead);
                // UI's chiller page (module 0x40) and AC page (module 0x35).
                autoRead.autoReadType = AUTO_READ_TYPE.SWITCH_PAGE_WATER_READ;
                list2 = new List<byte[]>();
                foreach (WATER_ID water_id in Enum.GetValues(typeof(WATER_ID)))
                {
                    list2.Add(DataHelper.GetSingleReadBuffer(0x40, (int)water_id));
                }
                for (int i = 0; i < AutoReadConstParaList.Count(); i++)
                {
                    list2.Add(AutoReadConstParaList[i]);
                }
                autoRead.paraList = list2;
                autoReadParaList.Add(autoRead);
                autoRead.autoReadType = AUTO_READ_TYPE.SWITCH_PAGE_AC_READ;
                list2 = new List<byte[]>();
                foreach (AC_ID ac_id in Enum.GetValues(typeof(AC_ID)))
                {
                    list2.Add(DataHelper.GetSingleReadBuffer(0x35, (int)ac_id));
                }
                for (int i = 0; i < AutoReadConstParaList.Count(); i++)
                {
                    list2.Add(AutoReadConstParaList[i]);
                }
                autoRead.paraList = list2;
                autoReadParaList.Add(autoRead);
            }
        }

        /// <summary>
        /// 读写配置文件
        /// </summary>
        public static void ReadIniPara()
        {
            // Only constructs the ini helper; this method reads nothing from it.
            iniFile = new clsIniFile(iniFilePath);
            //**********以下为XML配置文件**************
            Configuration cfa = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // Settings["Password"] is null when the key is missing, and .Value then throws. The
            // Language key below behaves the same, and the try covers only the switch, so both
            // keys must exist.
            password = cfa.AppSettings.Settings["Password"].Value;

            string language2 = cfa.AppSettings.Settings["Language"].Value;//语言
            try
            {
                // The match is exact and case-sensitive: "en", "English" or an empty value all
                // fall back to CH.
                switch (language2)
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
            // All four controls must be assigned before this runs. A null one throws, and the
            // controls after it keep the old language. The main form is refreshed last.
            ctrACDCModule.LoadLanguage();
            ctrDCDCModule.LoadLanguage();
            ctrMasterModule.LoadLanguage();
            ctrWaterModule.LoadLanguage();
            ctrACModule.LoadLanguage();
            frmMain.LoadLanguage();
        }

        /// <summary>
        /// 初始化语言列表
        /// </summary>
        public static void InitLanguageList()
        {
            // UI's CH/EN text table (LanguageTable.cs), one entry per TITLE_NAME key UI uses.
            Struct_Language language = new Struct_Language();
            foreach (string[] row in LanguageTable.Rows)
            {
                language.titleName = (TITLE_NAME)Enum.Parse(typeof(TITLE_NAME), row[0]);
                language.titleCH = row[1];
                language.titleEN = row[2];
                languageList.Add(language);
            }
        }

        /// <summary>
        /// 根据当前窗口语言和标题名称发回标题
        /// </summary>
        /// <param name="titleName"></param>
        /// <returns></returns>
        public static string GetTitleName(TITLE_NAME titleName)
        {
            string str = "";
            // A linear scan with no break, so when a title appears more than once, the last entry
            // wins. A title that is not in the list, or a language other than CH and EN, returns
            // "".
            for (int i = 0; i < languageList.Count(); i++)
            {
                if (titleName == languageList[i].titleName)
                {
                    // Reads the static language field set by ReadIniPara, so a changed setting
                    // takes effect on the next call.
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
            // A new list instance, so any reference to the old list stays unchanged. Entries
            // follow ParamList order, which is file order.
            ManualReadParaList = new List<byte[]>();
            byte[] psendbuf = new byte[4];
            if (ParamList.Count > 0)
            {
                foreach (var param in ParamList)
                {
                    // Only ParaType exactly "Parm" is read, always from master 0x30 regardless of
                    // the file's MasterID.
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
            // Results are reset once, before the first packet, so replies to every packet are
            // measured from the same start.
            InitReadParaDataBuffer();
            // Splits the reads into packets of at most iMaxDataSize entries. With 120 entries and
            // a limit of 50, ceil(2.4) gives 3 packets of 50, 50 and 20. An empty list sends
            // nothing, but the result list has still been cleared above.
            for (int i = 0; i < Math.Ceiling((double)ManualReadParaList.Count() / (double)iMaxDataSize); i++)
            {
                // The pause falls only between packets, not before the first. With 3 packets the
                // calling thread blocks for 2 × 200 = 400 ms in total.
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> packetList = new List<byte[]>();
                // Packet i holds the smaller of the limit and the entries left. For i = 2 with 120
                // entries that is min(50, 120 - 100) = 20, starting at index 100.
                for (int j = 0; j < Math.Min(iMaxDataSize, ManualReadParaList.Count() - iMaxDataSize * i); j++)
                {
                    packetList.Add(ManualReadParaList[j + iMaxDataSize * i]);
                }
                byte[] sendBuffer = DataHelper.GetMultiReadBuffer(packetList);
                string sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)ORDER.ReadPara, sendBuffer, sendBuffer.Length);
                // GetSendComm output is sent as UTF-7 here and as ASCII in the worker threads. The
                // two give the same bytes for letters, digits and a few punctuation marks. UTF-7
                // turns characters such as '+' into several bytes.
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
            }
        }

        /// <summary>
        /// 分包设置参数: sends ManualSetParaList as SetPara frames of at most iMaxSetDataSize
        /// entries, iReadParaTimeDelay apart (as FrmSetParaDetail's Set button does).
        /// </summary>
        public static void SetPara()
        {
            for (int i = 0; i < Math.Ceiling((double)ManualSetParaList.Count() / (double)iMaxSetDataSize); i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> packetList = new List<byte[]>();
                for (int j = 0; j < Math.Min(iMaxSetDataSize, ManualSetParaList.Count() - iMaxSetDataSize * i); j++)
                {
                    packetList.Add(ManualSetParaList[j + iMaxSetDataSize * i]);
                }
                byte[] buff = DataHelper.GetMultiWriteBuff(packetList);
                string comm = DataHelper.GetSendComm((ushort)iCommAddress, (byte)ORDER.SetPara, buff, buff.Length);
                UDPHelper.Send(Encoding.UTF7.GetBytes(comm));
            }
        }

        /// <summary>
        /// 检查设置参数结果
        /// </summary>
        /// <returns>所有参数都有结果时返回true</returns>
        public static bool CheckSetParaResult()
        {
            // Call this repeatedly after a set batch has been sent. Each pass reclassifies every
            // row from the latest reply time and code held in CurrentValue.
            bool bComplete = true;
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                SET_PARA_RESULT setParaResult = setParaResultList[i];
                // Throws KeyNotFoundException if the id has no entry. Rows come from
                // InitSetParaResultList, which only adds ids that are present in CurrentValue.
                DataMsg dataMsg = CurrentValue[setParaResult.controlID];
                // The time from the set stamp (InitSetParaList) to the reply. Until a reply is
                // stored, recSetTime is older than setTime: it is either DateTime's default (year
                // 1) or an earlier reply. The interval is then negative, and the row keeps "-".
                double interval = (dataMsg.recSetTime - dataMsg.setTime).TotalMilliseconds;
                // A reply counts only if it arrived strictly between -1 and 1000 ms after the
                // stamp. With setTime 10:00:00.000 and recSetTime 10:00:00.350 the interval is
                // 350, so the reply code is classified. A reply 1200 ms later goes to the TimeOut
                // branch. Exactly 1000 ms matches neither branch, so the row stays "-" for this
                // pass.
                if (interval > -1 && interval < iReadParaTimeOut)
                {
                    // Only the high nibble of the reply code is tested; the low nibble is ignored.
                    // Both 0x21 and 0x2F give DATA_ERROR, and anything from 0x00 to 0x0F gives
                    // SUCCESS. InitReadParaDataBuffer resets the code to 0x00, which lands in the
                    // SUCCESS case.
                    switch (dataMsg.recSetDataType & 0xF0)
                    {
                        case 0x00:
                            // The result text is the enum member name, for example "Success". The
                            // timeout branch below uses the literal "TimeOut" instead.
                            setParaResult.result = RESULT_TYPE.Success.ToString();
                            break;
                        case 0x10:
                            setParaResult.result = RESULT_TYPE.NoPara.ToString();
                            // This method only ever clears bSetParaResultSuccess and never sets
                            // it. The caller sets it to true before a batch, so any single failing
                            // row leaves it false for the whole batch.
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
                        default:
                            setParaResult.result = RESULT_TYPE.SetError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                    }
                }
                else if (interval > iReadParaTimeOut)
                {
                    setParaResult.result = "TimeOut";
                    bSetParaResultSuccess = false;
                }
                // Stores the updated row back by index. If SET_PARA_RESULT is a value type,
                // changes made to the local copy would otherwise be lost.
                setParaResultList[i] = setParaResult;
            }
            // The batch is complete once no row still holds "-"; an empty list counts as complete.
            // Complete does not mean successful: bSetParaResultSuccess carries that.
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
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
            if (isAuto)
            {
                // With an empty list the string is not rebuilt, and the one from the previous call
                // is returned. Before any build it is null.
                if (AutoReadConstParaList.Count > 0)
                {
                    byte[] sendBuffer = DataHelper.GetMultiReadBuffer(AutoReadConstParaList);
                    AutoStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)ORDER.ReadPara, sendBuffer, sendBuffer.Length);
                }
                return AutoStr;
            }
            else
            {
                if (ManualReadParaList.Count > 0)
                {
                    byte[] sendBuffer = DataHelper.GetMultiReadBuffer(ManualReadParaList);
                    // SendStr is shared: the worker threads send it right after calling this.
                    SendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)ORDER.ReadPara, sendBuffer, sendBuffer.Length);
                }
                return SendStr;
            }
        }

        /// <summary>
        /// 读取激光器信息
        /// </summary>
        public static void ReadInfo()
        {
            // Each call starts a new thread and overwrites the stored reference. It is a
            // background thread, so it does not keep the process alive on exit.
            readInfoThread = new Thread(new ThreadStart(ReadInfoWorkThread));
            readInfoThread.IsBackground = true;
            readInfoThread.Start();
        }

        /// <summary>
        /// 读取信息的工作线程
        /// </summary>
        private static void ReadInfoWorkThread()
        {
            // Does nothing when not connected, and no error is reported.
            if (CommonThread.isConnect)
            {
                string sendStr = "";
                sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)ORDER.ReadLaserModel, null, 0);
                // The flag is cleared before the request goes out, so a true value can only come
                // from a reply handled after this point. Clearing it after the send could wipe out
                // a fast reply.
                bRecReadLaserModel = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                // The four requests go out 50 ms apart. This thread does not wait for their
                // replies; the flags report them.
                Thread.Sleep(50);

                sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)ORDER.ReadLaserDate, null, 0);
                bRecReadLaserDate = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                Thread.Sleep(50);

                sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)ORDER.ReadSN, null, 0);
                bRecReadMasterSN = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                Thread.Sleep(50);

                sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)ORDER.ReadSystemInfo, null, 0);
                bRecReadSystemInfo = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                Thread.Sleep(50);

                // LoadParam returns null when its file is missing, and this check guards against
                // that result.
                if (ParamList != null)
                {
                    // Set to true before the read; this thread never clears it.
                    bReadParaResultSuccess = true;
                    // Replaces the shared manual read list with this single register. Whatever
                    // list was there before is gone for later ReadPara or GetCmd(false) calls.
                    ManualReadParaList = new List<byte[]>();
                    ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(0x30, 262159));
                    // Order matters here. GetCmd builds SendStr from the new one-entry list,
                    // InitReadParaDataBuffer then stamps readTime, and only after that is the
                    // request sent.
                    GetCmd(false);
                    InitReadParaDataBuffer();
                    UDPHelper.Send(Encoding.ASCII.GetBytes(SendStr));
                }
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
                if (ParamList != null)
                {
                    // Same one-register read as in ReadInfoWorkThread, with the same order: build
                    // the command, reset the results, then send.
                    bReadParaResultSuccess = true;
                    ManualReadParaList = new List<byte[]>();
                    ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(0x30, 262159));
                    GetCmd(false);
                    InitReadParaDataBuffer();
                    UDPHelper.Send(Encoding.ASCII.GetBytes(SendStr));
                }
                // The parameter read gets 100 ms before the two date requests go out.
                Thread.Sleep(100);
                string sendStr = "";
                sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)ORDER.ReadLockDate,  null, 0);
                // Cleared before the send, for the same reason as the flags in ReadInfoWorkThread.
                bRecReadLockDate = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                Thread.Sleep(50);

                sendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)ORDER.ReadLaserLockDate,  null, 0);
                bRecReadLaserLockDate = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(sendStr));
                Thread.Sleep(50);
            }
        }

        /// <summary>
        /// Starts ReadMasterWorkThread as a new background thread on every call.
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
            if (CommonThread.isConnect)
            {
                if (ParamList != null)
                {
                    bReadParaResultSuccess = true;
                    ManualReadParaList = new List<byte[]>();
                    // Reads a single register from master 0x30. Like the other workers, it
                    // replaces ManualReadParaList.
                    ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(0x30, 458758));
                    GetCmd(false);
                    InitReadParaDataBuffer();
                    UDPHelper.Send(Encoding.ASCII.GetBytes(SendStr));
                }
                Thread.Sleep(200);
            }
        }

        /// <summary>
        /// 初始化读参数结果
        /// </summary>
        public static void InitReadParaDataBuffer()
        {
            // The result list is rebuilt for the ids in ManualReadParaList only. Ids that are
            // absent from CurrentValue get no row, so they never show up as failed.
            readParaResultList.Clear();
            for (int i = 0; i < ManualReadParaList.Count(); i++)
            {
                byte[] buffer = ManualReadParaList[i];
                int id = buffer[0] * (int)Math.Pow(2, 24) + buffer[1] * (int)Math.Pow(2, 16) + buffer[2] * (int)Math.Pow(2, 8) + buffer[3];
                if (CurrentValue.ContainsKey(id))
                {
                    DataMsg dataMsg = CurrentValue[id];
                    // Read reply detection depends on this reset. readTime becomes now and
                    // recReadTime goes back to the default, so any recReadTime later than readTime
                    // must come from a reply stored after this point. It therefore has to run
                    // before the request is sent.
                    dataMsg.readTime = DateTime.Now;
                    dataMsg.recReadDataType = 0x00;
                    // The set reply code is reset as well. For these ids, the value
                    // CheckSetParaResult then sees is 0x00, which it treats as SUCCESS.
                    dataMsg.recSetDataType = 0x00;
                    dataMsg.recReadTime = new DateTime();
                    // Written back so the reset stamps are what the reply handling and
                    // CheckSetParaResult read from the dictionary.
                    CurrentValue[id] = dataMsg;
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
            // The attribute is created by rootxml, so head must belong to that same document or
            // Append throws. An existing attribute on head with the same name is removed, and the
            // new one is added at the end.
            XmlAttribute attribute = rootxml.CreateAttribute(name);
            attribute.Value = value;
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
            // Never returns null. A null node, a node without attributes (such as text or a
            // comment) and a missing attribute all give "". The lookup is case-sensitive, and a
            // missing attribute cannot be told apart from an empty one.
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
            List<Variable_Param> list = null;
            // A missing file shows a message box and returns null, not an empty list. A file with
            // no matching nodes returns an empty list.
            if (!System.IO.File.Exists(xmlpath))
            {
                MessageBox.Show("IO配置变量的XML文件不存在!");
            }
            else
            {
                list = new List<Variable_Param>();
                XmlDocument document = new XmlDocument();
                // Stops Load from fetching any external DTD or entity that the file refers to.
                document.XmlResolver = null;
                // Malformed XML throws XmlException, which is not caught here.
                document.Load(xmlpath);
                // Only a top-level element named "Root" and its direct children named "Variable"
                // are read. Names are case-sensitive and deeper nodes are ignored. The list keeps
                // file order, which is the read order in InitReadAllPara and decides the
                // first-wins rule in InitParamDictionary.
                foreach (XmlNode node in document.ChildNodes)
                {
                    if (node.Name == "Root")
                    {
                        foreach (XmlNode node2 in node.ChildNodes)
                        {
                            if (node2.Name == "Variable")
                            {
                                Variable_Param description = new Variable_Param();
                                // Missing attributes become "". For ID and MasterID, the hex
                                // parsing in InitParamDictionary then throws.
                                description.ChName = XMLAttributeGetValue(node2, "ChName");
                                description.EnName = XMLAttributeGetValue(node2, "EnName");
                                description.Type = XMLAttributeGetValue(node2, "DataType");
                                description.MasterID = XMLAttributeGetValue(node2, "MasterID");
                                description.ID = XMLAttributeGetValue(node2, "ID");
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
            List<Variable_BitParam> list = null;
            // Same contract as LoadParam: a message box and null for a missing file, and an empty
            // list when nothing matches.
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
                            // Only direct children of Root named exactly "BitVariable" are read.
                            // An empty BitIndex later throws in InitBitParamDictionary.
                            if (node2.Name == "BitVariable")
                            {
                                Variable_BitParam description = new Variable_BitParam();
                                description.ChName = XMLAttributeGetValue(node2, "ChName");
                                description.EnName = XMLAttributeGetValue(node2, "EnName");
                                description.ID = XMLAttributeGetValue(node2, "ID");
                                description.MasterID = XMLAttributeGetValue(node2, "MasterID");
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
