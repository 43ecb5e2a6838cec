/*
 * Holds the process-wide state shared by the communication and UI code, and the static helpers
 * that build and parse device messages. Short text commands are the command's enum name plus
 * values taken from SendShortMsgPara, ending in a carriage return. A reply is read against the
 * pending ShortMsgType only while ShortMsgRecResult is Wait, so that flag and the type must be set
 * before replies are passed in. Binary requests are built from 4-byte address items or 8-byte
 * address-plus-value items. GetSendComm wraps them in a frame with a sequence number, a length and
 * a CRC-16 from GetCRC, then returns uppercase hex text that HexStrToBytes can turn back into
 * bytes.
 */
using System.IO.Ports;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Management;

namespace LCM800
{
    public partial class clsMainControl
    {
        #region 网口通信

        /// <summary>
        /// These fields are static, so every caller and thread in the process sees the same
        /// connection, thread and flag instances.
        /// </summary>
        public static TcpClient tcpClient;
        public static Thread tcpRecThread;
        public static UdpClient udpClient;
        public static Thread udpRecThread;

        public static Thread refreshAlarmThread;
        public static Thread readStateThread;
        public static Thread saveDataThread;

        public static DateTime dtLastRecTime;

        public static bool bRecReadSystemInfo;
        public static bool bRecReadLaserModel;
        public static bool bRecSetModel;

        public static bool bRecReadLaserDate;
        public static bool bRecSetLaserTime;

        public static int iLockYear;
        public static int iLockMonth;
        public static int iLockDay;
        public static bool bRecReadLockDate;
        public static int iLockFailCount;

        public static int iLaserLockYear;
        public static int iLaserLockMonth;
        public static int iLaserLockDay;
        public static bool bRecReadLaserLockDate;
        public static int iLaserLockFailCount;
        public static bool bMasterRecClearFiberAlarm;
        public static bool bMasterRecCheckPassword;

        public static bool bLinuxRecSetServerPara;
        public static bool bLinuxRecReadServerPara;
        public static string sLinuxMainServerName;
        public static int iLinuxMainServerPort;
        public static string sLinuxBackServerName;
        public static int iLinuxBackServerPort;
        #endregion
        #region 主控处理

        public static Thread readInfoThread;
        public static Thread readLockDateThread;
        #endregion

        #region 串口通信
        public static Thread threadPowerMeter;
        public static MySerialPort spMeter;
        #endregion

        #region 界面窗口
        public static FormMain formMain;

        public static CtrAlarm ctrAlarm;
        public static CtrBeamCombination ctrBeamCombination;
        public static CtrBeamSwitch ctrBeamSwitch;
        public static CtrBeamSwitchControl ctrBeamSwitchControl;
        public static CtrCircuitStatus800 ctrCircuitStatus800;
        public static CtrCircuitStatus901 ctrCircuitStatus901;
        public static CtrDataAnalysis ctrDataAnalysis; 
        public static CtrDeHumidity ctrDeHumidity;
        public static CtrFieldBus ctrFieldBus;
        public static CtrLaserlineBus ctrLaserlineBus;
        public static CtrMasterControl ctrMasterControl;
        public static CtrOpticalModule ctrOpticalModule;
        public static CtrMopaOpticalModule ctrMopaOpticalModule;
        public static CtrProgram ctrProgram;  //给LCM800使用的
        public static CtrQDMonitor ctrQDMonitor;
        public static CtrRingSpot ctrRingSpot;
        public static CtrWorkLog800 ctrWorkLog800;
        public static CtrWorkLog901 ctrWorkLog901;
        public static CtrXP1Status ctrXP1Status;

        public static CtrSingleOptocoupler ctrSingleOptocoupler;  //单片光耦 20241027
        public static CtrRingSpotPara ctrRingSpotPara;
        public static CtrWaterMonitor ctrWaterMonitor;

        public static DateTime dtLastWritePara;
        private static Thread readTypeThread;
        #endregion

