// Replies to the master-module page's commands (part of LCM510's missing clsMainControl), as
// LCM800/src/clsMainControl.ReadData.cs ReadData parses them, and the members the page uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace LCM510
{
    public partial class clsMainControl
    {
        public static bool bSaveCommData;
        public static bool bAutoReadPower;
        /// <summary>
        /// Each bRec flag is only ever set to true here, when ReadMasterFrame sees the matching
        /// reply; the sRec strings keep the last text a read reply carried.
        /// </summary>
        public static bool bMasterRecClearFiberAlarm;
        public static bool bRecReadLaserModel;
        public static bool bRecSetModel;
        public static bool bRecSetLaserTime;
        public static bool bRecSetLaserWorkTime;
        public static bool bRecSetUserMode;
        public static bool bSetUserModeSuccess;
        public static string sRecMqttConnectPassword = "";
        public static bool bRecReadMqttConnectPassword;
        public static bool bRecSetMqttConnectPassword;
        public static string sRecMqttCommPasswordVersion = "";
        public static bool bRecReadMqttCommPassword;
        public static bool bRecSetMqttCommPassword;
        public static string sRecMqttServerName = "";
        public static string sRecMqttServerPort = "";
        public static bool bRecReadMqttServerPara;
        public static bool bRecSetMqttServerPara;
        public static string sRecWifiName = "";
        public static string sRecWifiPass = "";
        public static string sRecWifiMode = "";
        public static bool bRecReadWifiPara;
        public static bool bRecSetWifiPara;

        /// <summary>
        /// Decodes the payload with the system default code page, from byte 10 up to but not
        /// including the last three bytes, so a 20-byte frame gives bytes 10 to 16; a frame shorter
        /// than 13 bytes gives a negative count and GetString throws.
        /// </summary>
        static string FrameText(byte[] frameByts)
        {
            return Encoding.Default.GetString(frameByts, 10, frameByts.Count() - 13);
        }

        /// <summary>
        /// Dispatches on the command byte at index 6; in set replies byte 10 is the status, and
        /// 0xAA marks acceptance. Commands not listed leave every flag untouched.
        /// </summary>
        static void ReadMasterFrame(byte[] frameByts)
        {
            switch (frameByts[6])
            {
                //设置激光器时间
                case 0xB9:
                    // A 0x55 status clears bSetParaPermission, which SetPara raises before
                    // sending, and leaves bRecSetLaserTime down; any status other than 0x55 or
                    // 0xAA changes nothing.
                    if (frameByts[10] == 0x55)
                    {
                        bSetParaPermission = false;
                    }
                    else if (frameByts[10] == 0xAA)
                    {
                        bRecSetLaserTime = true;
                    }
                    break;
                //设置激光器型号
                case 0xC0:
                    if (frameByts[10] == 0x55)
                    {
                        bSetParaPermission = false;
                    }
                    else if (frameByts[10] == 0xAA)
                    {
                        bRecSetModel = true;
                    }
                    break;
                //设置客户模式
                case 194:
                    // Unlike the other set replies, this one raises its received flag whatever the
                    // status, and the status goes to bSetUserModeSuccess.
                    bSetUserModeSuccess = frameByts[10] == 0xAA;
                    bRecSetUserMode = true;
                    break;
                //激光器工作时间
                case 233:
                // Both command bytes raise the same flag, without checking the status.
                case 0xF0:
                    bRecSetLaserWorkTime = true;
                    break;
                //MQTT连接密码
                case 0xE1:
                    sRecMqttConnectPassword = FrameText(frameByts);
                    bRecReadMqttConnectPassword = true;
                    break;
                case 0xE0:
                    if (frameByts[10] == 0xAA)
                    {
                        bRecSetMqttConnectPassword = true;
                    }
                    break;
                //MQTT主从通讯协议
                case 0xE3:
                    string recCommPassword = FrameText(frameByts);
                    // Only a reply with exactly one comma is accepted, and only its first part is
                    // kept: "V2,xyz" gives "V2". Any other shape leaves the flag down, so code
                    // watching the flag sees it as no reply at all.
                    if (recCommPassword.Split(',').Count() == 2)
                    {
                        sRecMqttCommPasswordVersion = recCommPassword.Split(',')[0];
                        bRecReadMqttCommPassword = true;
                    }
                    break;
                case 0xE2:
                    if (frameByts[10] == 0xAA)
                    {
                        bRecSetMqttCommPassword = true;
                    }
                    break;
                //清除光纤状态
                case 0xF4:
                    bMasterRecClearFiberAlarm = true;
                    break;
                //远程服务器参数
                case 0xFA:
                    if (frameByts[10] == 0xAA)
                    {
                        bRecSetMqttServerPara = true;
                    }
                    break;
                case 0xFB:
                    string recServerPara = FrameText(frameByts);
                    // Split into name and port strings, e.g. "host,1883" gives "host" and "1883";
                    // the port stays text.
                    if (recServerPara.Split(',').Count() == 2)
                    {
                        sRecMqttServerName = recServerPara.Split(',')[0];
                        sRecMqttServerPort = recServerPara.Split(',')[1];
                        bRecReadMqttServerPara = true;
                    }
                    break;
                //WIFI参数
                case 253:
                    if (frameByts[10] == 0xAA)
                    {
                        bRecSetWifiPara = true;
                    }
                    break;
                case 252:
                    string recWifiPara = FrameText(frameByts);
                    // Needs exactly three comma-separated parts, name, password and mode; a name
                    // or password that contains a comma makes the whole reply be ignored.
                    if (recWifiPara.Split(',').Count() == 3)
                    {
                        sRecWifiName = recWifiPara.Split(',')[0];
                        sRecWifiPass = recWifiPara.Split(',')[1];
                        sRecWifiMode = recWifiPara.Split(',')[2];
                        bRecReadWifiPara = true;
                    }
                    break;
            }
        }
    }
}
