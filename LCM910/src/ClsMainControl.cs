/*
 * Holds the process-wide static state of the controller program and builds and parses the messages
 * it exchanges with devices. The static fields are single shared instances that any form or thread
 * can read or replace: sockets, worker threads, a serial port, control references and the flags
 * and values that replies fill in. ASCII short commands are built by GetShortMsgByts from
 * SendShortMsgPara, and the reply is taken by ReadShortMsgRec. ReadShortMsgRec only acts while
 * ShortMsgRecResult is Wait and matches the reply against ShortMsgType, so both must be set before
 * replies arrive. Binary orders are packed big-endian by GetOrderByts and GetOrderByts12 and
 * unpacked by GetOrderInfo and GetOrderInfo12. GetSendComm wraps a payload from the read and write
 * buffer helpers in a framed, CRC-checked hex string.
 */
using BinarySerialize;
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Linq;
using System.Text;
using System.Threading;

namespace LCM910
{
    public partial class clsMainControl
    {
        #region ===公用===

        #region ===网络===

        #region 服务端
        /// <summary>
        /// Network endpoints and their receive threads sit in static fields, so there is one of
        /// each per process and any caller can read or replace them.
        /// </summary>
        public static TcpClient tcpClient;
        public static Thread tcpRecThread;
        public static UdpClient udpClient;
        public static Thread udpRecThread;

        public static UdpClient udpStateClient;
        static Thread udpRecStateThread;
        public static Thread refreshAlarmThread;
        public static Thread readStateThread;
        public static Thread saveDataThread;

        #region 防止软件死机临时出错显示

        /// <summary>
        /// Set to the current time when the type is first initialised, not when the first message
        /// arrives.
        /// </summary>
        public static DateTime dtLastRecTime = DateTime.Now;
        #endregion

        #region 防止软件死机临时出错显示
        /// <summary>
        /// Static flags shared by every thread that touches them; each bool starts false and each
        /// int starts at zero until code assigns it.
        /// </summary>
        public static bool bRecReadSystemInfo;

        public static bool bRecReadLaserModel;
        public static bool bRecSetModel;

        public static bool bRecReadLaserDate;
        public static bool bRecSetLaserTime;

        /// <summary>
        /// Until a reply is parsed, the year, month and day stay at zero, which is not a valid
        /// calendar date.
        /// </summary>
        public static int iLockYear;
        public static int iLockMonth;
        public static int iLockDay;
        public static bool bRecReadLockDate;
        /// <summary>
        /// Counter starts at zero; nothing here increments or resets it.
        /// </summary>
        public static int iLockFailCount;

        public static int iLaserLockYear;
        public static int iLaserLockMonth;
        public static int iLaserLockDay;
        public static bool bRecReadLaserLockDate;
        public static int iLaserLockFailCount;

        public static bool bMasterRecClearFiberAlarm;
        public static bool bMasterRecCheckPassword;

        /// <summary>
        /// The server names start as null, not empty, until they are assigned.
        /// </summary>
        public static bool bLinuxRecSetServerPara;
        public static bool bLinuxRecReadServerPara;
        public static string sLinuxMainServerName;
        public static int iLinuxMainServerPort;
        public static string sLinuxBackServerName;
        public static int iLinuxBackServerPort;
        #endregion

        #endregion
        #endregion

        #region 串口通信线程
        #region 读取设备通信指令
        public static Thread readInfoThread;
        public static Thread readLockDateThread;
        #endregion
        #endregion
        #endregion

        #region 功率计测量
        public static Thread threadPowerMeter;
        public static MySerialPort spMeter;
        #endregion

        #region 窗体变量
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
        public static CtrMasterControl ctrMasterControl;
        public static CtrOpticalModule ctrOpticalModule;
        public static CtrProgram ctrProgram;
        public static CtrQDMonitor ctrQDMonitor;
        public static CtrRingSpot ctrRingSpot;
        public static CtrWorkLog800 ctrWorkLog800;
        public static CtrWorkLog901 ctrWorkLog901;
        public static CtrXP1Status ctrXP1Status;
        public static CtrSingleOptocoupler ctrSingleOptocoupler;
        public static CtrRingSpotPara ctrRingSpotPara;
        public static CtrPowerFeedback ctrPowerFeedback;
        public static CtrWaterMonitor ctrWaterMonitor;
        public static CtrTopPanel910 ctrTopPanel910;
        public static CtrTopPanel920 ctrTopPanel920;
        public static CtrMainControl910 ctrMainControl910;
        public static CtrMainControl920 ctrMainControl920;
        #endregion

