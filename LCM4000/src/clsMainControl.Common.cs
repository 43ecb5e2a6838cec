/*
 * Holds the program-wide static state shared by the communication and display code: reply flags,
 * parameter and alarm dictionaries keyed by ID, read and set queues, and settings taken from the
 * executable's configuration. ReadConfigPara fills the password, language and monitor settings
 * from appSettings. GetTitleName then looks up display text for the chosen language, and
 * LoadLanguage has each listed control and the main form reload its texts. The UI helpers combine
 * a control ID and module ID through GetCompleteID, fetch a packed integer with GetBitParaValue,
 * and test one bit of it to choose an image, colour, text, check or enabled state. Two helpers
 * turn hex strings into byte arrays, and a private XmlDocument loads XML files with external
 * resolution switched off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using LCM4000.Properties;
using System.Configuration;
using System.Net.NetworkInformation;
using System.Media;
using System.Management;    //硬件信息类
using log4net;

namespace LCM4000
{
   public partial class clsMainControl
    {
        #region 变量定义 

       public static SHORT_MSG_PARA SendShortMsgPara = new SHORT_MSG_PARA();
       public static SHORT_MSG_PARA RecShortMsgPara = new SHORT_MSG_PARA();
       public static string sShortMsgErrCmd = "";
       public static SHORT_MSG_TYPE ShortMsgType = SHORT_MSG_TYPE.ABN;
       public static SHORT_MSG_REC_RESULT ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
        /// <summary>
        /// AppSettings returns null only when the IP key is absent, so the ?? default covers a
        /// missing key; a key that is present but empty keeps its empty value.
        /// </summary>
        public static string           sLaserIP = System.Configuration.ConfigurationManager.AppSettings["IP"] ?? "192.168.0.10";
        public static int iLaserPort = 8098;

        public static AUTO_READ_TYPE autoReadType = AUTO_READ_TYPE.TAB_MAIN;
        public static List<struct_AutoReadPara> autoReadParaList = new List<struct_AutoReadPara>();
        public static List<byte[]> autoReadConstParaList = new List<byte[]>();
        public static List<byte[]> autoReadAnalysisParaList = new List<byte[]>();
        public static bool bAnalysisEnable = false;
        public static int iSaveDataInterval = 200;
        public static List< struct_Data_Analysis> DataAnalysisList = new List<struct_Data_Analysis>();
        public static List<String> listEvent = new List<String>();
        /// <summary>
        /// Starts at 65535, the largest value that fits in 16 unsigned bits.
        /// </summary>
        public static int iCommAddress = 65535;


        public static string sTempRecData = "";
        
        /// <summary>
        /// These dictionaries are static, so every reader and writer in the program works on the
        /// same instances. DataBuffer and ModuleBuffer are keyed by int, while BitDataBuffer and
        /// the two alarm buffers are keyed by long.
        /// </summary>
        public static Dictionary<int, PARA_INFO> DataBuffer = new Dictionary<int, PARA_INFO>();
        public static Dictionary<long, BIT_PARA_INFO> BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();
        public static Dictionary<int, MODULE_INFO> ModuleBuffer = new Dictionary<int, MODULE_INFO>();
        public static bool bCommState = false;
        public static int iCommTimeOut = 5000;
        /// <summary>
        /// Text fields start as "-" rather than empty, so anything that shows them before a value
        /// is stored displays a dash.
        /// </summary>
        public static string sSystemInfo = "-";
        public static string sMasterSN = "-";
        public static bool bRecReadMasterSN = false;
        public static string sMasterKey = "-";

        public static string sLaserModel = "-";
        public static string sLaserDateTime = "-";
        public static bool bRecSetLockPassword = false;
        public static bool bRecSetLockDate = false;
        /// <summary>
        /// The lock date starts as year 2000 with month and day 0, which cannot be passed to the
        /// DateTime constructor without an exception, so code that builds a date from these fields
        /// must check them first.
        /// </summary>
        public static int iLaserLockYear = 2000;
        public static int iLaserLockMonth = 0;
        public static int iLaserLockDay = 0;
        public static bool bRecSetLaserLockDate = false;
        public static bool bRecReadLaserCode = false;
        public static string sLaserCode = "-";
        public static bool bRecSetPassword = false;
        public static bool bRecReset = false;
        public static bool bMasterRecClearAlarm = false;

        //故障数据
        public static bool bReadFault = false;
        public static int iFaultCount = 0;
        public static List<FAULT_INFO> faultList = new List<FAULT_INFO>();
        public static int iFaultStartIndex = 0;
        public static int iFaultReadCount = 0;
        public static bool bClearFault = false;
        /// <summary>
        /// Unlike the surrounding flags, this one starts true.
        /// </summary>
        public static bool bSetParaPermission = true;

        public static List<PROGRAM_INFO> programList = new List<PROGRAM_INFO>();
        public static int iMasterSelectedProgramID = 0;
        public static bool bMasterRecReadProgramList = false;
        public static bool bMasterRecReadProgram = false;
        public static bool bMasterRecSetProgram = false;

        public static bool bRecSetUserMode = false;
        public static bool bRecClearLaserWorkTime = false;      //清除激光加工时间
        public static bool bRecSetLaserWorkTime = false;      //设置激光加工时间

        public static bool bRecReadMqttConnectPassword = false;
        public static bool bRecSetMqttConnectPassword = false;
        public static string sRecMqttConnectPassword = "";

        public static bool bRecReadMqttCommPassword = false;
        public static bool bRecSetMqttCommPassword = false;
        public static string sRecMqttCommPasswordVersion = "";

        public static bool bRecReadMqttServerPara = false;
        public static bool bRecSetMqttServerPara = false;
        public static string sRecMqttServerName = "";
        public static string sRecMqttServerPort = "";


        public static bool bRecReadWifiPara = false;
        public static bool bRecSetWifiPara = false;
        public static string sRecWifiMode = "";
        public static string sRecWifiName = "";
        public static string sRecWifiPass = "";




        //报警数据二维字典
        public static Dictionary<long, BIT_PARA_INFO> AlarmBuffer = new Dictionary<long, BIT_PARA_INFO>();
        //历史报警数据
        public static Dictionary<long, BIT_PARA_INFO> TempAlarmBuffer = new Dictionary<long, BIT_PARA_INFO>();
        public static bool bRefreshAlarm = false;       

        public static List<Byte[]> readParaList = new List<Byte[]>();       //需要通讯读取的参数List
        public static List<READ_PARA_RESULT> readParaResultList = new List<READ_PARA_RESULT>(); //读取放果List
        public static bool bReadParaResultSuccess = false;
        public static int iMaxDataSize = 50;
        public static int iReadParaTimeDelay = 200;
        public static int iReadParaTimeOut = 1000;

        public static List<SET_PARA_RESULT> setParaResultList = new List<SET_PARA_RESULT>(); //设置参数放果List
        public static List<SET_PARA_DETAIL> setParaDetailList = new List<SET_PARA_DETAIL>(); //设置参数放果List

        public static int iMaxPower = 4000;       

        public static bool bSetParaResultSuccess = false;
        public static bool bSetParaCondition = false;
        public static List<Byte[]> setParaList = new List<Byte[]>();       //需要通讯设置的参数List

        //功率计：
        public static string sPowerMeterValue = "-";
        public static bool bPowerMeterConnected = false;
        public static LANGUAGE language = LANGUAGE.CH;  //当前语言
        public static List<Struct_Language> languageList = new List<Struct_Language>();     //界面显示文字列表

        public static MODE mode = MODE.Monitor_Mode;  //操作模式：深入模式、操控模式

        public static bool bSaveCommData = false;       //是否在过程文件中保存下发参数数据
        public static bool bAutoReadPower = false;       //自动读取平均激光功率
        public static string password = "PASSWORD_PLACEHOLDER"; //激光器密码          
        /// <summary>
        /// These defaults match the fallbacks that ReadConfigPara assigns when a setting is missing
        /// or cannot be parsed (50, false, and true for bShowLogo).
        /// </summary>
        public static int MonitorVoltageDetectValue = 50;    //泄露电流报警值        
        public static bool MonitorVoltageDetectEnable = false;    //泄露电流使能        

        public static bool bShowLogo = true;      //是否显示LOGO  

        public static bool bShowProgram = false;   //10kW使用，为true时使用10种program，为fales时使用radio pulse

        public static bool bEnableEmission = false;  //故障清除后，允许发射，先发光一次

        #endregion

        #region 公用函数

        /// <summary>
        /// 根据语言ID提取相应语言
        /// </summary>
        /// <param name="titleName"></param>
        public static string GetTitleName(TITLE_NAME titleName)
        {
            string sTitle = "";

            // The loop scans the whole list and does not stop at a match, so if a title appears
            // more than once the last matching entry wins. An unmatched title, or a language other
            // than CH or EN (the switch has no default), returns an empty string.
            for (int i = 0; i < languageList.Count(); i++)
            {
                if (titleName == languageList[i].titleName)
                {
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            sTitle = languageList[i].titleCH;
                            break;
                        case LANGUAGE.EN:
                            sTitle = languageList[i].titleEN;
                            break;
                    }
                }
            }
            return sTitle;

        }     
       
        /// <summary>
        /// 读取配置信息
        /// </summary>
        public static void ReadConfigPara()
        {
            //从app.config文件中读取信息
            Configuration cSet = System.Configuration.ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // Indexing Settings with a missing key yields null, and reading .Value on it then
            // throws. Password and Language are read outside any try, so both keys must exist in
            // the configuration.
            password = cSet.AppSettings.Settings["Password"].Value;

            //读取语言配置
            string sTemp = cSet.AppSettings.Settings["Language"].Value;
            // Only the exact, case-sensitive string EN selects English; any other value, including
            // "en", selects Chinese.
            if (sTemp == "EN")
            {
                language = LANGUAGE.EN;
            }
            else
            {
                language = LANGUAGE.CH;
            }

            // Each optional setting has its own try, so one bad key resets only that value. For
            // example, "abc" makes Convert.ToInt32 throw FormatException and the value becomes 50;
            // a missing key throws NullReferenceException with the same result.
            try
            {
                MonitorVoltageDetectValue = Convert.ToInt32(cSet.AppSettings.Settings["MonitorVoltageDetectValue"].Value);
            }
            catch
            {
                MonitorVoltageDetectValue = 50;
            }
            try
            {
                // Convert.ToBoolean accepts "True" or "false" in any letter case, but "1" or "yes"
                // throws FormatException and falls back to false.
                MonitorVoltageDetectEnable = Convert.ToBoolean(cSet.AppSettings.Settings["MonitorVoltageDetectEnable"].Value);
            }
            catch
            {
                MonitorVoltageDetectEnable = false;
            }

            try
            {
                bShowLogo = Convert.ToBoolean(cSet.AppSettings.Settings["ShowLogo"].Value);
            }
            catch
            {
                bShowLogo = true;
            }          
            
        }    

        /// <summary>
        /// 加载语言
        /// </summary>
        public static void LoadLanguage()
        {
            // Call this after language changes. The listed controls and the main form refresh in
            // this fixed order.
            ctrACDCModule.LoadLanguage();
            ctrDCDCModule.LoadLanguage();          
            ctrSlaveModule.LoadLanguage();
            ctrMasterModule.LoadLanguage();   
            ctrDehumidity.LoadLanguage();
            formMain.LoadLanguage();
        }  
      
   
        /// <summary>
        /// 根据比特状态设置红绿灯显示
        /// </summary>
        /// <param name="pb"></param>
        /// <param name="controlID"></param>
        /// <param name="moduleID"></param>
        /// <param name="index"></param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        public static void SetPicBoxState(PictureBox pb, int controlID, int moduleID, int index, Color color0, Color color1)
        {
            // Shifting the packed value right by index and masking with 1 isolates one bit. For
            // example, value 0b1010 with index 1 gives 1, so color1 picks the image. Only Red,
            // Yellow, Green and Gray map to an image; any other colour leaves pb.Image unchanged.
            int completeId = clsMainControl.GetCompleteID(controlID, moduleID);
            if (((GetBitParaValue(completeId) >> index) & 1) == 1)
            {
                if (color1 == Color.Red)
                {
                    pb.Image = Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    pb.Image = Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    pb.Image = Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    pb.Image = Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                if (color0 == Color.Red)
                {
                    pb.Image = Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    pb.Image = Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
        }

        /// <summary>
        /// 根据比特状态设置Panel背景颜色
        /// </summary>
        /// <param name="panel"></param>
        /// <param name="controlID"></param>
        /// <param name="moduleID"></param>
        /// <param name="index"></param>
        public static void SetPanelState(Panel panel, int controlID, int moduleID, int index, Color color0, Color color1)
        {
            // Here the colour is assigned directly, so any Color works, not just the four that
            // SetPicBoxState maps.
            int completeId = clsMainControl.GetCompleteID(controlID, moduleID);
            if (((GetBitParaValue(completeId) >> index) & 1) == 1)
            {
                panel.BackColor = color1;
            }
            else
            {
                panel.BackColor = color0;
            }
        }

        /// <summary>
        /// 根据比特状态获取Bool值
        /// </summary>
        /// <param name="controlID"></param>
        /// <param name="moduleID"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static bool GetBitState(int controlID, int moduleID, int index, bool b0, bool b1)
        {
            // Returns b1 when the bit is set and b0 when it is clear. Passing (false, true) gives
            // the bit itself and (true, false) gives its inverse.
            bool bTemp = b1;
            int completeId = clsMainControl.GetCompleteID(controlID, moduleID);
            if (((GetBitParaValue(completeId) >> index) & 1) == 1)
            {
                bTemp = b1;
            }
            else
            {
                bTemp = b0;
            }

            return bTemp;
        }

        /// <summary>
        /// 根据比特状态设置按钮显示内容
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="controlID"></param>
        /// <param name="moduleID"></param>
        /// <param name="index"></param>
        public static void SetBtnState(Button btn, int controlID, int moduleID, int index)
        {
            // A set bit shows OFF in red and a clear bit shows ON in green. These texts are fixed
            // English strings and do not go through GetTitleName.
            int completeId = clsMainControl.GetCompleteID(controlID, moduleID);
            if (((GetBitParaValue(completeId) >> index) & 1) == 1)
            {
                
                btn.Text = "OFF";
                btn.ForeColor = Color.Red;
            }
            else
            {               
                btn.Text = "ON";
                btn.ForeColor = Color.Green;
            }
        }

        /// <summary>
        /// 根据比特状态设置按钮显示内容
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="controlID"></param>
        /// <param name="moduleID"></param>
        /// <param name="index"></param>
        public static void SetMyBtnState(myButtonCheck btn, int controlID, int moduleID, int index)
        {
            // The check state simply mirrors the bit: set means checked.
            int completeId = clsMainControl.GetCompleteID(controlID, moduleID);
            if (((GetBitParaValue(completeId) >> index) & 1) == 1)
            {

                btn.Checked = true;
            }
            else
            {                
                btn.Checked = false;
            }
        }

        public static void SetBtnEnable(Button btn, int controlID, int moduleID, int index)
        {
            // The button is enabled only while the bit is set.
            int completeId = clsMainControl.GetCompleteID(controlID, moduleID);
            if (((GetBitParaValue(completeId) >> index) & 1) == 1)
            {
                btn.Enabled = true;           
            }
            else
            {
                btn.Enabled = false;
            }
        }

        /// <summary>
        /// 读取比特ID值
        /// </summary>
        /// <param name="controlID"></param>
        /// <param name="moduleID"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static int GetBitParaValue(int controlID, int moduleID, int index)
        {
            // Always returns 0 or 1. With index 31 and a negative value, the arithmetic shift
            // gives -1 and the mask turns it into 1. C# uses only the low 5 bits of an int shift
            // count, so index 33 behaves like index 1.
            int completeId = clsMainControl.GetCompleteID(controlID, moduleID);
            return (GetBitParaValue(completeId) >> index) & 1;
        }

        public static void SetCheckBoxState(CheckBox cbx, int controlID, int moduleID, int index)
        {
            // Assigning Checked raises CheckedChanged only when the value actually changes, so
            // handlers on this box run only when the bit flips.
            int completeId = clsMainControl.GetCompleteID(controlID, moduleID);
            if (((GetBitParaValue(completeId) >> index) & 1) == 1)
            {
                cbx.Checked = true;

            }
            else
            {
                cbx.Checked = false;
            }
        }
        #endregion
   
        #region 格式转换

        /// <summary>
        /// 将字符格式转为字节
        /// </summary>
        /// <param name="HexString"></param>
        /// <param name="Byts"></param>
        /// <returns></returns>
        public static bool PassStrToHexByte2(string HexString, ref Byte[] Byts)
        {
            bool bIsSucceed = false;
            try
            {
                // Odd-length input gets one leading 0 so it splits into whole pairs. For example,
                // "ABC" (length 3, 3 % 2 = 1) becomes "0ABC" and yields {0x0A, 0xBC}. An empty
                // string yields an empty array and true.
                HexString = HexString.PadLeft(HexString.Length + (HexString.Length % 2), '0');

                // The length is even at this point, so (Length + 1) / 2 equals Length / 2.
                Byts = new Byte[(HexString.Length + 1) / 2];
                for (int i = 0; i < Byts.Length; i++)
                {
                    Byts[i] = Convert.ToByte(HexString.Substring(i * 2, 2), 16);
                }
                bIsSucceed = true;
            }
            catch
            {
                // A null string or a non-hex pair lands here and returns false. If the failure
                // comes after the allocation above, the caller's Byts already refers to the new,
                // partly filled array.
                return false;
            }

            return bIsSucceed;
        }

        /// <summary>
        /// 将字符格式转为字节
        /// </summary>
        /// <param name="HexString"></param>
        /// <param name="Byts"></param>
        /// <returns></returns>
        public static bool StrToHexByte2(string HexString, ref Byte[] Byts)
        {
            bool bIsSucceed = false;
            // Input is limited to 16 hex digits, which is 8 bytes; longer input returns false with
            // Byts untouched. A null string throws here, because this check is outside the try.
            if (HexString.Length > 16)
            {
                return bIsSucceed;
            }
            
            // Short input is padded on the left with F. For example, "1234" becomes
            // "FFFFFFFFFFFF1234" and gives 8 bytes, the last two being 0x12 and 0x34; the result
            // is always exactly 8 bytes.
            HexString = HexString.PadLeft(16, 'F');
            try
            {
                Byts = new Byte[(HexString.Length) / 2];
                for (int i = 0; i < Byts.Length; i++)
                {
                    Byts[i] = Convert.ToByte(HexString.Substring(i * 2, 2), 16);
                }
                bIsSucceed = true;
            }
            catch
            {
                return false;
            }
            
           
            return bIsSucceed;
        }
        #endregion  //格式转换
      
        #region 读取配置文件信息
        
        /// <summary>
        /// A single document instance is shared by every call to LoadXmlFile, so each successful
        /// load replaces what the previous one read.
        /// </summary>
        private static XmlDocument xmlDoc = new XmlDocument(); 

        ///<summary>
        ///加载XML文件
        ///</summary>
        private static bool LoadXmlFile(string xmlFilePath)
        {
            bool bResult = false;
            try
            {
                // Setting XmlResolver to null stops Load from fetching external DTDs or entities.
                // Any missing file or parse error is caught and reported only as false.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(xmlFilePath);
                bResult = true;
            }
            catch
            {
                bResult = false;
            }
            return bResult;
        }

        public static void InitSoftList()
        {
        }

        #endregion  //读取配置文件信息

    
    }
}