        #region 短命令
        /// <summary>
        /// Takes parameter values from the static SendShortMsgPara, so its fields must be set
        /// before calling. For example, SQCW with current 2.5, rate 1000 and width 10 gives "SQCW
        /// 2.5,1000,10\r". Float values use the current culture's ToString.
        /// </summary>
        public static byte[] GetShortMsgByts(SHORT_MSG_TYPE msgType)
        {
            byte[] bytsResult;
            string sStatus = "";
            switch (msgType)
            {
                case SHORT_MSG_TYPE.SUT:
                    sStatus = msgType.ToString() + " " + SendShortMsgPara.fSlowUpTime.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SDT:
                    sStatus = msgType.ToString() + " " + SendShortMsgPara.fSlowDownTime.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.PSRT:
                    sStatus = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SMT:
                    sStatus = msgType.ToString() + " " + SendShortMsgPara.iModuleTable.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SBSC:
                    sStatus = msgType.ToString() + " " + SendShortMsgPara.iChannel.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPN:
                    sStatus = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SQCW:
                    sStatus = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() + "," + SendShortMsgPara.iRate.ToString() + "," + SendShortMsgPara.fPulseWidth.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SDC:
                    sStatus = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPRR:
                    sStatus = msgType.ToString() + " " + SendShortMsgPara.iRate.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPW:
                    sStatus = msgType.ToString() + " " + SendShortMsgPara.fPulseWidth.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SABP:
                    sStatus = msgType.ToString() + " " + SendShortMsgPara.iCenterPower.ToString() + "," + SendShortMsgPara.iRingPower.ToString() + "\r";
                    break;
                // Commands with no parameters send only the name, e.g. "NAME\r".
                default:
                    sStatus = msgType.ToString() + "\r";
                    break;
            }
            // ASCII is enough because enum names and formatted numbers are ASCII.
            bytsResult = System.Text.Encoding.ASCII.GetBytes(sStatus);
            return bytsResult;
        }
        /// <summary>
        /// Returns false when no command is waiting or the text is blank, leaving the state
        /// unchanged. Returns true once the reply has been consumed; the outcome is then in
        /// ShortMsgRecResult and the values are in RecShortMsgPara.
        /// </summary>
        public static bool ReadShortMsgRec(string recMsg)
        {
            if (ShortMsgRecResult != SHORT_MSG_REC_RESULT.Wait)   //没有发送该命令
            {
                return false;
            }
            if (recMsg.Trim() == "")
            {
                return false;
            }
            // The reply must begin with the pending command's enum name. The value is then read
            // from a fixed offset just past that name and one separator.
            if (recMsg.StartsWith(ShortMsgType.ToString()))
            {
                try
                {
                    switch (ShortMsgType)
                    {
                        case SHORT_MSG_TYPE.RUT:
                            // The offset is 4 for three-letter names: "RUT 1.5" yields "1.5".
                            RecShortMsgPara.fSlowUpTime = (float)Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RDT:
                            RecShortMsgPara.fSlowDownTime = (float)Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RMT:
                            RecShortMsgPara.iModuleTable = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RBSC:
                            // Four-letter names such as RBSC and RPRR skip 5 characters instead.
                            RecShortMsgPara.iChannel = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPN:
                            RecShortMsgPara.iProgramID = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RABP:
                            // The value is "center,ring": "RABP 60,40" gives center 60 and ring
                            // 40. A missing comma throws and ends as Failure.
                            RecShortMsgPara.iCenterPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[0]);
                            RecShortMsgPara.iRingPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[1]);
                            break;
                        case SHORT_MSG_TYPE.RCS:
                            RecShortMsgPara.fCurrent = (float)Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RPRR:
                            RecShortMsgPara.iRate = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPW:
                            RecShortMsgPara.fPulseWidth = (float)Convert.ToDouble(recMsg.Substring(4));
                            break;
                        // Other matching types count as Success without storing any value.
                        default:
                            break;
                    }

                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Success;
                }
                catch
                {
                    // A number that cannot be parsed, or a reply too short for the substring,
                    // lands here.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
                }
            }
            else
            {
                // A reply for a different command is kept so the caller can show what actually
                // arrived.
                sShortMsgErrCmd = recMsg;
                ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
            }
            return true;
        }

        #endregion

        #region 命令字节
        /// <summary>
        /// Packs an order into 8 bytes: type, a zero byte, iPara1 as a big-endian unsigned 16-bit
        /// value, then iPara2 as a big-endian 32-bit value. BitConverter yields low byte first on
        /// little-endian machines, hence the reversed copies. For example, iPara1 0x0102 and iPara2
        /// 5 give [type,00,01,02,00,00,00,05]. Convert.ToUInt16 throws if iPara1 is outside
        /// 0..65535.
        /// </summary>
        public static byte[] GetOrderByts(ORDER_INFO orderInfo)
        {
            byte[] bytsOrder = new byte[8];
            bytsOrder[0] = (byte)orderInfo.orderType;
            bytsOrder[1] = 0;

            byte[] bytsPara1 = new byte[2];
            bytsPara1 = BitConverter.GetBytes(Convert.ToUInt16(orderInfo.iPara1));
            byte[] bytsPara2 = new byte[4];
            bytsPara2 = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara2));

            bytsOrder[2] = bytsPara1[1];
            bytsOrder[3] = bytsPara1[0];

            bytsOrder[4] = bytsPara2[3];
            bytsOrder[5] = bytsPara2[2];
            bytsOrder[6] = bytsPara2[1];
            bytsOrder[7] = bytsPara2[0];
            return bytsOrder;
        }
        /// <summary>
        /// Inverse of GetOrderByts, with byte 1 ignored. Any length other than 8 returns a default
        /// ORDER_INFO with orderID not applied.
        /// </summary>
        private static ORDER_INFO GetOrderInfo(byte[] Byts, int orderID)
        {
            ORDER_INFO result = new ORDER_INFO();
            if (Byts.Count() == 8)
            {
                result.orderType = (ORDER_TYPE)Byts[0];
                result.iOrderID = orderID;
                byte[] bytsPara1 = new byte[2];
                byte[] bytsPara2 = new byte[4];
                bytsPara1[0] = Byts[3];
                bytsPara1[1] = Byts[2];
                bytsPara2[0] = Byts[7];
                bytsPara2[1] = Byts[6];
                bytsPara2[2] = Byts[5];
                bytsPara2[3] = Byts[4];
                result.iPara1 = BitConverter.ToUInt16(bytsPara1, 0);
                result.iPara2 = BitConverter.ToInt32(bytsPara2, 0);
            }

            return result;
        }
        #endregion

        #region 获取校验是否通过
        /// <summary>
        /// CRC-16 in the Modbus form: start at 0xFFFF, reflected polynomial 0xA001, 8 shifts per
        /// byte. Returns 0 if the start index is past the end, the length is not positive, or the
        /// range runs past the array.
        /// </summary>
        public static ushort GetCRC(byte[] Array, int iStartIndex, int iDataLength)
        {
            //初始化CRC码
            ushort CRC = 0xFFFF;
            if (iStartIndex >= Array.Count() || iDataLength <= 0 || iDataLength > Array.Count() - iStartIndex)
                return 0;
            // Covers exactly iDataLength bytes beginning at iStartIndex.
            for (int i = iStartIndex; i < iDataLength + iStartIndex; i++)
            {
                CRC ^= Array[i];                                    //按位异或
                for (int j = 0; j <= 7; j++)
                {
                    if ((CRC & 1) != 0)                        //如果最低位为1
                    {
                        CRC = (ushort)((CRC >> 1) ^ 0xA001);    //右移1位后与多项式异或
                    }
                    else
                    {
                        CRC >>= 1;                              //直接右移1位
                    }
                }
            }
            return CRC;
        }
        #endregion

        #region 数据转换
        /// <summary>   
        /// 16进制字符串转换为2进制   
        /// </summary>   
        public static byte[] HexStrToBytes(string hexString)
        {
            //清除空格
            hexString = hexString.Replace(" ", "");
            // Also strips the trailing "\r" that ByteToHexStr appends, so its output converts
            // straight back.
            hexString = hexString.Replace("\r", "");
            // An odd digit count returns null. A non-hex pair makes Convert.ToByte throw
            // FormatException.
            if ((hexString.Length % 2) != 0) return null;
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < hexString.Length; i += 2)
            {
                //将字符串16进制转换为byte                
                returnBytes[i / 2] = Convert.ToByte(hexString.Substring(i, 2), 16);
            }
            return returnBytes;
        }
        /// <summary>   
        /// 字节数组转16进制字符串   
        /// </summary>   
        public static string ByteToHexStr(byte[] bytes, int len)
        {
            string sReturn = "";
            if (len == 1)
            {
                sReturn = bytes[0].ToString("X2");
                return sReturn;
            }
            int i = 0;
            for (; i < len - 1; i++)
            {
                sReturn += bytes[i].ToString("X2");
            }
            sReturn += bytes[i].ToString("X2");
            sReturn += "\r";
            return sReturn;
        }
        #endregion

        #region 报文发送

        /// <summary>   
        /// 产生发送命令   
        /// </summary>   
        public static string GetSendComm(ushort id, byte Cmd, byte[] sendbuf = null, int SendLen = 0)
        {
            byte[] buf = new byte[2000];

            int iBufCount = 0;
            //帧头
            buf[iBufCount++] = 0xFE;
            buf[iBufCount++] = 0xFE;
            buf[iBufCount++] = 0xFE;
            buf[iBufCount++] = 0x68;

            //序列号
            buf[iBufCount++] = (byte)(id >> 8);
            buf[iBufCount++] = (byte)(id);

            //命令
            buf[iBufCount++] = Cmd;

            //帧状态
            buf[iBufCount++] = 0x00;


            //数据域长度
            buf[iBufCount++] = (byte)((SendLen) >> 8);
            buf[iBufCount++] = (byte)(SendLen);

            //数据域
            if (sendbuf != null)
            {
                // Copies exactly SendLen bytes, so sendbuf must hold at least that many.
                Array.Copy(sendbuf, 0, buf, iBufCount, SendLen);
                iBufCount += SendLen;
            }

            //校验
            ushort crc = GetCRC(buf, 4, iBufCount - 4);

            buf[iBufCount++] = (byte)(crc >> 8);
            buf[iBufCount++] = (byte)(crc & 0xFF);
            //帧尾
            buf[iBufCount++] = 0x55;
            return ByteToHexStr(buf, iBufCount);
        }

        #endregion

        #region 公用报文

        /// <summary>
        /// ControlID与ModuleID转为读取命令
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static byte[] GetSingleReadBuffer(int moduleID, int controlID)
        {
            byte[] sendbuf = new byte[4];

            sendbuf[0] = (byte)(controlID >> 16);
            sendbuf[1] = (byte)moduleID;
            sendbuf[2] = (byte)(controlID >> 8);
            sendbuf[3] = (byte)(controlID);

            return sendbuf;
        }

        /// <summary>
        /// 多个读取项转为读取命令
        /// </summary>
        /// <param name="bytList"></param>
        /// <returns></returns>
        public static byte[] GetMultiReadBuffer(List<byte[]> bytList)
        {
            // Joins the first 4 bytes of each item in list order, so items must hold at least 4
            // bytes. An empty list gives an empty array.
            byte[] sendbuf = new byte[4 * bytList.Count()];

            for (int i = 0; i < bytList.Count; i++)
            {
                sendbuf[i * 4] = bytList[i][0];
                sendbuf[i * 4 + 1] = bytList[i][1];
                sendbuf[i * 4 + 2] = bytList[i][2];
                sendbuf[i * 4 + 3] = bytList[i][3];
            }

            return sendbuf;
        }

        /// <summary>
        /// ControlID、ModuleID、value转为写入命令
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="controlValue"></param>
        /// <returns></returns>
        public static byte[] GetSingleWriteBuffer(int moduleID, int controlID, byte[] controlValue)
        {
            // The 4-byte address, as in GetSingleReadBuffer, followed by the first four bytes of
            // controlValue copied as given. The caller chooses their byte order, and controlValue
            // needs at least 4 bytes.
            byte[] sendbuf = new byte[8];

            sendbuf[0] = (byte)(controlID >> 16);
            sendbuf[1] = (byte)moduleID;
            sendbuf[2] = (byte)(controlID >> 8);
            sendbuf[3] = (byte)(controlID);
            sendbuf[4] = controlValue[0];
            sendbuf[5] = controlValue[1];
            sendbuf[6] = controlValue[2];
            sendbuf[7] = controlValue[3];
            return sendbuf;
        }

        /// <summary>
        /// 多个数据转为报文
        /// </summary>
        /// <param name="controlMsg"></param>
        /// <returns></returns>
        public static byte[] GetMultiWriteBuff(List<byte[]> controlMsg)
        {
            // Joins 8-byte write items in list order, e.g. outputs of GetSingleWriteBuffer.
            // Shorter items throw.
            byte[] sendbuf = new byte[8 * controlMsg.Count()];

            for (int i = 0; i < controlMsg.Count; i++)
            {
                sendbuf[i * 8] = controlMsg[i][0];
                sendbuf[i * 8 + 1] = controlMsg[i][1];
                sendbuf[i * 8 + 2] = controlMsg[i][2];
                sendbuf[i * 8 + 3] = controlMsg[i][3];
                sendbuf[i * 8 + 4] = controlMsg[i][4];
                sendbuf[i * 8 + 5] = controlMsg[i][5];
                sendbuf[i * 8 + 6] = controlMsg[i][6];
                sendbuf[i * 8 + 7] = controlMsg[i][7];
            }

            return sendbuf;
        }

        /// <summary>
        /// 读取故障记录时使用
        /// </summary>
        /// <param name="iStartIndex"></param>
        /// <param name="iEndIndex"></param>
        /// <returns></returns>
        public static byte[] GetReadFaultByts(int iStartIndex, int iEndIndex)
        {
            // Start and end indexes as two big-endian 32-bit values: 1 and 10 give 00 00 00 01 00
            // 00 00 0A.
            byte[] sendbuf = new byte[8];
            //总报警数
            byte[] bytsStartCount = BitConverter.GetBytes(iStartIndex);
            byte[] bytsEndCount = BitConverter.GetBytes(iEndIndex);

            sendbuf[0] = bytsStartCount[3];
            sendbuf[1] = bytsStartCount[2];
            sendbuf[2] = bytsStartCount[1];
            sendbuf[3] = bytsStartCount[0];

            sendbuf[4] = bytsEndCount[3];
            sendbuf[5] = bytsEndCount[2];
            sendbuf[6] = bytsEndCount[1];
            sendbuf[7] = bytsEndCount[0];

            return sendbuf;
        }

        /// <summary>
        /// 获取唯一ID
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static int GetCompleteID(int moduleID, int controlID)
        {
            // Reads the same four bytes as GetSingleReadBuffer as one big-endian number. Module 7
            // with controlID 0x012345 gives 0x01072345, which is 17244997.
            int iID;
            byte[] bytsID = new byte[4];

            bytsID[0] = (byte)(controlID >> 16 & 0xFF);
            bytsID[1] = (byte)(moduleID);
            bytsID[2] = (byte)(controlID >> 8 & 0xFF);
            bytsID[3] = (byte)(controlID & 0xFF);

            iID = bytsID[0] * 16777216 + bytsID[1] * 65536 + bytsID[2] * 256 + bytsID[3];
            return iID;
        }
        /// <summary>
        /// 获取唯一ID
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static long GetBitCompleteID(int moduleID, int controlID, int bitIndex)
        {
            // Puts the four address bytes one byte higher and bitIndex's low byte lowest, above
            // three zero bytes. Module 7, controlID 0x012345 and bit 3 give 0x0107234503.
            long result;
            byte[] bytsID = new byte[8];

            bytsID[0] = 0;
            bytsID[1] = 0;
            bytsID[2] = 0;
            bytsID[3] = (byte)(controlID >> 16 & 0xFF);
            bytsID[4] = (byte)(moduleID);
            bytsID[5] = (byte)(controlID >> 8 & 0xFF);
            bytsID[6] = (byte)(controlID & 0xFF);
            bytsID[7] = (byte)bitIndex;

            result = bytsID[0] * 256L * 256 * 256 * 256 * 256 * 256 * 256 + bytsID[1] * 256L * 256 * 256 * 256 * 256 + bytsID[2] * 256L * 256 * 256 * 256 + bytsID[3] * 256L * 256 * 256 * 256 + bytsID[4] * 256L * 256 * 256 + bytsID[5] * 256 * 256 + bytsID[6] * 256 + bytsID[7];

            return result;
        }

        #endregion
    }
}