        #region 串口消息通信
        #region 慢速通信
        /// <summary>
        /// Initialised to the current time at type load, so the first elapsed-time check measures
        /// from program start.
        /// </summary>
        public static DateTime dtLastWritePara = DateTime.Now;

        /// <summary>
        /// 获取发送字符串
        /// </summary>
        /// <param name="msgType"></param>
        /// <returns></returns>
        public static byte[] GetShortMsgByts(SHORT_MSG_TYPE msgType)
        {
            string sendStr = "";
            // Each command is the enum name, a space, the parameter values from SendShortMsgPara
            // and a carriage return. For example, SUT with fSlowUpTime 2.5 gives "SUT 2.5\r".
            // Numbers use ToString with the current thread culture, so the decimal separator
            // follows that culture.
            switch (msgType)
            {
                case SHORT_MSG_TYPE.SUT:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fSlowUpTime.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SDT:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fSlowDownTime.ToString() + "\r";
                    break;
                // PSRT and SPN both send iProgramID; they differ only in the command name.
                case SHORT_MSG_TYPE.PSRT:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SMT:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.iModuleTable.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SBSC:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.iChannel.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPN:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                // Current, rate and pulse width are joined by commas, and ",S" is appended when
                // bSaveEmissionPara is true. For example, 10, 1000 and 0.5 give "SQCW
                // 10,1000,0.5,S\r" when saving and "SQCW 10,1000,0.5\r" otherwise.
                case SHORT_MSG_TYPE.SQCW:
                    if (SendShortMsgPara.bSaveEmissionPara)
                    {
                        sendStr = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() + "," + SendShortMsgPara.iRate.ToString() + "," + SendShortMsgPara.fPulseWidth.ToString() + ",S" + "\r";
                    }
                    else
                    {
                        sendStr = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() + "," + SendShortMsgPara.iRate.ToString() + "," + SendShortMsgPara.fPulseWidth.ToString() + "\r";
                    }
                    break;
                // Same layout and save suffix as SQCW, but it takes the ring fields fCurrentRing,
                // iRateRing and fPulseWidthRing.
                case SHORT_MSG_TYPE.SRQCW:
                    if (SendShortMsgPara.bSaveEmissionPara)
                    {
                        sendStr = msgType.ToString() + " " + SendShortMsgPara.fCurrentRing.ToString() + "," + SendShortMsgPara.iRateRing.ToString() + "," + SendShortMsgPara.fPulseWidthRing.ToString() + ",S" + "\r";
                    }
                    else
                    {
                        sendStr = msgType.ToString() + " " + SendShortMsgPara.fCurrentRing.ToString() + "," + SendShortMsgPara.iRateRing.ToString() + "," + SendShortMsgPara.fPulseWidthRing.ToString() + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SDC:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPRR:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.iRate.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPW:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fPulseWidth.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SRDC:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fCurrentRing.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SRPRR:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.iRateRing.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SRPW:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fPulseWidthRing.ToString() + "\r";
                    break;
                // Two integers separated by a comma, centre first, for example "SABP 60,40\r";
                // ReadShortMsgRec splits RABP replies in the same order.
                case SHORT_MSG_TYPE.SABP:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.iCenterPower.ToString() + "," + SendShortMsgPara.iRingPower.ToString() + "\r";
                    break;
                // ABN and ABF share one layout. A non-zero iGuideLaserIndex is sent as the
                // argument, as in "ABN 2\r", while zero sends the bare name "ABN\r".
                case SHORT_MSG_TYPE.ABN:
                case SHORT_MSG_TYPE.ABF:
                    if (SendShortMsgPara.iGuideLaserIndex != 0)
                    {
                        sendStr = msgType.ToString() + " " + SendShortMsgPara.iGuideLaserIndex.ToString() + "\r";
                    }
                    else
                    {
                        sendStr = msgType.ToString() + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SVRC:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fPowerFactor.ToString() + "\r";
                    break;
                // Any type without its own case, such as the read commands, is sent as the bare
                // name plus a carriage return.
                default:
                    sendStr = msgType.ToString() + "\r";
                    break;
            }
            // ASCII encoding replaces any character outside 0 to 127 with '?'.
            return Encoding.ASCII.GetBytes(sendStr);
        }

        /// <summary>
        /// Returns false when the line was not taken, either because no reply is awaited or because
        /// the line is blank. Returns true once it has recorded Success or Failure in
        /// ShortMsgRecResult, with parsed values written into RecShortMsgPara.
        /// </summary>
        public static bool ReadShortMsgRec(string recMsg)
        {
            // Once a result has been recorded, later lines are ignored until ShortMsgRecResult is
            // set back to Wait, so only the first non-blank line after a request is judged.
            if (ShortMsgRecResult != SHORT_MSG_REC_RESULT.Wait)
            {
                return false;
            }
            // Whitespace-only lines are skipped without changing the result, so stray line ends do
            // not count as a wrong reply.
            if (recMsg.Trim() == "")
            {
                return false;
            }
            // The reply must begin with the expected command name. Each Substring offset is the
            // name length plus one for the space; RUT has 3 letters and uses 4, RBSC has 4 and
            // uses 5, RRPRR has 5 and uses 6. For example, "RUT 12.5" yields "12.5".
            if (recMsg.StartsWith(ShortMsgType.ToString()))
            {
                try
                {
                    if (ShortMsgType == SHORT_MSG_TYPE.RUT)
                    {
                        RecShortMsgPara.fSlowUpTime = (float)(Convert.ToDouble(recMsg.Substring(4)));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RDT)
                    {
                        RecShortMsgPara.fSlowDownTime = (float)(Convert.ToDouble(recMsg.Substring(4)));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RMT)
                    {
                        RecShortMsgPara.iModuleTable = Convert.ToInt32(recMsg.Substring(4));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RBSC)
                    {
                        RecShortMsgPara.iChannel = Convert.ToInt32(recMsg.Substring(5));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RPN)
                    {
                        RecShortMsgPara.iProgramID = Convert.ToInt32(recMsg.Substring(4));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RABP)
                    {
                        // The value part is split on commas, with index 0 as centre power and
                        // index 1 as ring power. A reply without a comma throws at index 1 and
                        // ends as Failure.
                        RecShortMsgPara.iCenterPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[0]);
                        RecShortMsgPara.iRingPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[1]);
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RCS)
                    {
                        RecShortMsgPara.fCurrent = (float)(Convert.ToDouble(recMsg.Substring(4)));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RPRR)
                    {
                        RecShortMsgPara.iRate = Convert.ToInt32(recMsg.Substring(5));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RPW)
                    {
                        RecShortMsgPara.fPulseWidth = (float)(Convert.ToDouble(recMsg.Substring(4)));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RRCS)
                    {
                        RecShortMsgPara.fCurrentRing = (float)(Convert.ToDouble(recMsg.Substring(5)));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RRPRR)
                    {
                        RecShortMsgPara.iRateRing = Convert.ToInt32(recMsg.Substring(6));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RRPW)
                    {
                        RecShortMsgPara.fPulseWidthRing = (float)(Convert.ToDouble(recMsg.Substring(5)));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RVRC)
                    {
                        RecShortMsgPara.fPowerFactor = (float)(Convert.ToDouble(recMsg.Substring(5)));
                    }
                    // Reached for any matched type, including types with no branch above; those
                    // record Success without storing a value.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Success;
                }
                catch
                {
                    // A short line (Substring out of range), a non-numeric value or an
                    // out-of-range number throws, and all of these are recorded as Failure.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
                }
            }
            else
            {
                // A non-matching reply is kept in sShortMsgErrCmd and still counts as a consumed
                // Failure.
                sShortMsgErrCmd = recMsg;
                ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
            }
            return true;
        }
        #endregion
        #endregion

