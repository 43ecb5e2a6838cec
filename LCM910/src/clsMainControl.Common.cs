/*
 * Holds process-wide static state for talking to a laser controller, plus helpers that show packed
 * bit parameters on WinForms controls. Most helpers build a key with GetCompleteID, read a packed
 * integer with GetBitParaValue, and test one bit by shifting right by index and masking with 1.
 * The result then sets an image, colour, text, checked, visible or enabled state. The tree helpers
 * add, remove and mark module nodes under the first root node, keeping them sorted by their
 * integer Tag. CheckShortMsgResult blocks for about one second while polling ShortMsgRecResult,
 * which other code must set after a short message is sent.
 */
using BinarySerialize;
using log4net;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Management;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// Entity按照参数类别顺序进行数据处理
    /// </summary>
    public class clsEntityLaserPara
    {
        /// <summary>
        /// All ten values are kept as plain strings with no conversion or validation, so any
        /// numeric or address parsing is left to the code that reads them.
        /// </summary>
        public string MaincontrolPCBVersion { get; set; }
        public string SYSType { get; set; }
        public string MaincontrolPCBType { get; set; }
        public string MaincontrolSoftVersion { get; set; }
        public string LaserType { get; set; }
        public string SN { get; set; }
        public string Mac { get; set; }
        public string IP { get; set; }
        public string MASK { get; set; }
        public string GATE { get; set; }
    }
    /// <summary>
    /// 主控界面
    /// </summary>
    public partial class clsMainControl
    {
        /// <summary>
        /// One static instance each for the outgoing and incoming short message, shared by every
        /// form in the process rather than created per request.
        /// </summary>
        public static SHORT_MSG_PARA SendShortMsgPara = new SHORT_MSG_PARA();
        public static SHORT_MSG_PARA RecShortMsgPara = new SHORT_MSG_PARA();

        /// <summary>
        /// Text shown by CheckShortMsgResult when ShortMsgRecResult becomes Failure and the message
        /// type is not 3.
        /// </summary>
        public static string sShortMsgErrCmd = "";
        public static SHORT_MSG_TYPE ShortMsgType = SHORT_MSG_TYPE.ABN;
        /// <summary>
        /// CheckShortMsgResult reads this value but never resets it. It must be set back to Wait
        /// before each new short message, or a leftover Success or Failure ends the next wait at
        /// once.
        /// </summary>
        public static SHORT_MSG_REC_RESULT ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
        /// <summary>
        /// Default controller address and ports: TCP 8099, UDP 8098 and UDP state 8097.
        /// </summary>
        public static string sLaserIP = "192.168.0.10";
        public static int iTcpCommPort = 8099;
        public static int iUdpCommPort = 8098;
        public static int iUdpStateCommPort = 8097;
        /// <summary>
        /// The port number inside this text is a literal and is not built from iUdpStateCommPort,
        /// so changing that field does not change this string.
        /// </summary>
        private static string sReadStateOrder = "UDP 8097 OK";
        public static AUTO_READ_TYPE autoReadType = AUTO_READ_TYPE.Type_Main;
        public static bool bUpdateReadStateList = false;
        public static MODULE_ID autoReadModuleID = MODULE_ID.MasterControl;
        public static List<struct_AutoReadPara> autoReadParaList = new List<struct_AutoReadPara>();
        public static List<byte[]> autoReadConstParaList = new List<byte[]>();  //固定参数列表，显示在前端
        public static List<byte[]> autoReadAnalysisParaList = new List<byte[]>();   //分析参数列表，后台读取，前端不显示
        public static bool bAnalysisEnable = false;
        public static int iSaveDataInterval = 200;
        public static List<string> listEvent = new List<string>();
        public static int iTcpAddressState = 19544;
        public static int iTcpAddressMaster = 19545;
        public static int iTcpAddressPara = 65535;
        public static int iUdpAddress = 65535;
        public static string sTempRecData = "";
        public static string sTempRecStateData = "";

        public static Dictionary<int, MODULE_INFO> ModuleBuffer = new Dictionary<int, MODULE_INFO>();
        public static Dictionary<int, PARA_INFO> DataBuffer = new Dictionary<int, PARA_INFO>();
        public static Dictionary<long, BIT_PARA_INFO> BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();
        public static List<struct_Data_Analysis> DataAnalysisList = new List<struct_Data_Analysis>();
        public static bool bTcpClientConnected = false;
        public static bool bCommState = false;
        public static bool bReadEmissionPara = false;
        public static int iCommTimeOut = 5000;
        /// <summary>
        /// These string fields start at "-". The tree helpers below treat the same text from
        /// GetParaValue as "no value yet".
        /// </summary>
        public static string sSystemInfo = "-";
        public static string sMasterSN = "-";
        public static bool bRecReadMasterSN = false;
        public static string sMasterKey = "-";
        public static string sLaserModel = "-";
        public static string sLaserDateTime = "-";
        public static bool bRecSetLockPassword = false;
        public static bool bRecSetLockDate = false;
        public static bool bRecSetLaserLockDate = false;
        public static bool bRecReadLaserCode = false;
        public static string sLaserCode = "-";
        public static bool bRecSetPassword = false;
        public static bool bRecReset = false;
        public static bool bCheckPasswordFailOverCount = false;
        public static bool bMasterRecClearAlarm = false;
        public static bool bReadFault = false;
        public static int iFaultCount = 0;
        public static List<FAULT_INFO> faultList = new List<FAULT_INFO>();
        public static int iFaultStartIndex = 0;
        public static int iFaultReadCount = 0;
        public static bool bClearFault = false;
        public static bool bSetParaPermission = true;
        public static List<PROGRAM_INFO> programList = new List<PROGRAM_INFO>();
        public static int iMasterSelectedProgramID = 0;
        public static bool bMasterRecReadProgramList = false;
        public static bool bMasterRecReadProgram = false;
        public static bool bMasterRecSetProgram = false;
        public static bool bRecSetUserMode = false;
        public static bool bSetUserModeSuccess = false;
        public static bool bRecClearLaserWorkTime = false;
        public static bool bRecSetLaserWorkTime = false;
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
        public static int iMaxPower = 20000;    //最大能量值
        public static int iMaxPowerCenter = 2000;    //最大能量值
        public static int iMaxPowerRing = 2000;    //最大能量值
        public static bool bAutoCheckSoftType = true;
        public static LASER_TYPE currentLaserType = LASER_TYPE.CS910;

        public static Dictionary<long, BIT_PARA_INFO> AlarmBuffer = new Dictionary<long, BIT_PARA_INFO>();
        public static Dictionary<long, BIT_PARA_INFO> TempAlarmBuffer = new Dictionary<long, BIT_PARA_INFO>();
        public static bool bRefreshAlarm = false;
        public static List<byte[]> readParaList = new List<byte[]>();
        public static List<READ_PARA_RESULT> readParaResultList = new List<READ_PARA_RESULT>();
        public static bool bReadParaResultSuccess = false;
        public static bool bInitParaSuccess = false;
        public static int iMaxDataSize = 50;
        public static int iReadParaTimeDelay = 200;
        public static int iAutoReadParaTimeOut = 3000;
        public static int iManualReadParaTimeOut = 1000;

        public static List<SET_PARA_RESULT> setParaResultList = new List<SET_PARA_RESULT>();
        public static List<SET_PARA_DETAIL> setParaDetailList = new List<SET_PARA_DETAIL>();
        public static bool bSetParaResultSuccess = false;
        public static bool bSetParaCondition = false;
        public static List<byte[]> setParaList = new List<byte[]>();
        public static string sPowerMeterValue = "-";
        public static bool bPowerMeterConnected = false;
        public static LASER_TYPE laserType = LASER_TYPE.Unknow;
        public static LANGUAGE language = LANGUAGE.CH;
        /// <summary>
        /// Set to true by CheckShortMsgResult when a write succeeds and isShowTime was passed.
        /// </summary>
        public static bool bShowTime = false;
        public static bool bShowLogo = false;
        public static bool bShowOnceEmissionTime = false;
        public static bool bShowSelectModePassword = false;
        public static List<Struct_Language> languageList = new List<Struct_Language>();
        /// <summary>
        /// In Demo_Mode, the four-argument SetTreeNodeVisible shows module nodes whatever their bit
        /// says.
        /// </summary>
        public static MODE mode = MODE.Monitor_Mode;
        public static bool bSaveCommData = false;
        public static bool bAutoReadPower = false;
        public static string password = "";
        public static bool bShowTestFun = false;
        public static bool bShowProgram = false;
        public static bool bEnableEmission = false; //允许emission
        public static bool bUseSafeCircuit = false; //开启安全回路

        /// <summary>
        /// 设置picturebox状态
        /// </summary>
        /// <param name="pb"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        public static void SetPicBoxState(PictureBox pb, int moduleID, int controlID, int index, Color color0, Color color1)
        {
            // A module ID above 63 only raises a warning box here. Unlike GetBitState, the method
            // does not return, and the lookup and image update still run.
            if (moduleID > 63)
            {
                MessageBox.Show("SetPicBoxState Function Alarm");
            }
            // Combines module and control ID into the key that GetBitParaValue reads the packed
            // state word with.
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            // Bit test: with iState 10 (binary 1010) and index 1, 10 >> 1 is 5 and 5 & 1 is 1, so
            // the color1 branch is used; with index 2 the result is 0 and color0 is used.
            if (((iState >> index) & 0x01) == 1)
            {
                // Only Red, Yellow, Green and Gray map to an image. Any other colour falls through
                // every check and leaves pb.Image as it was.
                if (color1 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                    return;
                }
                if (color1 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                    return;
                }
                if (color1 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                    return;
                }
                if (color1 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                    return;
                }
            }
            else
            {
                if (color0 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                    return;
                }
                if (color0 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                    return;
                }
                if (color0 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                    return;
                }
                if (color0 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                    return;
                }
            }
        }

        /// <summary>
        /// 设置picturebox状态
        /// </summary>
        /// <param name="pb"></param>
        /// <param name="state"></param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        public static void SetPicBoxState(PictureBox pb, bool state, Color color0, Color color1)
        {
            // Same colour-to-image mapping as the bit-based overload, but the caller supplies the
            // state directly. Colours other than the four listed again leave the image unchanged.
            if (state)
            {
                if (color1 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                    return;
                }
                if (color1 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                    return;
                }
                if (color1 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                    return;
                }
                if (color1 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                    return;
                }
            }
            else
            {
                if (color0 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                    return;
                }
                if (color0 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                    return;
                }
                if (color0 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                    return;
                }
                if (color0 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                    return;
                }
            }

        }

        /// <summary>
        /// 设置panel指定bit状态
        /// </summary>
        /// <param name="panel"></param>
        /// <param name="index"></param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        public static void SetPanelState(Panel panel, int moduleID, int controlID, int index, Color color0, Color color1)
        {
            // The colour is assigned directly, so any Color works here, unlike the picture box
            // versions. There is no module ID range check in this method.
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            if (((iState >> index) & 0x01) == 1)
            {
                panel.BackColor = color1;
            }
            else
            {
                panel.BackColor = color0;
            }
        }

        /// <summary>
        /// 获取bit状态
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        /// <param name="b0"></param>
        /// <param name="b1"></param>
        /// <returns></returns>
        public static bool GetBitState(int moduleID, int controlID, int index, bool b0, bool b1)
        {
            // A module ID above 63 returns false regardless of b0 and b1, so a caller passing b0 =
            // true cannot tell this case from a real result.
            if (moduleID > 63)
            {
                MessageBox.Show("GetBitState Function Alarm");
                return false;
            }
            // The starting value is overwritten in both branches below; the result is always b1
            // for a set bit and b0 for a clear one.
            bool res = b1;
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            if (((iState >> index) & 0x01) == 1)
            {
                res = b1;
            }
            else
            {
                res = b0;
            }
            return res;
        }

        public static bool GetBitState(int moduleID, int controlID, int index)
        {
            // Maps a set bit to true and a clear bit to false, so this returns the raw bit as a
            // bool.
            return GetBitState(moduleID, controlID, index, false, true);
        }

        /// <summary>
        /// 设置Button的BIT颜色
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetBtnState(Button btn, int moduleID, int controlID, int index)
        {
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            // The label is inverted relative to the bit: a set bit shows "OFF" in red and a clear
            // bit shows "ON" in green.
            if (((iState >> index) & 0x01) == 1)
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
        /// 设置myButtonCheck按钮状态
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetMyBtnState(myButtonCheck btn, int moduleID, int controlID, int index)
        {
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            if (((iState >> index) & 0x01) == 1)
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }
        public static void SetMyBtnState(myButtonCheck btn, char state)
        {
            // Only the character '1' checks the button. '0', a space or any other character
            // unchecks it.
            if (state == '1')
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }
        public static void SetMyBtnState(myButtonCheck btn, bool state)
        {
            if (state)
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }

        /// <summary>
        /// 设置CheckB状态
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetMyBtnState(CheckBox btn, int moduleID, int controlID, int index)
        {
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            if (((iState >> index) & 0x01) == 1)
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }
        public static void SetMyBtnState(CheckBox btn, char state)
        {
            // Same rule as the myButtonCheck overload: only '1' checks the box.
            if (state == '1')
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }
        public static void SetMyBtnState(CheckBox btn, bool state)
        {
            if (state)
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }

        /// <summary>
        /// 设置TreeNode的可见性
        /// </summary>
        /// <param name="iState"></param>
        /// <param name="index"></param>
        public static void SetTreeNodeVisible(TreeView tv, int moduleID, int controlID, int index, bool bVisiable)
        {
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            MODULE_ID i = MODULE_ID.MasterControl;
            // Maps the bit index to a module ID. Control 0x70001 uses the index as is (bit 3 gives
            // module 3), and 0x70101 adds 32 (bit 3 gives module 35). Any other control ID returns
            // without touching the tree.
            if (controlID == 0x70001)
            {
                i = (MODULE_ID)index;
            }
            else if (controlID == 0x70101)
            {
                i = (MODULE_ID)(index + 32);
            }
            else
            {
                return;
            }
            // Here the caller's flag alone decides whether the node is added or removed.
            if (bVisiable)
            {
                // Returns early if a node with this module's Tag already exists, so repeated calls
                // never add duplicates. Nodes[0] must exist, or indexing the root throws.
                for (int j = 0; j < tv.Nodes[0].Nodes.Count; j++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[j].Tag) == (int)i)
                    {
                        return;
                    }
                }
                TreeNode newNode = new TreeNode();
                newNode.Text = GetModuleName((int)i);
                newNode.Tag = (int)i;
                newNode.BackColor = Color.Transparent;
                // The insert loop below only runs when there is at least one node, so an empty
                // list is handled separately with a plain Add.
                if (tv.Nodes[0].Nodes.Count == 0)
                {
                    tv.Nodes[0].Nodes.Add(newNode);
                }
                else
                {

                    // Keeps children sorted ascending by Tag. With tags 1, 5, 9 and a new 6, the
                    // first larger tag is 9 at index 2, so 6 goes before it. A new 12 finds no
                    // larger tag, reaches the last index and is appended.
                    for (int j = 0; j < tv.Nodes[0].Nodes.Count; j++)
                    {
                        if (Convert.ToInt32(tv.Nodes[0].Nodes[j].Tag) > (int)i)
                        {
                            tv.Nodes[0].Nodes.Insert(j, newNode);
                            return;
                        }
                        else
                        {
                            if (j == tv.Nodes[0].Nodes.Count - 1)
                            {
                                tv.Nodes[0].Nodes.Add(newNode);
                                return;
                            }
                        }
                    }
                }
            }
            else
            {
                // Removes the first node whose Tag matches and stops; if none matches, nothing
                // changes.
                for (int j = 0; j < tv.Nodes[0].Nodes.Count; j++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[j].Tag) == (int)i)
                    {
                        tv.Nodes[0].Nodes[j].Remove();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 设置Tree节点的图片状态
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetTreeNodeImgStatus(TreeView tv, int moduleID, int controlID, int index)
        {
            // The loop does not stop at a match, so every node with this Tag gets updated. The
            // (int) cast needs every Tag to be a boxed int, which is what the visibility helpers
            // store.
            for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
            {
                if ((int)tv.Nodes[0].Nodes[i].Tag == moduleID)
                {
                    int paraID = GetCompleteID(moduleID, controlID);
                    string errInfo = GetParaValue(paraID);
                    int iState = GetBitParaValue(paraID);
                    // Image index 2 marks "no value" when GetParaValue returns "-". Otherwise a
                    // set bit gives index 0 and a clear bit gives index 1.
                    if (errInfo == "-")
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 2;
                    }
                    else
                    {
                        if (((iState >> index) & 0x01) == 1)
                        {
                            tv.Nodes[0].Nodes[i].StateImageIndex = 0;
                        }
                        else
                        {
                            tv.Nodes[0].Nodes[i].StateImageIndex = 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 设置Tree节点的图片状态
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="bAlarmState"></param>
        public static void SetTreeNodeImgStatus(TreeView tv, int moduleID, int controlID, bool bAlarmState)
        {
            for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
            {
                if ((int)tv.Nodes[0].Nodes[i].Tag == moduleID)
                {
                    int paraID = GetCompleteID(moduleID, controlID);
                    string errInfo = GetParaValue(paraID);
                    int iState = GetBitParaValue(paraID);
                    // The "-" check still uses the stored parameter. Only the choice between index
                    // 0 and 1 comes from the caller's bAlarmState instead of a bit.
                    if (errInfo == "-")
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 2;
                    }
                    else
                    {
                        if (bAlarmState)
                        {
                            tv.Nodes[0].Nodes[i].StateImageIndex = 0;
                        }
                        else
                        {
                            tv.Nodes[0].Nodes[i].StateImageIndex = 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 设置Tree节点的图片状态
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="moduleID"></param>
        /// <param name="bAlarmState"></param>
        public static void SetTreeNodeImgStatus(TreeView tv, int moduleID, bool bAlarmState)
        {
            for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
            {
                // This overload skips the "-" check entirely, so a node can show index 0 or 1 even
                // when no value has been read.
                if ((int)tv.Nodes[0].Nodes[i].Tag == moduleID)
                {
                    if (bAlarmState)
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 0;
                    }
                    else
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 1;
                    }
                }
            }
        }

        /// <summary>
        /// 设置TreeNode的可见性
        /// </summary>
        /// <param name="iState"></param>
        /// <param name="index"></param>
        public static void SetTreeNodeVisible(TreeView tv, int moduleID, int controlID, int index)
        {
            // Unlike the five-argument overload, visibility comes from the bit itself. The
            // controlID mapping is the same: 0x70001 maps the index directly, 0x70101 adds 32, and
            // others return.
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            MODULE_ID i = MODULE_ID.MasterControl;
            if (controlID == 0x70001)
            {
                i = (MODULE_ID)index;
            }
            else if (controlID == 0x70101)
            {
                i = (MODULE_ID)(index + 32);
            }
            else
            {
                return;
            }
            // A set bit, or Demo_Mode regardless of the bit, adds the node. A clear bit outside
            // demo mode removes it.
            if ((((iState >> index) & 0x01) == 1) || (mode == MODE.Demo_Mode))
            {
                // Same duplicate check and sorted insert as the other SetTreeNodeVisible; Nodes[0]
                // must exist.
                for (int j = 0; j < tv.Nodes[0].Nodes.Count; j++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[j].Tag) == (int)i)
                    {
                        return;
                    }
                }
                TreeNode newNode = new TreeNode();
                newNode.Text = GetModuleName((int)i);
                newNode.Tag = (int)i;
                newNode.BackColor = Color.Transparent;
                if (tv.Nodes[0].Nodes.Count == 0)
                {
                    tv.Nodes[0].Nodes.Add(newNode);
                }
                else
                {

                    for (int j = 0; j < tv.Nodes[0].Nodes.Count; j++)
                    {
                        if (Convert.ToInt32(tv.Nodes[0].Nodes[j].Tag) > (int)i)
                        {
                            tv.Nodes[0].Nodes.Insert(j, newNode);
                            return;
                        }
                        else
                        {
                            if (j == tv.Nodes[0].Nodes.Count - 1)
                            {
                                tv.Nodes[0].Nodes.Add(newNode);
                                return;
                            }
                        }
                    }
                }
            }
            else
            {
                for (int j = 0; j < tv.Nodes[0].Nodes.Count; j++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[j].Tag) == (int)i)
                    {
                        tv.Nodes[0].Nodes[j].Remove();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 设置panel可见性
        /// </summary>
        /// <param name="p"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetPanelVisible(Panel p, int moduleID, int controlID, int index)
        {
            // A set bit shows the panel and a clear bit hides it. This is re-evaluated on every
            // call, so the panel follows the latest stored state.
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            if (((iState >> index) & 0x01) == 1)
            {
                p.Visible = true;
            }
            else
            {
                p.Visible = false;
            }
        }

        /// <summary>
        /// 设置Button启用状态
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetBtnEnable(Button btn, int moduleID, int controlID, int index)
        {
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            if (((iState >> index) & 0x01) == 1)
            {
                btn.Enabled = true;
            }
            else
            {
                btn.Enabled = false;
            }
        }

        /// <summary>
        /// 设置Button可见性
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetBtnVisible(Button btn, int moduleID, int controlID, int index)
        {
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            if (((iState >> index) & 0x01) == 1)
            {
                btn.Visible = true;
            }
            else
            {
                btn.Visible = false;
            }
        }

        /// <summary>
        /// 获取指定BIT的数值，0或1
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static int GetBitParaValue(int moduleID, int controlID, int index)
        {
            // Always 0 or 1. With a state word of 6 (binary 110), index 0 gives 0, and index 1 and
            // index 2 each give 1.
            int res = 0;
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            res = ((iState >> index) & 0x01);
            return res;
        }

        /// <summary>
        /// 设置CheckBox的指定BIT状态
        /// </summary>
        /// <param name="cbx"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetCheckBoxState(CheckBox cbx, int moduleID, int controlID, int index)
        {
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            if (((iState >> index) & 0x01) == 1)
            {
                cbx.Checked = true;
            }
            else
            {
                cbx.Checked = false;
            }
        }

        /// <summary>
        /// 设置指定BIT状态
        /// </summary>
        /// <param name="pbSwitch"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        /// <param name="b0"></param>
        /// <param name="b1"></param>
        public static void SetMySwitchState(PictureBox pbSwitch, int moduleID, int controlID, int index, bool b0, bool b1)
        {
            // & binds tighter than ||, so the 合闸 image is used when (bit is 1 and b1) or (bit is 0
            // and b0). If b0 and b1 are both true the switch always shows 合闸, and if both are
            // false it always shows 分闸.
            int paraID = GetCompleteID(moduleID, controlID);
            int iState = GetBitParaValue(paraID);
            if ((((iState >> index) & 0x01) == 1) & (b1) || (((iState >> index) & 0x01) == 0) & (b0))
            {
                pbSwitch.Image = Properties.Resources.合闸;
            }
            else
            {
                pbSwitch.Image = Properties.Resources.分闸;
            }
        }

        public static void SetMySwitchState(PictureBox pbSwitch, bool state, bool b0, bool b1)
        {
            // Only b1 is compared with the state; b0 has no effect in this overload. With b1 =
            // false, a false state shows 合闸.
            if (state == b1)
            {
                pbSwitch.Image = Properties.Resources.合闸;
            }
            else
            {
                pbSwitch.Image = Properties.Resources.分闸;
            }
        }

        /// <summary>
        /// 转换十六进制字符串为字节码，如果字符串长度为奇数，则在前面补0
        /// </summary>
        /// <param name="HexString"></param>
        /// <returns></returns>
        public static bool PassStrToHexByte2(string HexString, ref byte[] Byts)
        {
            try
            {
                // An odd-length string gets one leading '0'. For "ABC" (length 3) the padding
                // gives "0ABC", which becomes bytes 0x0A and 0xBC. Even lengths are left
                // unchanged.
                HexString = HexString.PadLeft(HexString.Length + (HexString.Length % 2), '0');

                // After padding the length is even, so (Length + 1) / 2 equals Length / 2. An
                // empty string yields a zero-length array and returns true.
                Byts = new byte[(HexString.Length + 1) / 2];

                for (int x = 0; x < Byts.Length; x++)
                {
                    Byts[x] = Convert.ToByte(HexString.Substring(x * 2, 2), 16);
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 转换十六进制字符串为字节码，最终长度8位
        /// </summary>
        /// <param name="HexString"></param>
        /// <returns></returns>
        public static bool StrToHexByte2(string HexString, ref byte[] Byts)
        {
            // More than 16 characters cannot fit the fixed 8-byte result. This check is outside
            // the try, so a null string throws here instead of returning false.
            if (HexString.Length > 16)
            {
                return false;
            }

            // Pads on the left with 'F' up to 16 characters. "1234" becomes "FFFFFFFFFFFF1234",
            // giving six 0xFF bytes followed by 0x12 and 0x34.
            HexString = HexString.PadLeft(16, 'F');

            try
            {
                // The padded length is always 16, so the array is always 8 bytes.
                Byts = new byte[HexString.Length / 2];

                for (int x = 0; x < Byts.Length; x++)
                {
                    Byts[x] = Convert.ToByte(HexString.Substring(x * 2, 2), 16);
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 发短消息检查结果
        /// </summary>
        /// <param name="msgType">1设置,2读取,3密码写入</param>
        /// <returns></returns>
        public static bool CheckShortMsgResult(int msgType, bool isShowTime = false)
        {
            bool res = false;
            // Polls up to 100 times, sleeping 10 ms between checks, so the wait is about one
            // second. It blocks the calling thread, so another thread must change
            // ShortMsgRecResult in that time.
            for (int i = 0; i < 100; i++)
            {
                if (ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    // Records that a parameter write succeeded and when, for code that shows the
                    // last write time.
                    if (isShowTime)
                    {
                        bShowTime = true;
                        dtLastWritePara = DateTime.Now;
                    }
                    // A success box is shown only for types 1 and 2. Type 3, and any other value,
                    // succeed silently.
                    if (msgType == 1)
                    {
                        MessageBox.Show(GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    }
                    else if (msgType == 2)
                    {
                        MessageBox.Show(GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    res = true;
                    break;
                }
                else if (ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    // Type 3 stays silent on failure. Every other type shows the error text stored
                    // in sShortMsgErrCmd.
                    if (msgType != 3)
                    {
                        MessageBox.Show(sShortMsgErrCmd);
                    }
                    res = false;
                    break;
                }
                else
                {
                    Thread.Sleep(10);
                    // On the last pass, after the final sleep, a result still at Wait is treated
                    // as a timeout. It returns false, with a timeout box unless the type is 3.
                    if (i == 99)
                    {
                        if (msgType != 3)
                        {
                            MessageBox.Show(GetLang(LANG_NAME.Main_Msg_CommTimeout));
                        }
                        res = false;
                        break;
                    }
                }
            }
            return res;
        }
    }
}
