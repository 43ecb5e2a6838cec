/*
 * Holds the program-wide static state shared by the laser monitoring forms and the communication
 * code, plus helpers that turn stored parameter bits into control states. Most UI helpers follow
 * one path: GetCompleteID merges a module ID and a control ID, GetBitParaValue fetches the stored
 * word for that key, and one bit chosen by index decides an image, colour, text, check state,
 * visibility or tree node. Short-message commands are confirmed by CheckShortMsgResult, which
 * polls ShortMsgRecResult until another thread sets it to Success or Failure, or until it times
 * out. InitType starts a background thread that waits for bCommState, reads one main-control bit
 * once and records the outcome in bIsLaserLine. Two hex-string helpers convert text to byte
 * arrays, each with its own padding rule.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Threading;
using System.IO.Ports;
using LCM800;
using log4net;
using System.Net.NetworkInformation;
using System.Management;
using Spire.Xls;
using System.Drawing.Printing;
using System.Diagnostics.Eventing.Reader;
using Newtonsoft.Json;

namespace LCM800
{
    public partial class clsMainControl
    {
        //全局变量
        public static SHORT_MSG_PARA SendShortMsgPara = new SHORT_MSG_PARA();//发送短报文的参数结构
        /// <summary>
        /// Reply-side counterpart of SendShortMsgPara; both are single static instances, so every
        /// form reads and writes the same pair.
        /// </summary>
        public static SHORT_MSG_PARA RecShortMsgPara = new SHORT_MSG_PARA();//接收短报文的参数结构
        /// <summary>
        /// Text shown by CheckShortMsgResult when ShortMsgRecResult turns to Failure; it stays
        /// empty until something assigns it.
        /// </summary>
        public static String sShortMsgErrCmd = "";
        /// <summary>
        /// Starts at ABN before any short message has been sent.
        /// </summary>
        public static SHORT_MSG_TYPE ShortMsgType = SHORT_MSG_TYPE.ABN;                      //当前已经发送的短报文类型
        /// <summary>
        /// CheckShortMsgResult only reads this field every 10 ms and never resets it; it stays at
        /// Wait until another thread writes Success or Failure.
        /// </summary>
        public static SHORT_MSG_REC_RESULT ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;     //接收短报文结果

        /// <summary>
        /// Default laser address, stored as text; the TCP and UDP port numbers below are kept as
        /// separate fields.
        /// </summary>
        public static String sLaserIP = "192.168.0.10";          //激光器IP
        public static int iTcpCommPort = 8099;        //TCP端口号
        public static int iUdpCommPort = 8098;        //UDP端口号

        //自动读参数的类型
        public static AUTO_READ_TYPE autoReadType = AUTO_READ_TYPE.Type_Main;
        /// <summary>
        /// Read and written by several threads with no locking; bool reads and writes are atomic,
        /// but there is no ordering guarantee with the lists below.
        /// </summary>
        public static bool bUpdateReadStateList = false;  //更新自动读参数状态列表 作用于显示时间和去读取某个未读取过的模块参数

        /// <summary>
        /// Only used when autoReadType is Type_Main.
        /// </summary>
        public static MODULE_ID autoReadModuleID = MODULE_ID.MasterControl;                           //当前激光器想要向主控发送的目标模块,当Type_Main模式才能使用
        /// <summary>
        /// These are plain static List&lt;T&gt; instances shared by every form and thread;
        /// List&lt;T&gt; does no locking of its own.
        /// </summary>
        public static List<struct_AutoReadPara> autoReadParaList = new List<struct_AutoReadPara>();           //自动读取的参数队列
        /// <summary>
        /// Each entry is one ready-made byte-array read frame.
        /// </summary>
        public static List<Byte[]> autoReadConstParaList = new List<Byte[]>();           //自动连接读参数指令
        public static List<Byte[]> autoReadAnalysisParaList = new List<Byte[]>();        //剔除无关紧要参数后的自动读取列表

        public static bool bAnalysisEnable = false;              //数据分析状态
        /// <summary>
        /// Milliseconds; at the default of 200, one save per interval means five per second.
        /// </summary>
        public static int iSaveDataInterval = 200;            //自动保存参数波动情况的时间间隔(ms)
        /// <summary>
        /// Each event is stored as a single string, in the order it is added.
        /// </summary>
        public static List<String> listEvent = new List<String>();    //事件记录列表

        public static int iTcpAddressState = 0x4C58;//状态参数包机器地址
        public static int iTcpAddressMaster = 0x4C59;//主控参数包机器地址
        public static int iTcpAddressPara = 0xFFFF;//其他参数包机器地址
        public static int iUdpAddress = 0xFFFF;//UDP地址

        public static String sTempRecData = "";                                  //每一轮的临时数据缓冲 当两次连续读取模拟量之间 20130624引用

        /// <summary>
        /// Module descriptions keyed by integer module ID.
        /// </summary>
        public static Dictionary<int, MODULE_INFO> ModuleBuffer = new Dictionary<int, MODULE_INFO>();

        /// <summary>
        /// Keyed by int, the same type GetCompleteID returns for the module/control pair used by
        /// the helpers below.
        /// </summary>
        public static Dictionary<int, PARA_INFO> DataBuffer = new Dictionary<int, PARA_INFO>();
        /// <summary>
        /// Keyed by long rather than int, unlike DataBuffer, so its keys may exceed the 32-bit
        /// range.
        /// </summary>
        public static Dictionary<long, BIT_PARA_INFO> BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();                      //数字量映射表，指向各个参数中各个数字量位的首地址

        /// <summary>
        /// Entries follow the struct_Data_Analysis layout; bAnalysisEnable above is a separate
        /// on/off flag.
        /// </summary>
        public static List<struct_Data_Analysis> DataAnalysisList = new List<struct_Data_Analysis>();//数据分析列表
        public static List<struct_ParaCompareResult> paraCompareResultList = new List<struct_ParaCompareResult>();//参数比较结果列表

        public static bool bTcpClientConnected = false;//TCP客户端是否已经连接性激光器
        /// <summary>
        /// ReadTypeWorkThread spins on this flag and starts its one read only after it becomes
        /// true.
        /// </summary>
        public static bool bCommState = false;        //监控主控返回的通讯状态 true表示激光器在线  false 表示激光器离线
        /// <summary>
        /// Milliseconds.
        /// </summary>
        public static int iCommTimeOut = 5000;        //定义通讯超时时间


        public static string sSystemInfo = "-";             //系统版本信息
        public static string sMasterSN = "-";               //主控序列号

        /// <summary>
        /// Set once a reply carrying the main-control serial number arrives; sMasterSN keeps "-"
        /// until then.
        /// </summary>
        public static bool bRecReadMasterSN = false;        //是否接收到主控序列号
        public static String sMasterKey = "-";

        /// <summary>
        /// "-" is the placeholder shown before a value has been read.
        /// </summary>
        public static String sLaserModel = "-";             //激光器型号
        public static String sLaserDateTime = "-";      //激光器的日期 GMT

        public static bool bRecSetLockPassword = false;     //是否接收到设置密码指令
        public static bool bRecSetLockDate = false;         //是否接收到锁定日期指令
        public static bool bRecSetLaserLockDate = false;         //是否接收到锁定日期指令

        public static bool bRecReadLaserCode = false;         //是否接收到指令时间
        public static String sLaserCode = "-";              //激光器时间代码

        public static bool bRecSetPassword = false;         //是否接收到设置权限指令
        public static bool bRecReset = false;               //是否接收到系统复位
        public static bool bCheckPasswordFailOverCount = false;//获取激光器是否超过最大验证失败次数

        public static bool bMasterRecClearAlarm = false;    //是否接收到清除报警

        /// <summary>
        /// Pairs with iFaultCount and faultList: the count and first fault time are read before
        /// individual entries.
        /// </summary>
        public static bool bReadFault = false;  //当前是否已经接收了错误次数计数和第一个出错时间
        public static int iFaultCount = 0;     //激光器报错次数计数
        public static List<FAULT_INFO> faultList = new List<FAULT_INFO>();//激光器报错记录
        /// <summary>
        /// Start index and count of the next fault-time read, so a long fault history can be
        /// fetched in slices.
        /// </summary>
        public static int iFaultStartIndex = 0; //读取激光器出错时间时的起始下标
        public static int iFaultReadCount = 0;   //读取激光器出错时间时的读取数量
        public static bool bClearFault = false; //是否接收到清除错误信



        /// <summary>
        /// Defaults to true, so parameter setting is allowed until something clears it.
        /// </summary>
        public static bool bSetParaPermission = true;   //软件设置参数权限

        public static List<PROGRAM_INFO> programList = new List<PROGRAM_INFO>();//激光器中的程序列表
        /// <summary>
        /// Default 0 until the laser reports its selected program.
        /// </summary>
        public static int iMasterSelectedProgramID = 0;//主控中选中的程序ID 激光器根据下位机程序列表会自动选择ID

        public static bool bMasterRecReadProgramList = false;//是否接收读程序列表指令
        public static bool bMasterRecReadProgram = false;    //是否接收读程序指令
        public static bool bMasterRecSetProgram = false;     //是否接收设置程序指令


        public static bool bRecSetUserMode = false;     //是否接收到重设软件权限指令
        public static bool bSetUserModeSuccess = false; //是否设置软件权限成功

        public static bool bRecClearLaserWorkTime = false;//是否接收到清除激光器出光时间指令
        public static bool bRecSetLaserWorkTime = false;//是否接收到设置激光器出光时间指令

        public static bool bRecReadMqttConnectPassword = false; //是否接收到读取MQTT连接密码指令
        public static bool bRecSetMqttConnectPassword = false; //是否接收到设置MQTT连接密码指令
        public static String sRecMqttConnectPassword = "";
        public static bool bRecReadMqttCommPassword = false; //是否接收到读取MQTT通讯密码指令
        public static bool bRecSetMqttCommPassword = false; //是否接收到设置MQTT通讯密码指令
        public static String sRecMqttCommPasswordVersion = "";
        public static bool bRecReadMqttServerPara = false;
        public static bool bRecSetMqttServerPara = false;
        public static String sRecMqttServerName = "";
        public static String sRecMqttServerPort = "";
        public static bool bRecReadWifiPara = false;
        public static bool bRecSetWifiPara = false;
        public static String sRecWifiMode = "";
        public static String sRecWifiName = "";
        public static String sRecWifiPass = "";

        /// <summary>
        /// Default full scale of 20000 used for power displays.
        /// </summary>
        public static int iMaxPower = 20000; //激光器的最大功率 方便调试界面中的功率进度进制

        /// <summary>
        /// Defaults to true, so software-type filtering is applied unless turned off.
        /// </summary>
        public static bool bAutoCheckSoftType = true;  //功能特性表中的软件类型 调用树状图时，如果使用模板工程的软件则需要按照软件类型进行过滤


        /// <summary>
        /// Written in this file only by ReadTypeWorkThread: true when the main-control PCB test bit
        /// M_BIT_PCB_SET_NOLASER reads as "1".
        /// </summary>
        public static bool bIsLaserLine = false;                   //当前连接的是否为产线用户

        /// <summary>
        /// Keyed by long like BitDataBuffer; TempAlarmBuffer below has the same shape.
        /// </summary>
        public static Dictionary<long, BIT_PARA_INFO> AlarmBuffer = new Dictionary<long, BIT_PARA_INFO>();          //报警映射表，指向各个参数中各个报警位的首地址
        public static Dictionary<long, BIT_PARA_INFO> TempAlarmBuffer = new Dictionary<long, BIT_PARA_INFO>();      //临时报警映射表
        /// <summary>
        /// Starts false, so alarms are not redrawn until something requests it.
        /// </summary>
        public static bool bRefreshAlarm = false;           //是否刷新报警

        /// <summary>
        /// Holds byte-array frames, the same form GetSingleReadBuffer returns for
        /// ReadTypeWorkThread.
        /// </summary>
        public static List<byte[]> readParaList = new List<byte[]>();                   //读参数列表
        public static List<READ_PARA_RESULT> readParaResultList = new List<READ_PARA_RESULT>();           //读参数结果列表
        /// <summary>
        /// ReadTypeWorkThread sets this true just before its read; a false value found once
        /// CheckReadParaResult reports completion forces bIsLaserLine to false.
        /// </summary>
        public static bool bReadParaResultSuccess = false;              //读参数结果是否成功
        public static bool bInitParaSuccess = false;                    //参数初始化是否成功
        /// <summary>
        /// Default 50.
        /// </summary>
        public static int iMaxDataSize = 50;                        //定义发送最大数
        /// <summary>
        /// All three values here are in milliseconds.
        /// </summary>
        public static int iReadParaTimeDelay = 200;                 //读参数时帧与帧之间的时间间隔
        public static int iAutoReadParaTimeOut = 3000;              //自动循环读取所有参数的超时时间
        /// <summary>
        /// With the default 1000, ReadTypeWorkThread waits 1000 / 100 + 2 = 12 rounds of 100 ms,
        /// about 1.2 s.
        /// </summary>
        public static int iManualReadParaTimeOut = 1000;              //手动循环读取所有参数的超时时间

        /// <summary>
        /// Result and detail lists for set operations are separate lists; nothing in this file
        /// keeps them aligned.
        /// </summary>
        public static List<SET_PARA_RESULT> setParaResultList = new List<SET_PARA_RESULT>();      //定义设置参数结果列表
        public static List<SET_PARA_DETAIL> setParaDetailList = new List<SET_PARA_DETAIL>();      //定义设置参数明细列表

        public static bool bSetParaResultSuccess = false;   //设置参数是否成功
        public static bool bSetParaCondition = false;     //设置参数条件是否满足

        /// <summary>
        /// Byte-array frames waiting to be sent as parameter writes.
        /// </summary>
        public static List<Byte[]> setParaList = new List<Byte[]>();              //设置参数队列

        /// <summary>
        /// "-" is the placeholder until a power meter value is read.
        /// </summary>
        public static String sPowerMeterValue = "-";            //功率计读取的数值
        public static bool bPowerMeterConnected = false;        //功率计是否连接

        /// <summary>
        /// Starts as Unknow until a model read assigns a type.
        /// </summary>
        public static LASER_TYPE laserType = LASER_TYPE.Unknow;                      //读取设备型号

        /// <summary>
        /// Chinese is the default language.
        /// </summary>
        public static LANGUAGE language = LANGUAGE.CH;                           //语言
        public static bool bShowTime = false;                   //是否显示计时
        public static bool bShowLogo = false;                   //是否显示LOGO
        public static bool bShowOnceEmissionTime = false;                   //是否将单次出光时间显示在功率计旁边
        public static bool bShowSelectModePassword = false;     //是否将输入验证随意界面显示在登陆界面中
        /// <summary>
        /// Two pairs of guide-light current limits: the first pair spans 0 to 70, the second 0 to
        /// 90.
        /// </summary>
        public static double dGuideLaserMinValue1 = 00;//导引光模式控制电流
        public static double dGuideLaserMaxValue1 = 70;//导引光模式最大导引光电流
        public static double dGuideLaserMinValue2 = 00;//导引光模式控制电流
        public static double dGuideLaserMaxValue2 = 90;//导引光模式最大导引光电流


        /// <summary>
        /// Starts false, so the ALDETOR user screens are off by default.
        /// </summary>
        public static bool bALDETORUserSystem = false;                 //是否为CATL定制界面系统
        /// <summary>
        /// Default 180; the unit is set by the code that consumes it.
        /// </summary>
        public static int iAutoLogoutTime = 180;                 //自动退出时间
        //- 管理员账号由产品设置，不允许修改。暂定81338818。
        public static String sALDETORUserAdministrator = "81338818";
        /// <summary>
        /// Five display names paired by number with the five soft-mode values below.
        /// </summary>
        public static String sALDETORTypeName1 = "用户类型1";     //CATL定制界面库用户类型名称1，可自定义
        public static String sALDETORTypeName2 = "用户类型2";     //CATL定制界面库用户类型名称2，可自定义
        public static String sALDETORTypeName3 = "用户类型3";     //CATL定制界面库用户类型名称3，可自定义
        public static String sALDETORTypeName4 = "用户类型4";     //CATL定制界面库用户类型名称4，可自定义
        public static String sALDETORTypeName5 = "用户类型5";     //CATL定制界面库用户类型名称5，可自定义
        /// <summary>
        /// Defaults give types 1 to 3 mode 0, type 4 mode 2 and type 5 mode 3.
        /// </summary>
        public static int iALDETORSoftMode1 = 0;                   //软件模式1 0操作员 2工艺员 3现场工程师
        public static int iALDETORSoftMode2 = 0;                   //软件模式2 0操作员 2工艺员 3现场工程师
        public static int iALDETORSoftMode3 = 0;                   //软件模式3 0操作员 2工艺员 3现场工程师
        public static int iALDETORSoftMode4 = 2;                   //软件模式4 0操作员 2工艺员 3现场工程师
        public static int iALDETORSoftMode5 = 3;                   //软件模式5 0操作员 2工艺员 3现场工程师
        public static Boolean bALDETORShowID = true;                    //是否显示ID

        /// <summary>
        /// Current user record; listAldetorUserInfo holds every known user in the same struct form.
        /// </summary>
        public static struct_ALDETORUserInfo strALDETORUserInfo = new struct_ALDETORUserInfo();//CATL使用的用户信息结构体
        public static List<struct_ALDETORUserInfo> listAldetorUserInfo = new List<struct_ALDETORUserInfo>();//CATL使用的用户信息列表

        /// <summary>
        /// The XML file sits in the executable's startup folder, resolved once when the class is
        /// first used.
        /// </summary>
        public static String sALDETORUserInfoConfigPath = System.IO.Path.Combine(Application.StartupPath, "ALDETORUserInfo.xml");

        /// <summary>
        /// Must stay below sALDETORUserInfoConfigPath: static field initializers in one file run in
        /// textual order, so moving it above would pass null to the constructor.
        /// </summary>
        public static XmlALDETORUserInfo xmlALDETORUserInfo = new XmlALDETORUserInfo(sALDETORUserInfoConfigPath);

        /// <summary>
        /// Empty until language entries are loaded.
        /// </summary>
        public static List<Struct_Language> languageList = new List<Struct_Language>();

        /// <summary>
        /// In Demo_Mode the bit-driven SetTreeNodeVisible shows every mapped module whatever the
        /// bit holds.
        /// </summary>
        public static MODE mode = MODE.Monitor_Mode;            //激光器系统模式
        public static bool bSaveCommData = false;               //是否保存通讯数据
        public static bool bAutoReadPower = false;              //是否自动读取功率计

        /// <summary>
        /// Starts empty and is used when serial and network connections are created.
        /// </summary>
        public static String password = "";             //激光器权限密码 用于创建串口和网口时进行密码验证

        /// <summary>
        /// Both test-related switches are off by default.
        /// </summary>
        public static bool bShowTestFun = false;                    //是否显示测试功能
        public static bool bEnableEmission = false;                 //是否使能激光器开光按钮 LCM800测试时使用

        public static bool bUseSafeCircuit = false;//是否启用安检回路

        /// <summary>
        /// FTP settings all start empty and stay that way until assigned.
        /// </summary>
        public static string sFtpServerIP = "";//FTP服务器IP
        public static string sConfigFileDir = "";//FTP配置文件下载目录
        public static string sLaserParaDir = "";//FTP激光器参数文件目录
        public static string sConfigFileName = "";//FTP配置文件名称
        public static string sFtpUserName = "";//Ftp用户名
        public static string sFtpPassword = "";//Ftp密码

        #region 界面功能函数
        /// <summary>
        /// 设置图片框状态 2013-02-26
        /// </summary>
        /// <param name="pb"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        public static void SetPicBoxState(PictureBox pb, int moduleID, int controlID, int index, Color color0, Color color1)
        {
            // Module IDs above 63 only raise a message box; the image update still runs with that
            // ID.
            if (moduleID > 63)
            {
                MessageBox.Show("SetPicBoxState Function Alarm");
            }
            // GetCompleteID merges the two IDs into the key whose stored word GetBitParaValue
            // returns; every bit-driven helper in this region starts with this pair of calls.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);

            // Tests one bit: with pbValue = 6 (binary 110) and index = 1, (6 >> 1) & 1 = 1, so
            // color1 is used. C# masks an int shift count to its low five bits, so index should
            // stay within 0 to 31; index 33 would test bit 1.
            if (((pbValue >> index) & 0x01) == 1)
            {
                //如果对应位为高电平
                if (color1 == Color.Red)
                {
                    // Only red, yellow, green and gray map to images; any other colour leaves the
                    // current image in place.
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                //如果对应位为低电平
                if (color0 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
        }

        /// <summary>
        /// 设置图片框状态2 2013-12-21
        /// </summary>
        /// <param name="pb"></param>
        /// <param name="state"></param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        public static void SetPicBoxState(PictureBox pb, Boolean state, Color color0, Color color1)
        {
            // Same colour-to-image mapping as the bit overload, but the caller supplies the state
            // directly, so there is no parameter lookup and no module-ID range check.
            if (state == true)
            {
                //如果对应位为高电平
                if (color1 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                //如果对应位为低电平
                if (color0 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
        }

        /// <summary>
        /// 设置背景颜色 2013-02-26
        /// </summary>
        /// <param name="lbl"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        public static void SetPanelState(Panel panel, int moduleID, int controlID, int index, Color color0, Color color1)
        {
            // Any Color works here because it is assigned directly to BackColor; there is also no
            // module-ID range check.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);

            if (((pbValue >> index) & 0x01) == 1)
            {
                //如果对应位为高电平
                panel.BackColor = color1;
            }
            else
            {
                //如果对应位为低电平
                panel.BackColor = color0;
            }
        }

        /// <summary>
        /// 获取某一模块控制ID位的开关量状态 2013-10-08
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        /// <param name="b0"></param>
        /// <param name="b1"></param>
        /// <returns></returns>
        public static Boolean GetBitState(int moduleID, int controlID, int index, Boolean b0 = false, Boolean b1 = true)
        {
            // Returns false for module IDs above 63 after the message box, whatever b0 and b1 are.
            if (moduleID > 63)
            {
                MessageBox.Show("GetBitState Function Alarm");
                return false;
            }
            // b0 and b1 let the caller invert the sense: GetBitState(m, c, i, true, false) returns
            // true when the bit is clear.
            Boolean result = b1;
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);
            if (((pbValue >> index) & 0x01) == 1)
            {
                //如果对应位为高电平
                result = b1;

            }
            else
            {
                //如果对应位为低电平
                result = b0;
            }
            return result;
        }

        /// <summary>
        /// 设置按钮状态 2013-02-26
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetBtnState(Button btn, int moduleID, int controlID, int index)
        {
            // A set bit shows "OFF" in red and a clear bit shows "ON" in green.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);
            if (((pbValue >> index) & 0x01) == 1)
            {
                //如果对应位为高电平
                btn.Text = "OFF";
                btn.ForeColor = Color.Red;
            }
            else
            {
                //如果对应位为低电平
                btn.Text = "ON";
                btn.ForeColor = Color.Green;
            }
        }

        /// <summary>
        /// 设置按钮状态 2014-01-06
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetMyBtnState(myButtonCheck btn, int moduleID, int controlID, int index)
        {
            // Checked mirrors the selected bit; the CheckBox overload below does the same for a
            // standard control.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);
            if (((pbValue >> index) & 0x01) == 1)
            {
                //如果对应位为高电平
                btn.Checked = true;
            }
            else
            {
                //如果对应位为低电平
                btn.Checked = false;
            }
        }

        /// <summary>
        /// 设置按钮状态 2014-01-06
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="state"></param>
        public static void SetMyBtnState(myButtonCheck btn, Char state)
        {
            // Only the character '1' checks the control; '0' and every other character uncheck it.
            if (state == '1')
            {
                //如果对应位为高电平
                btn.Checked = true;
            }
            else
            {
                //如果对应位为低电平
                btn.Checked = false;
            }
        }

        /// <summary>
        /// 设置按钮状态 2014-01-06
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="state"></param>
        public static void SetMyBtnState(myButtonCheck btn, Boolean state)
        {
            // Checked simply takes the given Boolean.
            if (state == true)
            {
                //如果对应位为高电平
                btn.Checked = true;
            }
            else
            {
                //如果对应位为低电平
                btn.Checked = false;
            }
        }

        /// <summary>
        /// 设置按钮状态 2014-01-06
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetMyBtnState(CheckBox btn, int moduleID, int controlID, int index)
        {
            // Same bit test as the myButtonCheck overload, applied to a standard CheckBox.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);
            if (((pbValue >> index) & 0x01) == 1)
            {
                //如果对应位为高电平
                btn.Checked = true;
            }
            else
            {
                //如果对应位为低电平
                btn.Checked = false;
            }
        }

        /// <summary>
        /// 设置按钮状态 2014-01-06
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="state"></param>
        public static void SetMyBtnState(CheckBox btn, Char state)
        {
            // Only '1' checks the box; any other character unchecks it.
            if (state == '1')
            {
                //如果对应位为高电平
                btn.Checked = true;
            }
            else
            {
                //如果对应位为低电平
                btn.Checked = false;
            }
        }

        /// <summary>
        /// 设置按钮状态 2014-01-06
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="state"></param>
        public static void SetMyBtnState(CheckBox btn, Boolean state)
        {
            // Checked simply takes the given Boolean.
            if (state == true)
            {
                //如果对应位为高电平
                btn.Checked = true;
            }
            else
            {
                //如果对应位为低电平
                btn.Checked = false;
            }
        }

        /// <summary>
        /// 设置树状图中模块是否显示
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetTreeNodeVisible(TreeView tv, int moduleID, int controlID, int index, bool bVisiable)
        {

            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);

            MODULE_ID id;

            // Only two control IDs are handled: with the first, index becomes the module ID
            // directly (index 5 gives module 5); with the second it is offset by 32 (index 5 gives
            // module 37). Any other control ID returns without touching the tree.
            if (controlID == 458753)
            {
                //32个有相关性的模块
                id = (MODULE_ID)index;
            }
            else if (controlID == 459009)
            {
                //32个数据分析需要的模块
                id = (MODULE_ID)(index + 32);
            }
            else
            {
                return;
            }

            // In this overload visibility follows bVisiable alone; the stored bit does not decide
            // it.
            if (bVisiable)
            {

                //出现的模块
                //先检查节点是否存在
                for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) == (int)id)
                    {
                        return;
                    }
                }

                //如果节点不存在创建节点TreeNode
                TreeNode tn = new TreeNode();
                // The Tag stores the ID as int so later searches can compare it numerically.
                tn.Text = GetModuleName((int)id);
                tn.Tag = (int)id;
                tn.BackColor = Color.Transparent;

                //判断是第一次插入还是第二次插入或者不是第一次插入
                if (tv.Nodes[0].Nodes.Count == 0)
                {
                    // An empty child list takes the node directly, since the ordered-insert loop
                    // below would not run and nothing would be added.
                    tv.Nodes[0].Nodes.Add(tn);
                }
                else
                {
                    // Children stay in ascending Tag order: the node goes before the first larger
                    // Tag, or is appended when the loop reaches the last child. With tags 1, 5, 9,
                    // id 6 gives 1, 5, 6, 9 and id 12 gives 1, 5, 9, 12.
                    for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                    {
                        if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) > (int)id)
                        {
                            tv.Nodes[0].Nodes.Insert(i, tn);
                            break;
                        }
                        else if (i == tv.Nodes[0].Nodes.Count - 1)
                        {
                            tv.Nodes[0].Nodes.Add(tn);
                            break;
                        }
                    }
                }
            }
            else
            {
                // Hiding removes the first node whose Tag matches and returns; a missing node is
                // simply ignored.
                for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) == (int)id)
                    {
                        tv.Nodes[0].Nodes[i].Remove();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 设置树状图中模块的ODD
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetTreeNodeImgStatus(TreeView tv, int moduleID, int controlID, int index)
        {
            //先检查节点是否存在
            for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
            {
                // The direct (int) cast requires every Tag to hold a boxed int, as
                // SetTreeNodeVisible stores it; the loop does not break, so every matching node is
                // updated.
                if ((int)tv.Nodes[0].Nodes[i].Tag == moduleID)
                {
                    #region 设置ODD
                    //初始化指令
                    int iCompleteID = GetCompleteID(moduleID, controlID);
                    String str = GetParaValue(iCompleteID);
                    int pbValue = GetBitParaValue(iCompleteID);

                    // State image 2 marks a parameter whose value text is "-"; otherwise a set bit
                    // selects image 0 and a clear bit image 1 from the tree's state image list.
                    if (str == "-")
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 2;
                    }
                    else if (((pbValue >> index) & 0x01) == 1)
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 0;
                    }
                    else
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 1;
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// 设置树状图中模块的ODD 根据报警
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="bAlarmState"></param>
        public static void SetTreeNodeImgStatus(TreeView tv, int moduleID, int controlID, Boolean bAlarmState)
        {
            //先检查节点是否存在
            for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
            {
                // Same lookup and "-" rule as the bit overload, but bAlarmState picks image 0 or 1
                // instead of a stored bit.
                if ((int)tv.Nodes[0].Nodes[i].Tag == moduleID)
                {
                    #region 设置ODD
                    //初始化指令
                    int iCompleteID = GetCompleteID(moduleID, controlID);
                    String str = GetParaValue(iCompleteID);
                    int pbValue = GetBitParaValue(iCompleteID);

                    if (str == "-")
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 2;
                    }
                    else if (bAlarmState)
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 0;
                    }
                    else
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 1;
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// 设置树状图中模块的ODD 根据异常
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="moduleID"></param>
        /// <param name="bAlarmState"></param>
        public static void SetTreeNodeImgStatus(TreeView tv, int moduleID, Boolean bAlarmState)
        {
            //先检查节点是否存在
            for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
            {
                // No parameter lookup: bAlarmState alone chooses image 0 or 1, so the "-" marker
                // (image 2) is never set by this overload.
                if ((int)tv.Nodes[0].Nodes[i].Tag == moduleID)
                {
                    #region 设置ODD
                    //初始化指令
                    if (bAlarmState)
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 0;
                    }
                    else
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 1;
                    }
                    #endregion
                }
            }
        }


        /// <summary>
        /// 根据Para关联参数映射激光器界面树状图模块 2013-11-12
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetTreeNodeVisible(TreeView tv, int moduleID, int controlID, int index)
        {

            // Same ID mapping, ordering and duplicate rules as the overload above, but visibility
            // comes from the selected bit; in Demo_Mode every mapped module is shown whatever the
            // bit holds.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);

            MODULE_ID id;

            if (controlID == 458753)
            {
                //32个有相关性的模块
                id = (MODULE_ID)index;
            }
            else if (controlID == 459009)
            {
                //32个数据分析需要的模块
                id = (MODULE_ID)(index + 32);
            }
            else
            {
                return;
            }

            //出现的模块
            if ((((pbValue >> index) & 0x01) == 1) || (mode == MODE.Demo_Mode))
            {
                //先检查节点是否存在
                for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                {
                    // Finding the node already present ends the method, which keeps each module ID
                    // in the tree once.
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) == (int)id)
                    {
                        return;
                    }
                }

                //如果节点不存在创建节点TreeNode
                TreeNode tn = new TreeNode();
                tn.Text = GetModuleName((int)id);
                tn.Tag = (int)id;
                tn.BackColor = Color.Transparent;

                //判断是第一次插入还是第二次插入或者不是第一次插入
                if (tv.Nodes[0].Nodes.Count == 0)
                {
                    // An empty child list takes the node directly because the loop below would not
                    // run.
                    tv.Nodes[0].Nodes.Add(tn);
                }
                else
                {
                    // Keeps ascending Tag order, e.g. tags 2, 40 with id 33 gives 2, 33, 40.
                    for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                    {
                        if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) > (int)id)
                        {
                            tv.Nodes[0].Nodes.Insert(i, tn);
                            break;
                        }
                        else if (i == tv.Nodes[0].Nodes.Count - 1)
                        {
                            tv.Nodes[0].Nodes.Add(tn);
                            break;
                        }
                    }
                }
            }
            //消失的模块
            else
            {
                // A clear bit outside Demo_Mode removes the first matching node; a missing node is
                // ignored.
                for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) == (int)id)
                    {
                        tv.Nodes[0].Nodes[i].Remove();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 设置面板的可视性 2013-02-26
        /// </summary>
        /// <param name="p"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetPanelVisible(Panel p, int moduleID, int controlID, int index)
        {
            // The panel's visibility mirrors the selected bit.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);

            if (((pbValue >> index) & 0x01) == 1)
            {
                p.Visible = true;
            }
            else
            {
                p.Visible = false;
            }
        }

        /// <summary>
        /// 设置按钮是否使能 2013-02-26
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetBtnEnable(Button btn, int moduleID, int controlID, int index)
        {
            // Enabled mirrors the selected bit.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);

            if (((pbValue >> index) & 0x01) == 1)
            {
                btn.Enabled = true;
            }
            else
            {
                btn.Enabled = false;
            }
        }

        /// <summary>
        /// 设置按钮是否可视 2013-02-26
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetBtnVisible(Button btn, int moduleID, int controlID, int index)
        {
            // Visible mirrors the selected bit.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);

            if (((pbValue >> index) & 0x01) == 1)
            {
                btn.Visible = true;
            }
            else
            {
                btn.Visible = false;
            }
        }

        /// <summary>
        /// 获取某一模块控制ID位的开关量状态 2013-12-20
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static int GetBitParaValue(int moduleID, int controlID, int index)
        {
            // Returns the selected bit as 0 or 1 rather than a Boolean; a stored word of 8 gives 1
            // for index 3 and 0 for index 2.
            int result = 0;
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);
            result = ((pbValue >> index) & 0x01);
            return result;
        }


        /// <summary>
        /// 设置patBox状态 
        /// </summary>
        /// <param name="cbx"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetCheckBoxState(CheckBox cbx, int moduleID, int controlID, int index)
        {
            // Checked mirrors the selected bit.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);

            if (((pbValue >> index) & 0x01) == 1)
            {
                cbx.Checked = true;
            }
            else
            {
                cbx.Checked = false;
            }
        }

        /// <summary>
        /// 设置自定义开关控件状态 2014.01.20
        /// </summary>
        /// <param name="pbSwitch"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        /// <param name="b0"></param>
        /// <param name="b1"></param>
        public static void SetMySwitchState(PictureBox pbSwitch, int moduleID, int controlID, int index, Boolean b0, Boolean b1)
        {
            // Tests the bit with a mask, (pbValue & (1 << index)) != 0. The closed image 合闸
            // appears when a set bit meets b1 = true or a clear bit meets b0 = true, otherwise 分闸;
            // with b0 = false and b1 = true the switch follows the bit, with both true it always
            // shows closed.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int pbValue = GetBitParaValue(iCompleteID);

            if ((((pbValue & (0x01 << index)) != 0) && (b1 == true))
                || (((pbValue & (0x01 << index)) == 0) && (b0 == true)))
            {
                pbSwitch.Image = Properties.Resources.合闸;
            }
            else
            {
                pbSwitch.Image = Properties.Resources.分闸;
            }
        }

        /// <summary>
        /// 设置自定义开关控件状态 2014.01.20
        /// </summary>
        /// <param name="pbSwitch"></param>
        /// <param name="state"></param>
        /// <param name="b0"></param>
        /// <param name="b1"></param>
        public static void SetMySwitchState(PictureBox pbSwitch, Boolean state, Boolean b0, Boolean b1)
        {
            // A state equal to b1 shows 合闸 and any other state shows 分闸; with b1 = false, a false
            // state shows closed.
            if (state == b1)
            {
                pbSwitch.Image = Properties.Resources.合闸;
            }
            else
            {
                pbSwitch.Image = Properties.Resources.分闸;
            }
        }
        #endregion

        /// <summary>
        /// 字符串转byte数组 2013-12-24
        /// </summary>
        /// <param name="HexString"></param>
        /// <param name="Byts"></param>
        /// <returns></returns>
        public static Boolean PassStrToHexByte2(String HexString, ref Byte[] Byts)
        {
            Boolean result = false;
            try
            {
                // Odd-length input gains one leading '0' so every byte has two digits: "ABC"
                // becomes "0ABC" and yields {0x0A, 0xBC}; even-length input is unchanged.
                HexString = HexString.PadLeft(HexString.Length + HexString.Length % 2, '0');
                // (Length + 1) / 2 equals Length / 2 here because the string is already even in
                // length.
                Byts = new byte[(HexString.Length + 1) / 2];
                for (int i = 0; i < Byts.Length; i++)
                {
                    // Convert.ToByte with base 16 throws on non-hex characters; the catch turns
                    // that into false, and Byts may by then hold a new, partly filled array.
                    Byts[i] = Convert.ToByte(HexString.Substring(i * 2, 2), 16);
                }
                result = true;
            }
            catch
            {
                // A null HexString also ends here, because its first use is inside the try.
                return false;
            }
            return result;
        }

        /// <summary>
        /// 字符串转byte数组 2013-12-24
        /// </summary>
        /// <param name="HexString"></param>
        /// <param name="Byts"></param>
        /// <returns></returns>
        public static Boolean StrToHexByte2(String HexString, ref Byte[] Byts)
        {
            Boolean result = false;

            // This check runs before the try block, so more than 16 digits returns false with Byts
            // untouched, and a null string throws instead of returning false.
            if (HexString.Length > 16)
                return result;

            // Left-padding with 'F' to exactly 16 digits always yields 8 bytes: "1234" becomes FF
            // FF FF FF FF FF 12 34.
            HexString = HexString.PadLeft(16, 'F');
            try
            {
                Byts = new byte[HexString.Length / 2];
                for (int i = 0; i < Byts.Length; i++)
                {
                    // A non-hex character makes Convert.ToByte throw, which the catch reports as
                    // false.
                    Byts[i] = Convert.ToByte(HexString.Substring(i * 2, 2), 16);
                }
                result = true;
            }
            catch
            {
                return false;
            }
            return result;
        }

        /// <summary>
        /// 检查短报文指令返回结果
        /// </summary>
        /// <param name="msgType"></param>
        /// <param name="shortMsg"></param>
        /// <param name="isShowTime"></param>
        /// <returns></returns>
        public static bool CheckShortMsgResult(int msgType, ShortMsg shortMsg,bool isShowTime = false)
        {
            Boolean result = false;
            // Polls up to 300 times with a 10 ms sleep, blocking the calling thread for at most
            // about 3 s; because the result is never reset here, a Success or Failure left from an
            // earlier message is seen on the first pass.
            for (int i = 0; i < 300; i++)
            {
                if (ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    // Only when isShowTime is requested does a success turn on bShowTime and store
                    // the current time in dtLastWritePara.
                    if (isShowTime)
                    {
                        bShowTime = true;
                        dtLastWritePara = DateTime.Now;
                    }
                    // msgType 1 shows the set-success text and 2 the read-success text; any other
                    // value succeeds without a message box.
                    if (msgType == 1)
                        MessageBox.Show(GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    else if (msgType == 2)
                        MessageBox.Show(GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    // The log entry is the description of shortType, a colon, then the Param
                    // values joined by commas, such as "X:1,2,3".
                    if (shortMsg.isSaveLog)
                    {
                        LogHelper.WriteOperateLog(EnumUtil.EnumToDescription(shortMsg.shortType)+":"+string.Join(",", shortMsg.Param));
                    }
                    result = true;
                    break;
                }
                else if (ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    // Shows whatever error text sShortMsgErrCmd holds at that moment.
                    MessageBox.Show(sShortMsgErrCmd);
                    result = false; 
                    break;
                }
                Thread.Sleep(10);
                // The timeout check comes after the sleep, so the last round still waits its 10 ms
                // before the timeout message appears.
                if (i == 299)
                {
                    MessageBox.Show(GetLang(LANG_NAME.Main_Msg_CommTimeout));
                    result = false;
                    break;
                }
            }

            return result;
        }

        public static void InitType()
        {
            // A background thread does not keep the process alive after the foreground threads
            // end; each call starts another ReadTypeWorkThread and replaces readTypeThread.
            readTypeThread = new Thread(new ThreadStart(ReadTypeWorkThread));
            readTypeThread.IsBackground = true;
            readTypeThread.Start();
        }

        private static void ReadTypeWorkThread()
        {
            // Loops without sleeping until bCommState turns true, then runs a single read and
            // clears readType, so the thread does its detection once and exits.
            Boolean readType = true;
            while (readType)
            {
                if (bCommState)
                {
                    // Set true before the read; if it is false once CheckReadParaResult reports
                    // completion, bIsLaserLine is forced to false.
                    bReadParaResultSuccess = true;

                    #region 读取部分初始化指令
                    List<byte[]> readList = new List<Byte[]>();

                    // A single read frame: the main-control PCB test bit M_BIT_PCB_SET_NOLASER.
                    readList.Add(GetSingleReadBuffer((int)MODULE_ID.MaincontrolPCB, (int)MAINCONTROLPCB_TEST_PARA_ID.M_BIT_PCB_SET_NOLASER));


                    // The list has to be handed to InitReadParaList before ReadPara sends it.
                    InitReadParaList(readList);//初始化读参数列表
                    ReadPara();
                    // Waits iManualReadParaTimeOut / 100 + 2 rounds of 100 ms, 12 rounds with the
                    // default 1000; if CheckReadParaResult never reports completion, bIsLaserLine
                    // keeps its earlier value.
                    for (int i = 0; i < iManualReadParaTimeOut / 100 + 2; i++)
                    {
                        if (CheckReadParaResult())
                        {

                            if (bReadParaResultSuccess)
                            {
                                // Only the exact text "1" counts as a production-line connection;
                                // "0", "-" or any other text gives false.
                                if (GetParaValue((int)MODULE_ID.MaincontrolPCB, (int)MAINCONTROLPCB_TEST_PARA_ID.M_BIT_PCB_SET_NOLASER) == "1")
                                {
                                    bIsLaserLine = true;
                                }
                                else
                                {
                                    bIsLaserLine = false;
                                }
                            }
                            else
                            {
                                bIsLaserLine = false;
                            }
                            break;
                        }
                        Thread.Sleep(100);
                    }
                    #endregion
                    readType = false;
                }
            }
        }

    }

    /// <summary>
    /// Plain data holder of text properties for one laser's main-control versions, types, serial
    /// number and network settings; it has no behaviour, and every property starts as null until
    /// assigned.
    /// </summary>
    public class clsEntityLaserPara
    {
        public string MaincontrolPCBVersion
        { get; set; }
        public string SYSType
        { get; set; }
        public string MaincontrolPCBType
        { get; set; }
        public string MaincontrolSoftVersion
        { get; set; }
        public string LaserType
        { get; set; }
        public string SN
        { get; set; }
        public string Mac
        { get; set; }
        public string IP
        { get; set; }
        public string MASK
        { get; set; }
        public string GATE
        { get; set; }
    }


}