        #region 通信指令
        /// <summary>
        /// 获取命令字节，以字节返回
        /// </summary>
        /// <param name="orderInfo"></param>
        /// <returns></returns>
        public static byte[] GetOrderByts(ORDER_INFO orderInfo)
        {
            // The 8-byte order has the type in byte 0, a zero in byte 1, iPara1 as an unsigned
            // 16-bit big-endian value in bytes 2-3 and iPara2 as a 32-bit big-endian value in
            // bytes 4-7. BitConverter returns host byte order, so the indices are reversed; this
            // gives big-endian on a little-endian host. For example, iPara1 300 becomes 01 2C, and
            // iPara2 70000 becomes 00 01 11 70. Convert.ToUInt16 throws OverflowException when
            // iPara1 is outside 0 to 65535.
            byte[] Byts = new byte[8];

            Byts[0] = (byte)orderInfo.orderType;
            Byts[1] = 0x00;

            byte[] para1Byts = new byte[2];
            para1Byts = BitConverter.GetBytes(Convert.ToUInt16(orderInfo.iPara1));
            byte[] para2Byts = new byte[4];
            para2Byts = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara2));

            Byts[2] = para1Byts[1];
            Byts[3] = para1Byts[0];
            Byts[4] = para2Byts[3];
            Byts[5] = para2Byts[2];
            Byts[6] = para2Byts[1];
            Byts[7] = para2Byts[0];
            return Byts;
        }

        public static byte[] GetOrderByts12(ORDER_INFO orderInfo)
        {
            // Same layout as the 8-byte form, with iPara3 added as a 32-bit big-endian value in
            // bytes 8-11.
            byte[] Byts = new byte[12];

            Byts[0] = (byte)orderInfo.orderType;
            Byts[1] = 0x00;

            byte[] para1Byts = new byte[2];
            para1Byts = BitConverter.GetBytes(Convert.ToUInt16(orderInfo.iPara1));
            byte[] para2Byts = new byte[4];
            para2Byts = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara2));
            byte[] para3Byts = new byte[4];
            para3Byts = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara3));

            Byts[2] = para1Byts[1];
            Byts[3] = para1Byts[0];
            Byts[4] = para2Byts[3];
            Byts[5] = para2Byts[2];
            Byts[6] = para2Byts[1];
            Byts[7] = para2Byts[0];
            Byts[8] = para3Byts[3];
            Byts[9] = para3Byts[2];
            Byts[10] = para3Byts[1];
            Byts[11] = para3Byts[0];
            return Byts;
        }

        /// <summary>
        /// 通过字节获取命令
        /// </summary>
        /// <param name="Byts"></param>
        /// <returns></returns>
        private static ORDER_INFO GetOrderInfo(byte[] Byts, int orderID)
        {
            // Reverses GetOrderByts by swapping the big-endian bytes back into host order. iPara1
            // is read as a signed Int16, so 80 00 in bytes 2-3 gives -32768 rather than 32768. An
            // array whose length is not 8 returns a default ORDER_INFO with orderID not applied.
            ORDER_INFO orderInfo = new ORDER_INFO();
            if (Byts.Count() == 8)
            {
                orderInfo.orderType = (ORDER_TYPE)Byts[0];
                orderInfo.iOrderID = orderID;
                byte[] para1Byts = new byte[2];
                byte[] para2Byts = new byte[4];
                para1Byts[0] = Byts[3];
                para1Byts[1] = Byts[2];
                para2Byts[0] = Byts[7];
                para2Byts[1] = Byts[6];
                para2Byts[2] = Byts[5];
                para2Byts[3] = Byts[4];
                orderInfo.iPara1 = BitConverter.ToInt16(para1Byts, 0);
                orderInfo.iPara2 = BitConverter.ToInt32(para2Byts, 0);
            }
            return orderInfo;
        }

        private static ORDER_INFO GetOrderInfo12(byte[] Byts, int orderID)
        {
            ORDER_INFO orderInfo = new ORDER_INFO();
            // 12-byte counterpart of GetOrderInfo, with iPara3 taken from bytes 8-11. Any other
            // length returns the default ORDER_INFO.
            if (Byts.Count() == 12)
            {
                orderInfo.orderType = (ORDER_TYPE)Byts[0];
                orderInfo.iOrderID = orderID;
                byte[] para1Byts = new byte[2];
                byte[] para2Byts = new byte[4];
                byte[] para3Byts = new byte[4];
                para1Byts[0] = Byts[3];
                para1Byts[1] = Byts[2];
                para2Byts[0] = Byts[7];
                para2Byts[1] = Byts[6];
                para2Byts[2] = Byts[5];
                para2Byts[3] = Byts[4];
                para3Byts[0] = Byts[11];
                para3Byts[1] = Byts[10];
                para3Byts[2] = Byts[9];
                para3Byts[3] = Byts[8];
                orderInfo.iPara1 = BitConverter.ToInt16(para1Byts, 0);
                orderInfo.iPara2 = BitConverter.ToInt32(para2Byts, 0);
                orderInfo.iPara3 = BitConverter.ToInt32(para3Byts, 0);
            }
            return orderInfo;
        }
        #endregion

        #region 公用方法
        /// <summary>
        /// 计算当前报文的CRC
        /// </summary>
        /// <param name="Array">将要计算的报文</param>
        /// <param name="iStartIndex">报文起始位置</param>
        /// <param name="iDataLength">计算报文数据长度</param>
        /// <returns>计算得到的CRC</returns>
        public static UInt16 GetCRC(byte[] Array, int iStartIndex, int iDataLength)
        {
            //CRC初始值
            UInt16 crc = 0xFFFF;
            // An empty, out-of-range or overrunning span returns 0 instead of throwing.
            if ((iStartIndex >= Array.Count()) || (iDataLength <= 0) || (iDataLength > (Array.Count() - iStartIndex)))
            {
                crc = 0;
            }
            else
            {
                // This is CRC-16 with the reflected polynomial 0xA001, start value 0xFFFF and no
                // final XOR (the Modbus form). Each byte is XORed into the low bits, then shifted
                // right eight times, XORing 0xA001 whenever the bit shifted out is 1. Tracing the
                // single byte 0x01: 0xFFFE, 0x7FFF, 0x9FFE, 0x4FFF, 0x87FE, 0x43FF, 0x81FE,
                // 0x40FF, 0x807E.
                for (int i = iStartIndex; i < (iDataLength + iStartIndex); i++)
                {
                    crc = (UInt16)(crc ^ Array[i]);
                    for (int j = 0; j <= 7; j++)
                    {
                        if ((crc & 0x0001) != 0)
                        {
                            crc = (UInt16)((crc >> 1) ^ 0xA001);
                        }
                        else
                        {
                            crc = (UInt16)(crc >> 1);
                        }
                    }
                }
            }
            return crc;
        }

        /// <summary>
        /// 16进制字符串转为字节
        /// </summary>
        /// <param name="hexString"></param>
        /// <returns></returns>
        public static byte[] HexStrToBytes(string hexString)
        {
            // Spaces and carriage returns are removed first, so "0A FF\r" becomes "0AFF" and then
            // {0x0A, 0xFF}. An odd remaining length returns null, and any non-hex pair makes
            // Convert.ToByte throw FormatException.
            hexString = hexString.Replace(" ", "");
            hexString = hexString.Replace("\r", "");
            if ((hexString.Length % 2) != 0)
                return null;
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < hexString.Length; i += 2)
                returnBytes[i / 2] = Convert.ToByte(
                    hexString.Substring(i, 2), 16);
            return returnBytes;
        }

        /// <summary>
        /// 字节转为16进制字符串
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string ByteToHexStr(byte[] bytes, int len)
        {
            string returnStr = "";
            // A length of 1 returns just two uppercase hex digits with no terminator. Longer
            // inputs give 2 × len digits followed by "\r", so {0x0A, 0xFF} with len 2 gives
            // "0AFF\r".
            if (len == 1)
            {
                returnStr = bytes[0].ToString("X2");
                return returnStr;
            }
            else
            {
                int i = 0;
                for (i = 0; i < len - 1; i++)
                {
                    returnStr += bytes[i].ToString("X2");
                }
                returnStr += bytes[i].ToString("X2");
                returnStr += "\r";
                return returnStr;
            }
        }

        public static string GetSendComm(ushort id, byte Cmd, byte[] sendbuf, int SendLen)
        {
            // The frame is FE FE FE 68, the id high and low bytes, Cmd, a zero byte, SendLen high
            // and low, the payload, the CRC high then low, and 55. The fixed 2000-byte buffer
            // leaves room for at most 1987 payload bytes, since 13 bytes are framing.
            byte[] SendBuff = new byte[2000];

            int index = 0;

            SendBuff[index++] = 0xFE;
            SendBuff[index++] = 0xFE;
            SendBuff[index++] = 0xFE;
            SendBuff[index++] = 0x68;
            SendBuff[index++] = (byte)(id >> 8);
            SendBuff[index++] = (byte)id;
            SendBuff[index++] = Cmd;
            SendBuff[index++] = 0;
            SendBuff[index++] = (byte)(SendLen >> 8);
            SendBuff[index++] = (byte)SendLen;
            // With a null sendbuf, SendLen is still written into the length field, but no payload
            // bytes are copied.
            if (sendbuf != null)
            {
                Array.Copy(sendbuf, 0, SendBuff, index, SendLen);
                index += SendLen;
            }

            // The CRC starts at index 4, the id high byte, so the three FE bytes and the 68 marker
            // are excluded. For example, id 0x0102, Cmd 3 and no payload give a CRC over 01 02 03
            // 00 00 00 and a 13-byte frame.
            UInt16 CRCs = GetCRC(SendBuff, 4, index - 4);

            SendBuff[index++] = (byte)(CRCs >> 8);
            SendBuff[index++] = (byte)(CRCs);
            SendBuff[index++] = 0x55;

            // Returned as uppercase hex text ending in "\r", ready to send as a string.
            return ByteToHexStr(SendBuff, index);
        }

        /// <summary>
        /// 获取独立读取的指令字节
        /// </summary>
        /// <param name="moduleID">模块地址</param>
        /// <param name="controlID">控制码</param>
        /// <returns></returns>
        public static byte[] GetSingleReadBuffer(int moduleID, int controlID)
        {
            // The order is bits 16-23 of controlID, the low byte of moduleID, bits 8-15 and bits
            // 0-7. For example, module 5 with control 0x010203 gives 01 05 02 03, the same byte
            // order GetCompleteID combines into one integer.
            byte[] Byts = new byte[4];
            Byts[0] = (byte)(controlID >> 16);
            Byts[1] = (byte)moduleID;
            Byts[2] = (byte)(controlID >> 8);
            Byts[3] = (byte)(controlID);
            return Byts;
        }

        /// <summary>
        /// 获取批量读取指令的相应字节
        /// </summary>
        /// <param name="bytList">批量读取命令的相应字节的集合</param>
        /// <returns>批量读取命令的相应字节</returns>
        public static byte[] GetMultiReadBuffer(List<byte[]> bytList)
        {
            // Concatenates the first four bytes of each entry in list order. An empty list gives
            // an empty array, and an entry shorter than four bytes throws
            // IndexOutOfRangeException.
            byte[] returnBytes = new byte[bytList.Count() * 4];
            for (int i = 0; i < bytList.Count; i++)
            {
                returnBytes[i * 4] = bytList[i][0];
                returnBytes[i * 4 + 1] = bytList[i][1];
                returnBytes[i * 4 + 2] = bytList[i][2];
                returnBytes[i * 4 + 3] = bytList[i][3];
            }
            return returnBytes;
        }

        public static byte[] GetSingleWriteBuffer(int moduleID, int controlID, byte[] controlValue)
        {
            // The first four bytes use the GetSingleReadBuffer layout. The first four bytes of
            // controlValue are then copied as given, so the caller decides their byte order.
            byte[] Byts = new byte[8];
            Byts[0] = (byte)(controlID >> 16);
            Byts[1] = (byte)moduleID;
            Byts[2] = (byte)(controlID >> 8);
            Byts[3] = (byte)(controlID);
            Byts[4] = controlValue[0];
            Byts[5] = controlValue[1];
            Byts[6] = controlValue[2];
            Byts[7] = controlValue[3];
            return Byts;
        }

        public static byte[] GetMultiWriteBuff(List<byte[]> controlMsg)
        {
            // Concatenates the first eight bytes of each entry, so entries are expected in the
            // GetSingleWriteBuffer form.
            byte[] Byts = new byte[(controlMsg.Count()) * 8];
            for (int i = 0; i < controlMsg.Count(); i++)
            {
                Byts[i * 8] = controlMsg[i][0];
                Byts[i * 8 + 1] = controlMsg[i][1];
                Byts[i * 8 + 2] = controlMsg[i][2];
                Byts[i * 8 + 3] = controlMsg[i][3];
                Byts[i * 8 + 4] = controlMsg[i][4];
                Byts[i * 8 + 5] = controlMsg[i][5];
                Byts[i * 8 + 6] = controlMsg[i][6];
                Byts[i * 8 + 7] = controlMsg[i][7];
            }
            return Byts;
        }

        public static byte[] GetReadFaultByts(int iStartIndex, int iEndIndex)
        {
            // The start and end indexes are each written big-endian on a little-endian host, so 1
            // and 10 give 00 00 00 01 00 00 00 0A.
            byte[] Byts = new byte[8];
            byte[] startByts = BitConverter.GetBytes(iStartIndex);
            byte[] endByts = BitConverter.GetBytes(iEndIndex);
            Byts[0] = startByts[3];
            Byts[1] = startByts[2];
            Byts[2] = startByts[1];
            Byts[3] = startByts[0];
            Byts[4] = endByts[3];
            Byts[5] = endByts[2];
            Byts[6] = endByts[1];
            Byts[7] = endByts[0];
            return Byts;
        }

        /// <summary>
        /// 将4个字节转化为1个整形
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static int GetCompleteID(int moduleID, int controlID)
        {
            // Packs the same four bytes as GetSingleReadBuffer into an int, with the high control
            // byte most significant. For example, module 5 and control 0x010203 give 0x01050203,
            // which is 17105411. A top byte of 0x80 or more wraps to a negative value in the
            // default unchecked context.
            int iCompleteID;
            byte[] Byts = new byte[4];
            Byts[0] = (byte)((controlID >> 16) & 0xFF);
            Byts[1] = (byte)(moduleID);
            Byts[2] = (byte)((controlID >> 8) & 0xFF);
            Byts[3] = (byte)((controlID) & 0xFF);
            iCompleteID = Byts[0] * 0X1000000 + Byts[1] * 0X10000 + Byts[2] * 0x100 + Byts[3];
            return iCompleteID;
        }

        /// <summary>
        /// 将控制码、模块地址和位序转化为1个长整形，最高3个字节为0
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static long GetBitCompleteID(int moduleID, int controlID, int bitIndex)
        {
            // The top three bytes are zero, the next four follow the GetCompleteID layout and the
            // low byte holds bitIndex. For example, module 5, control 0x010203 and bit 7 give
            // 0x0105020307.
            long iBitCompleteID;
            byte[] Byts = new byte[8];
            Byts[0] = (byte)0;
            Byts[1] = (byte)0;
            Byts[2] = (byte)0;
            Byts[3] = (byte)((controlID >> 16) & 0xFF);
            Byts[4] = (byte)moduleID;
            Byts[5] = (byte)((controlID >> 8) & 0xFF);
            Byts[6] = (byte)((controlID) & 0xFF);
            Byts[7] = (byte)bitIndex;

            // The long literals such as 0X100000000 make those products 64-bit. The three leading
            // terms are always zero because Byts[0] to Byts[2] are fixed at 0.
            iBitCompleteID = Byts[0] * 0X100000000000000 + Byts[1] * 0X1000000000000 + Byts[2] * 0X10000000000 + Byts[3] * 0X100000000 + Byts[4] * 0X1000000 + Byts[5] * 0X10000 + Byts[6] * 0X100 + Byts[7];
            return iBitCompleteID;
        }

        #endregion
    }
}
