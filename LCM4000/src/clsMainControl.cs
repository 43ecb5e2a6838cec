/*
 * Holds the application's shared static state and builds and parses the messages for two device
 * protocols. The state is background threads, a UdpClient, a serial port, references to the main
 * form and module controllers, and flags and counters with no logic in this class. In the short
 * protocol, GetShortMsgByts sends a CR-terminated ASCII command and ReadShortMsgRec matches the
 * reply against the expected type in ShortMsgType and records the outcome in ShortMsgRecResult. In
 * the long protocol, 4-byte read entries or 8-byte write entries are built per register and
 * concatenated by the multi helpers. GetSendComm then wraps the payload in a frame with a CRC-16
 * and renders it as uppercase hex text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Net.Sockets;

using log4net;

namespace LCM4000
{
    public partial class clsMainControl
    {
        //调电
        public static UdpClient udpClient;
        public static Thread udpRecThread;

        //报警&状态线程
        public static Thread refreshAlarmThread;
        public static Thread readStateThread;
        public static Thread saveDataThread;

        /// <summary>
        /// Static initialisers run when the class is first used, so this holds the time of first
        /// access until it is assigned again.
        /// </summary>
        public static DateTime dtLastRecTime = DateTime.Now;
        /// <summary>
        /// Starts at DateTime.MinValue, so it holds no real time until it is assigned.
        /// </summary>
        public static DateTime dtLastReConnectTime = DateTime.MinValue;

        public static bool bRecReadSystemInfo = false;

        public static bool bRecReadLaserModel = false;
        public static bool bRecSetModel = false;

        public static bool bRecReadLaserDate = false;
        public static bool bRecSetLaserTime = false;

        public static int iLockYear = 0;
        public static int iLockMonth = 0;
        public static int iLockDay = 0;
        public static bool bRecReadLockDate = false;
        public static int iLockFailCount = 0;

        public static bool bRecReadLaserLockDate = false;
        public static int iLaserLockFailCount = 0;
        public static bool bMasterRecClearFiberAlarm = false;
        public static bool bMasterRecCheckPassword = false;

        public static Thread readInfoThread;
        public static Thread readLockDateThread;

        public static Thread threadPowerMeter;
        public static MySerialPort spMeter;

        public static FormMain formMain;
        public static CtrMasterModule ctrMasterModule;
        public static CtrSlaveModule ctrSlaveModule;
        public static CtrDehumidity ctrDehumidity;
        public static CtrACDCModule ctrACDCModule;
        public static CtrDCDCModule ctrDCDCModule;
        public static CtrDataAnalysis ctrDataAnalysis;
        /// <summary>
        /// Builds an ASCII command as the type name, a space, comma-separated parameters and a
        /// trailing CR. For example, SQCW with 10.5, 1000 and 2.0 gives "SQCW 10.5,1000,2\r".
        /// Numbers are formatted in the invariant culture.
        /// </summary>
        public static byte[] GetShortMsgByts(SHORT_MSG_TYPE msgType)
        {
            string sMsg = "";
            switch (msgType)
            {
                case SHORT_MSG_TYPE.SUT:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.fSlowUpTime.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SDT:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.fSlowDownTime.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.PSRT:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SMT:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iModuleTable.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SBSC:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iChannel.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPN:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SQCW:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString(CultureInfo.InvariantCulture) + "," + SendShortMsgPara.iRate.ToString(CultureInfo.InvariantCulture) + "," + SendShortMsgPara.fPulseWidth.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SDC:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SPRR:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iRate.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPW:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.fPulseWidth.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SABP:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iCenterPower.ToString()+","+ SendShortMsgPara.iRingPower.ToString() + "\r";
                    break;
                default:
                    // Any type without a case, including the read commands, is sent as its bare
                    // name, for example "RUT\r".
                    sMsg = msgType.ToString() + "\r";
                    break;
            }
            // The enum name and the invariant-culture numbers are plain ASCII, so each character
            // becomes one byte.
            return Encoding.ASCII.GetBytes(sMsg);
        }
        /// <summary>
        /// 短通讯接收
        /// </summary>
        /// <param name="recMsg"></param>
        /// <returns></returns>
        public static bool ReadShortMsgRec(string recMsg)
        {
            // Only one reply is accepted per request; once the result has left Wait, later lines
            // are refused with false and nothing changes.
            if (ShortMsgRecResult != SHORT_MSG_REC_RESULT.Wait)
                return false;
            // A blank or whitespace-only line is ignored and the method keeps waiting.
            if (recMsg.Trim() == "")
                return false;
            // The reply must begin with the name of the expected type; any other line is kept in
            // sShortMsgErrCmd and marks the request as failed.
            if (recMsg.StartsWith(ShortMsgType.ToString()))
            {
                try
                {
                    switch (ShortMsgType)
                    {
                        case SHORT_MSG_TYPE.RUT:
                            // Substring(4) skips a three-letter name and its space, so "RUT 1.5"
                            // parses to 1.5. Four-letter names such as RBSC and RPRR skip five
                            // characters instead.
                            RecShortMsgPara.fSlowUpTime = (float)Convert.ToDouble(recMsg.Substring(4), CultureInfo.InvariantCulture);
                            break;
                        case SHORT_MSG_TYPE.RDT:
                            RecShortMsgPara.fSlowDownTime = (float)Convert.ToDouble(recMsg.Substring(4), CultureInfo.InvariantCulture);
                            break;
                        case SHORT_MSG_TYPE.RMT:
                            RecShortMsgPara.iModuleTable = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RBSC:
                            RecShortMsgPara.iChannel = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPN:
                            RecShortMsgPara.iProgramID = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RABP:
                            // A reply such as "RABP 50,80" leaves " 50,80" after Substring(4),
                            // which splits into center 50 and ring 80. A missing second field
                            // throws and ends as Failure.
                            RecShortMsgPara.iCenterPower = Convert.ToInt32(recMsg.Substring(4).Split(new char[] { ',' })[0]);
                            RecShortMsgPara.iRingPower = Convert.ToInt32(recMsg.Substring(4).Split(new char[] { ',' })[1]);
                            break;
                        case SHORT_MSG_TYPE.RCS:
                            RecShortMsgPara.fCurrent = (float)Convert.ToDouble(recMsg.Substring(4), CultureInfo.InvariantCulture);
                            break;
                        case SHORT_MSG_TYPE.RPRR:
                            RecShortMsgPara.iRate = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPW:
                            RecShortMsgPara.fPulseWidth = (float)Convert.ToDouble(recMsg.Substring(4), CultureInfo.InvariantCulture);
                            break;

                    }
                    // A matching type with no case here still counts as Success without storing
                    // any value.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Success;
                }
                catch
                {
                    // Any parse error, such as a non-numeric or short payload, turns a matching
                    // reply into Failure instead of throwing to the caller.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
                }
            }
            else
            {
                sShortMsgErrCmd = recMsg;
                ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
            }
            // True means this line settled the pending request, either way; the outcome is read
            // from ShortMsgRecResult.
            return true;
        }
        /// <summary>
        /// 长通讯发送缓存
        /// </summary>
        /// <param name="orderInfo"></param>
        /// <returns></returns>
        public static byte[] GetOrderByts(ORDER_INFO orderInfo)
        {
            // The order frame is 8 bytes: type in byte 0, byte 1 left 0, a 16-bit parameter in
            // bytes 2–3 and a 32-bit parameter in bytes 4–7.
            byte[] buff = { (byte)orderInfo.orderType, 0, 0, 0, 0, 0, 0, 0 };
            byte[] preBuff = new byte[2];
            // Convert.ToUInt16 throws for values outside 0–65535, and Convert.ToInt32 below throws
            // for values outside the Int32 range.
            preBuff = BitConverter.GetBytes(Convert.ToUInt16(orderInfo.iPara1));
            byte[] bodyBuff = new byte[4];
            bodyBuff = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara2));
            // BitConverter gives host byte order; on a little-endian host the swap writes
            // big-endian, so iPara1 = 0x1234 gives bytes 2–3 = 12 34.
            buff[2] = preBuff[1];
            buff[3] = preBuff[0];
            // Same reversal for iPara2: 0x00010203 becomes bytes 4–7 = 00 01 02 03 on a
            // little-endian host.
            buff[4] = bodyBuff[3];
            buff[5] = bodyBuff[2];
            buff[6] = bodyBuff[1];
            buff[7] = bodyBuff[0];
            return buff;
        }
        public static ORDER_INFO GetOrderInfo(byte[] Byts, int orderID)
        {
            ORDER_INFO orderInfo = new ORDER_INFO();
            // Any length other than 8 returns a default ORDER_INFO with iOrderID not set, so
            // callers cannot tell it apart from a zero order by the fields alone.
            if (Byts.Count() == 8)
            {
                orderInfo.orderType = (ORDER_TYPE)Byts[0];
                orderInfo.iOrderID = orderID;
                byte[] preBuff = new byte[2];
                byte[] bodyBuff = new byte[4];
                // Reverses the big-endian wire bytes back into host order, undoing GetOrderByts;
                // byte 1 is not read.
                preBuff[0] = Byts[3];
                preBuff[1] = Byts[2];
                bodyBuff[0] = Byts[7];
                bodyBuff[1] = Byts[6];
                bodyBuff[2] = Byts[5];
                bodyBuff[3] = Byts[4];
                // Bytes 2–3 are read as signed, so wire values above 0x7FFF come back negative.
                orderInfo.iPara1 = BitConverter.ToInt16(preBuff, 0);
                orderInfo.iPara2 = BitConverter.ToInt32(bodyBuff, 0);
            }
            // The order ID is not on the wire; it comes from the caller's argument.
            return orderInfo;
        }
        #region 长通讯用方法

        /// <summary>
        /// Computes a CRC-16 with reflected polynomial 0xA001 and initial value 0xFFFF, the Modbus
        /// CRC-16, over iDataLength bytes starting at iStartIndex.
        /// </summary>
        public static UInt16 GetCRC(byte[] Array, int iStartIndex, int iDataLength)
        {

            UInt16 CRC = 0xffff;
            if (
                  (iStartIndex >= Array.Count()) ||   //起始索引大于数组长度
                  (iDataLength <= 0) ||               //数据长度小于0
                  (iDataLength > Array.Count() - iStartIndex))  //数据长度大于数组长度-起始索引
            {
                // An empty or out-of-range span returns 0 instead of throwing, so a zero CRC can
                // also mean bad arguments.
                CRC = 0;
            }
            else
            {
                // Each byte is XORed into the low byte and then shifted out bit by bit, least
                // significant bit first.
                for (int i = iStartIndex; i < (iDataLength + iStartIndex); i++)
                {
                    CRC ^= Array[i];
                    for (int j = 0; j <= 7; j++)
                    {
                        if ((CRC & 0x0001) != 0)
                        {
                            // When the bit shifted out is 1, the polynomial is folded back in;
                            // otherwise the register is only shifted.
                            CRC = (UInt16)((CRC >> 1) ^ 0xa001);
                        }
                        else
                        {
                            CRC = (UInt16)(CRC >> 1);
                        }
                    }
                }
            }
            return CRC;
        }
        /// <summary>
        /// 字符串转byte［］
        /// </summary>
        /// <param name="hexString"></param>
        /// <returns></returns>
        public static byte[] HexStrToBytes(string hexString)
        {
            // Spaces and CR are removed first, so text from ByteToHexStr or spaced text such as
            // "FE FE 68" can be parsed.
            string str = hexString.Replace(" ", "").Replace("\r", "");
            // An odd number of hex digits cannot form whole bytes, so null is returned instead of
            // a partial array; callers must check for it.
            if (str.Length % 2 == 1)
            {
                return null;
            }
            byte[] buffer = new byte[str.Length / 2];
            for (int i = 0; i < str.Length; i += 2)
            {
                // Two digits per byte in base 16; a non-hex pair makes Convert.ToByte throw.
                buffer[i / 2] = Convert.ToByte(str.Substring(i, 2), 0x10);
            }
            return buffer;
        }
        public static string ByteToHexStr(byte[] bytes,int len)
        {
            string sTmp = "";
            // A single byte is returned without the trailing CR that longer outputs get.
            if (len == 1)
            {
                sTmp = bytes[0].ToString("X2");
                return sTmp;
            }
            int j = 0;
            for (j = 0; j < len-1; j++)
            {
                sTmp += bytes[j].ToString("X2");
            }
            // The loop stops one short so the last byte can carry the CR terminator; for example
            // {0xFE, 0x55} gives "FE55\r".
            sTmp += bytes[j].ToString("X2")+"\r";
            return sTmp;
        }
        /// <summary>
        /// 组装长通讯发送帧
        /// </summary>
        /// <param name="id">班组ID</param>
        /// <param name="Cmd">指令</param>
        /// <param name="sendbuf">负载数据</param>
        /// <param name="SendLen">负载数据长度</param>
        /// <returns></returns>
       public static string GetSendComm(UInt16 id, byte Cmd, byte[] sendbuf, int SendLen)
        {
            // Frame layout: 3 × 0xFE preamble, 0x68, ID high/low, command, 0, payload length
            // high/low, payload, CRC high/low, 0x55.
            byte[] lsbuff = new byte[2000];
            int i = 0;
            //前导码 共3个字节
            lsbuff[i++] = 0xfe;
            lsbuff[i++] = 0xfe;
            lsbuff[i++] = 0xfe;
            //协议版本 0x68 
            lsbuff[i++] = 0x68;
            //班组ID
            lsbuff[i++] = (byte)(id >> 8);
            lsbuff[i++] = (byte)(id);
            //指令
            lsbuff[i++] = Cmd;
            //固定为0
            lsbuff[i++] = 0x0;
            //负载数据长度
            lsbuff[i++] = (byte)(SendLen >> 8);
            lsbuff[i++] = (byte)(SendLen);
            //负载数据
            if (sendbuf != null)
            {
                Array.Copy(sendbuf, 0, lsbuff, i, SendLen);
                i += SendLen;
            }
            //CRC
            UInt16 crc = GetCRC(lsbuff, 4, i - 4);
            // The CRC is written high byte first, unlike the low-first byte order that the
            // register loop produces.
            lsbuff[i++] = (byte)(crc >> 8);
            lsbuff[i++] = (byte)(crc);
            //帧尾
            lsbuff[i++] = 0x55;
            // The frame goes out as hex text with a trailing CR; a 4-byte payload gives 17 bytes,
            // that is 34 hex digits plus "\r".
            return ByteToHexStr(lsbuff, i);
        }
        /// <summary>
        /// 获取单次读取的缓存
        /// </summary>
        /// <param name="moduleID">模块ID</param>
        /// <param name="controlID">寄存器ID</param>
        /// <returns></returns>
        public static byte[] GetSingleReadBuffer(int moduleID, int controlID)
        {
            byte[] buff = new byte[4];
            // The register ID is split around the module ID: bits 16–23, module, bits 8–15, bits
            // 0–7. Module 2 with register 0x010203 gives 01 02 02 03.
            buff[0] = (byte)(controlID >> 16);
            buff[1] = (byte)(moduleID);
            buff[2] = (byte)(controlID >> 8);
            buff[3] = (byte)(controlID);
            return buff;
        }
        /// <summary>
        /// 获取多次读取的缓存
        /// </summary>
        /// <param name="bytList">控制索引列表</param>
        /// <returns></returns>
        public static byte[] GetMultiReadBuffer(List<byte[]> bytList)
        {
            // Only the first four bytes of each entry are copied, so entries must be at least 4
            // bytes long; an empty list gives an empty payload.
            byte[] buff = new byte[bytList.Count * 4];
            for (int i = 0; i < bytList.Count; i++)
            {
                buff[i * 4] = bytList[i][0];
                buff[i * 4 + 1] = bytList[i][1];
                buff[i * 4 + 2] = bytList[i][2];
                buff[i * 4 + 3] = bytList[i][3];
            }
            return buff;
        }
        /// <summary>
        /// 获取单次写缓存
        /// </summary>
        /// <param name="moduleID">模块ID</param>
        /// <param name="controlID">控制ID</param>
        /// <param name="controlValue">控制值</param>
        /// <returns></returns>
        public static byte[] GetSingleWriteBuffer(int moduleID, int controlID, byte[] controlValue)
        {
            byte[] buff = new byte[8];
            buff[0] = (byte)(controlID >> 16);
            buff[1] = (byte)(moduleID);
            buff[2] = (byte)(controlID >> 8);
            buff[3] = (byte)(controlID);
            // controlValue must have at least four bytes and is copied as given, so the caller
            // decides its byte order.
            buff[4] = controlValue[0];
            buff[5] = controlValue[1];
            buff[6] = controlValue[2];
            buff[7] = controlValue[3];
            return buff;
        }
        /// <summary>
        /// 获取历史故障读取缓存
        /// </summary>
        /// <param name="iStartIndex">起始索引</param>
        /// <param name="iEndIndex">结束索引</param>
        /// <returns></returns>
        public static byte[] GetReadFaultByts(int iStartIndex, int iEndIndex)
        {
            byte[] buff = new byte[8];
            byte[] startIndex = BitConverter.GetBytes(iStartIndex);
            byte[] endIndex = BitConverter.GetBytes(iEndIndex);
            // Both indices are written big-endian on a little-endian host; start 1 and end 10 give
            // 00 00 00 01 00 00 00 0A.
            buff[0] = startIndex[3];
            buff[1] = startIndex[2];
            buff[2] = startIndex[1];
            buff[3] = startIndex[0];
            buff[4] = endIndex[3];
            buff[5] = endIndex[2];
            buff[6] = endIndex[1];
            buff[7] = endIndex[0];
            return buff;
        }
        /// <summary>
        /// 获取多次写缓存
        /// </summary>
        /// <param name="controlMsg"></param>
        /// <returns></returns>
        public static byte[] GetMultiWriteBuff(List<byte[]> controlMsg)
        {
            // Concatenates 8-byte entries from GetSingleWriteBuffer in list order; entries shorter
            // than 8 bytes throw.
            byte[] buff = new byte[controlMsg.Count * 8];
            for (int i = 0; i < controlMsg.Count; i++)
            {
                buff[i * 8] = controlMsg[i][0];
                buff[i * 8 + 1] = controlMsg[i][1];
                buff[i * 8 + 2] = controlMsg[i][2];
                buff[i * 8 + 3] = controlMsg[i][3];
                buff[i * 8 + 4] = controlMsg[i][4];
                buff[i * 8 + 5] = controlMsg[i][5];
                buff[i * 8 + 6] = controlMsg[i][6];
                buff[i * 8 + 7] = controlMsg[i][7];
            }
            return buff;
        }

        #endregion
    }
}
