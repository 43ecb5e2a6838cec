/*
 * Builds and parses the messages exchanged with the mainboard, and holds the static threads,
 * timestamps, flags and module controls the partial class shares. There are two formats. Short
 * ASCII messages are a command name, optional parameters taken from SendShortMsgPara, and a CR;
 * replies are matched against the pending ShortMsgType and parsed into RecShortMsgPara. Binary
 * frames are built from big-endian 4-byte address entries, 8-byte write or order records, or fault
 * index ranges, which are concatenated into a payload. GetSendComm wraps that payload in a header,
 * a GetCRC checksum and an end byte, and returns it as hex text. ReadShortMsgRec only consumes a
 * reply while ShortMsgRecResult is Wait, so a caller must set ShortMsgType and Wait before the
 * reply arrives.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using LCM4000.Forms;
using LCM4000.Database;
using LCM4000.Function;

namespace LCM4000
{
    public partial class clsMainControl
    {
        // 变量
        public static UdpClient udpClient;                      // 主板UDP客户端

        public static Thread udpRecThread;                      // UDP报文处理线程
        public static Thread refreshAlarmThread;                // 刷新主板运行状态和报警状态的线程
        public static Thread readStateThread;                   // 读取其他状态的线程
        public static Thread saveDataThread;                    // 存储各种数据的线程
        public static DateTime dtLastRecTime;                   //上一次收到主板报文的时间
        public static DateTime dtLastReConnectTime;             //上一次重连主板的时间
        public static bool bRecReadSystemInfo;                  //读取系统信息报文
        public static bool bRecReadLaserModel;                  //读取激光器型号报文
        public static bool bRecSetModel;                        //设置激光器型号的报文
        public static bool bRecReadLaserDate;                   //读取激光器运行时间
        public static bool bRecSetLaserTime;                    //设置激光器运行时间
        public static int iLockYear = 0, iLockMonth = 0, iLockDay = 0;//锁定的时间
        public static bool bRecReadLockDate = false;            //读取锁定时间
        public static int iLockFailCount = 0;                   //读取锁定时间失败次数
        public static bool bRecReadLaserLockDate = false;       //读取激光器锁定时间
        public static int iLaserLockFailCount = 0;              //读取激光器失败次数
        public static bool bMasterRecClearFiberAlarm = false;   //收到光纤激光器主机发送的清除报警
        public static bool bMasterRecCheckPassword = false;     //收到光纤激光器主机发送的报文

        public static Thread readInfoThread;                    // 读取激光器芯片id的线程
        public static Thread readLockDateThread;                // 读取锁定时间线程
        public static Thread threadPowerMeter;                  // 读取功率计线程
        public static MySerialPort spMeter;                     //接收功率计数据的串口

        /// <summary>
        /// References to the main form and the module controls start as null and stay null until
        /// assigned.
        /// </summary>
        public static FormMain formMain = null;
        public static CtrMasterModule ctrMasterModule = null;
        public static CtrSlaveModule ctrSlaveModule = null;
        public static CtrDehumidity ctrDehumidity = null;
        public static CtrACDCModule ctrACDCModule = null;
        public static CtrDCDCModule ctrDCDCModule = null;
        public static CtrDataAnalysis ctrDataAnalysis = null;

        /// <summary>
        /// 获取发送指令
        /// </summary>
        /// <param name="msgType">指令类型</param>
        /// <returns></returns>
        public static byte[] GetShortMsgByts(SHORT_MSG_TYPE msgType)
        {
            byte[] sendMsg;
            string sData = "";
            // Each parameter comes from the static SendShortMsgPara. Floats use the invariant
            // culture, so the decimal separator is always a dot whatever the OS locale. For
            // example, SQCW with current 12.5, rate 100 and width 0.2 yields "SQCW
            // 12.5,100,0.2\r".
            switch (msgType)
            {
                case SHORT_MSG_TYPE.SUT:
                    sData = msgType.ToString() + " " + SendShortMsgPara.fSlowUpTime.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SDT:
                    sData = msgType.ToString() + " " + SendShortMsgPara.fSlowDownTime.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.PSRT:
                    sData = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SMT:
                    sData = msgType.ToString() + " " + SendShortMsgPara.iModuleTable.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SBSC:
                    sData = msgType.ToString() + " " + SendShortMsgPara.iChannel.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPN:
                    sData = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SQCW:
                    sData = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString(CultureInfo.InvariantCulture) + ","
                            + SendShortMsgPara.iRate.ToString(CultureInfo.InvariantCulture) + "," + SendShortMsgPara.fPulseWidth.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SDC:
                    sData = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SPRR:
                    sData = msgType.ToString() + " " + SendShortMsgPara.iRate.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPW:
                    sData = msgType.ToString() + " " + SendShortMsgPara.fPulseWidth.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SABP:
                    sData = msgType.ToString() + " " + SendShortMsgPara.iCenterPower.ToString() + ","
                            + SendShortMsgPara.iRingPower.ToString() + "\r";
                    break;
                default:
                    // Commands without a listed case, such as the read queries, send only the enum
                    // name and a CR.
                    sData = msgType.ToString() + "\r";
                    break;
            }
            // Every character produced above is ASCII, so one byte is sent per character.
            sendMsg = Encoding.ASCII.GetBytes(sData);
            return sendMsg;
        }
        /// <summary>
        /// 接收短报文
        /// </summary>
        /// <param name="recMsg"></param>
        /// <returns></returns>
        public static bool ReadShortMsgRec(string recMsg)
        {
            // A false return means the text was not consumed as a short-message reply, either
            // because no reply is pending or because the text is blank.
            if (ShortMsgRecResult != SHORT_MSG_REC_RESULT.Wait)
                return false;
            if (recMsg.Trim() == "")
                return false;

            // The reply must begin with the name of the pending command. Anything else is stored
            // as an error reply and marks the exchange as failed.
            if (recMsg.StartsWith(ShortMsgType.ToString()))
            {
                try
                {
                    switch (ShortMsgType)
                    {
                        case SHORT_MSG_TYPE.RUT:
                            // Substring(4) skips a three-letter name and its space. For example,
                            // "RUT 1.5" leaves "1.5". Four-letter names such as RBSC and RPRR skip
                            // 5 characters instead.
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
                            // For RABP, Substring(4) keeps the leading space, which
                            // Convert.ToInt32 accepts. "RABP 30,70" gives a center power of 30 and
                            // a ring power of 70. If the comma is missing, indexing [1] throws,
                            // and the catch below records Failure.
                            RecShortMsgPara.iCenterPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[0]);
                            RecShortMsgPara.iRingPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[1]);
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
                    // Success is also set for a matching command that has no case here; no field
                    // is updated for it.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Success;
                }
                catch
                { ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure; }
            }
            else
            {
                // The unexpected text is kept in sShortMsgErrCmd so it can be reported.
                sShortMsgErrCmd = recMsg;
                ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
            }

            // True means the reply was consumed, whether it parsed successfully or not.
            return true;
        }
        /// <summary>
        /// 生成命令字节流
        /// </summary>
        /// <param name="orderInfo">命令</param>
        /// <returns></returns>
        public static byte[] GetOrderByts(ORDER_INFO orderInfo)
        {
            // The 8-byte order layout is: type, a zero byte, Para1 as a 16-bit big-endian value,
            // then Para2 as a 32-bit big-endian value.
            byte[] byts = new byte[8];
            byts[0] = (byte)orderInfo.orderType;
            byts[1] = 0x00;

            byte[] Para1 = new byte[2];
            // Convert.ToUInt16 throws OverflowException when iPara1 is outside 0 to 65535. The
            // arrays allocated on these lines are replaced by the BitConverter results.
            Para1 = BitConverter.GetBytes(System.Convert.ToUInt16(orderInfo.iPara1));
            byte[] Para2 = new byte[4];
            Para2 = BitConverter.GetBytes(System.Convert.ToInt32(orderInfo.iPara2));

            // BitConverter follows the host byte order. On a little-endian host, taking the bytes
            // in reverse gives big-endian output, so 0x1234 becomes 12 34.
            byts[2] = Para1[1];
            byts[3] = Para1[0];

            byts[4] = Para2[3];
            byts[5] = Para2[2];
            byts[6] = Para2[1];
            byts[7] = Para2[0];
            return byts;
        }
        /// <summary>
        /// 根据字节流数据生成命令类型
        /// </summary>
        /// <param name="Byts">原始字节流数据</param>
        /// <param name="orderID">ID编号</param>
        /// <returns></returns>
        public static ORDER_INFO GetOrderInfo(byte[] Byts, int orderID)
        {
            ORDER_INFO orderInfo = new ORDER_INFO();
            // An input that is not exactly 8 bytes returns a default ORDER_INFO, with only the
            // type and ID left unset.
            if (Byts.Count() != 8)
                return orderInfo;

            orderInfo.orderType = (ORDER_TYPE)Byts[0];
            orderInfo.iOrderID = orderID;
            Byte[] byts0 = new Byte[2];
            Byte[] byts1 = new Byte[4];

            // The big-endian fields are reversed into host order so that BitConverter can read
            // them. This is the inverse of GetOrderByts.
            byts0[0] = Byts[3];
            byts0[1] = Byts[2];
            byts1[0] = Byts[7];
            byts1[1] = Byts[6];
            byts1[2] = Byts[5];
            byts1[3] = Byts[4];

            // Para1 is read back as a signed 16-bit value. Values 32768 to 65535 written by
            // GetOrderByts therefore come back negative; for example, 0xFFFF returns -1.
            orderInfo.iPara1 = BitConverter.ToInt16(byts0, 0);
            orderInfo.iPara2 = BitConverter.ToInt32(byts1, 0);

            return orderInfo;
        }
        //计算校验和
        public static UInt16 GetCRC(Byte[] Array, int iStartIndex, int iDataLength)
        {
            // This is the reflected CRC-16 with polynomial 0xA001 and initial value 0xFFFF, the
            // form used by Modbus RTU.
            UInt16 iCRC = 0xFFFF;
            int i;
            // If the start index or length lies outside the array, the method returns 0 instead of
            // computing a checksum.
            if (iStartIndex >= Array.Count() || iDataLength <= 0 || iDataLength > (Array.Count() - iStartIndex))
            {
                iCRC = 0x00;
            }
            else
            {
                for (i = iStartIndex; i < iDataLength + iStartIndex; i++)
                {
                    iCRC = (UInt16)(iCRC ^ Array[i]); //每一个数据与CRC寄存器进行异或 
                    for (int j = 0; j <= 7; j++)      //一个数据要右移8次 
                    {
                        if ((iCRC & 0X0001) != 0)    //如果向右移出的为1  (CRC寄存器最低位为1)
                        {
                            // When the bit shifted out is 1, the result is XORed with the
                            // reflected polynomial. Eight shifts process one byte.
                            iCRC = (UInt16)((iCRC >> 1) ^ 0XA001);
                        }
                        else                         //向右移出的是0 
                        {
                            iCRC = (UInt16)(iCRC >> 1);
                        }
                    }
                }
            }
            return iCRC;
        }
        /// <summary>
        /// 16进制字符串转换为字节流
        /// </summary>
        /// <param name="hexString">输入16进制字符串</param>
        /// <returns>输出字节流，长度为奇数时返回null</returns>
        public static byte[] HexStrToBytes(string hexString)
        {
            // Spaces and CRs are removed first, so the output of ByteToHexStr, including its
            // trailing CR, can be converted straight back. For example, "FE 68\r" gives {0xFE,
            // 0x68}.
            string sHex = hexString.Replace(" ", "").Replace("\r", "");
            // An odd digit count returns null rather than a partial array.
            if (sHex.Length % 2 == 1)
                return null;

            byte[] bytes = new byte[sHex.Length / 2];
            for (int i = 0; i < sHex.Length; i += 2)
            {
                // Convert.ToByte with base 16 throws FormatException on any non-hex character.
                bytes[i / 2] = Convert.ToByte(sHex.Substring(i, 2), 16);
            }
            return bytes;
        }

        /// <summary>
        /// 字节流转换为16进制字符串
        /// </summary>
        /// <param name="bytes">输入字节流</param>
        /// <param name="len">输入长度</param>
        /// <returns>输出16进制字符串</returns>
        public static string ByteToHexStr(byte[] bytes, int len)
        {
            string returnStr = "";
            // A single byte is returned as two uppercase hex digits with no CR. Longer input is
            // returned as unseparated uppercase hex followed by a CR.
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
                // The last byte is appended after the loop. With len 0 the loop does not run and
                // bytes[0] is still written.
                returnStr += bytes[i].ToString("X2");
                returnStr += "\r";
                return returnStr;
            }
        }
        /// <summary>
        /// 获取发送指令
        /// </summary>
        /// <param name="id">地址</param>
        /// <param name="Cmd">指令类型</param>
        /// <param name="sendbuf">缓存区</param>
        /// <param name="SendLen">发送长度</param>
        /// <returns></returns>
        public static string GetSendComm(UInt16 id, byte Cmd, byte[] sendbuf, int SendLen)
        {
            // The frame layout is: three 0xFE preamble bytes, 0x68, the ID high byte then low
            // byte, Cmd, a zero byte, SendLen as two big-endian bytes, the payload, the CRC high
            // byte then low byte, and 0x55. The fixed 2000-byte buffer leaves room for a payload
            // of at most 1987 bytes.
            byte[] buf = new byte[2000];
            int len = 0;
            buf[len++] = 0xfe;
            buf[len++] = 0xfe;
            buf[len++] = 0xfe;
            buf[len++] = 0x68;
            buf[len++] = (byte)(id >> 8);
            buf[len++] = (byte)(id);
            buf[len++] = Cmd;
            buf[len++] = 0;
            buf[len++] = (byte)(SendLen >> 8);
            buf[len++] = (byte)(SendLen);
            // With a null payload, SendLen is still written into the header but no data bytes are
            // added.
            if (sendbuf != null)
            {
                Array.Copy(sendbuf, 0, buf, len, SendLen);
                len += SendLen;
            }
            // The checksum covers the bytes from 0x68 through the end of the payload and excludes
            // the preamble. With no payload, len is 10 and the CRC is computed over bytes 4 to 9.
            UInt16 t = GetCRC(buf, 4, len - 4);
            // The CRC is stored high byte first.
            buf[len++] = (byte)(t >> 8);
            buf[len++] = (byte)t;
            buf[len++] = 0x55;
            // The frame is returned as hex text ending in a CR, not as raw bytes.
            string returnStr = ByteToHexStr(buf, len);
            return returnStr;
        }
        /// <summary>
        /// 构建单单个地址读报文
        /// </summary>
        /// <param name="moduleID">模块地址</param>
        /// <param name="controlID">ID</param>
        /// <returns></returns>
        public static byte[] GetSingleReadBuffer(int moduleID, int controlID)
        {
            byte[] byts = new byte[4];
            // The 4-byte address entry is: bits 16 to 23 of controlID, the low byte of moduleID,
            // then bits 8 to 15 and bits 0 to 7 of controlID. For example, module 2 with control
            // 0x010203 gives 01 02 02 03.
            byts[0] = (byte)(controlID >> 16);
            byts[1] = (byte)(moduleID);
            byts[2] = (byte)(controlID >> 8);
            byts[3] = (byte)controlID;
            return byts;
        }
        /// <summary>
        /// 构建多地址读报文
        /// </summary>
        /// <param name="bytList">地址表</param>
        /// <returns></returns>
        public static byte[] GetMultiReadBuffer(List<byte[]> bytList)
        {
            // Address entries are concatenated in list order. Each entry must hold at least 4
            // bytes; any extra bytes are ignored. An empty list gives an empty array.
            byte[] buffer = new byte[4 * bytList.Count()];
            for (int i = 0; i < bytList.Count; i++)
            {
                buffer[i * 4] = bytList[i][0];
                buffer[i * 4 + 1] = bytList[i][1];
                buffer[i * 4 + 2] = bytList[i][2];
                buffer[i * 4 + 3] = bytList[i][3];
            }
            return buffer;
        }
        /// <summary>
        /// 生成单地址单数据写命令
        /// </summary>
        /// <param name="moduleID">模块地址</param>
        /// <param name="controlID">ID</param>
        /// <param name="controlValue">数值</param>
        /// <returns></returns>
        public static byte[] GetSingleWriteBuffer(int moduleID, int controlID, byte[] controlValue)
        {
            // The write entry uses the same 4-byte address layout as GetSingleReadBuffer, followed
            // by the first 4 bytes of controlValue copied unchanged, so controlValue needs at
            // least 4 bytes.
            byte[] buffer = new byte[8];
            buffer[0] = (byte)(controlID >> 16);
            buffer[1] = (byte)(moduleID);
            buffer[2] = (byte)(controlID >> 8);
            buffer[3] = (byte)controlID;
            buffer[4] = controlValue[0];
            buffer[5] = controlValue[1];
            buffer[6] = controlValue[2];
            buffer[7] = controlValue[3];
            return buffer;
        }
        /// <summary>
        /// 生成读取故障历史记录命令
        /// </summary>
        /// <param name="iStartIndex">开始位</param>
        /// <param name="iEndIndex">结束位</param>
        /// <returns></returns>
        public static byte[] GetReadFaultByts(int iStartIndex, int iEndIndex)
        {
            // The start and end indices are written as 32-bit big-endian values on a little-endian
            // host. For example, 1 and 10 give 00 00 00 01 00 00 00 0A.
            byte[] byts = new byte[8];
            byte[] byts1 = BitConverter.GetBytes(iStartIndex);
            byte[] byts2 = BitConverter.GetBytes(iEndIndex);
            byts[0] = byts1[3];
            byts[1] = byts1[2];
            byts[2] = byts1[1];
            byts[3] = byts1[0];
            byts[4] = byts2[3];
            byts[5] = byts2[2];
            byts[6] = byts2[1];
            byts[7] = byts2[0];
            return byts;
        }
        /// <summary>
        /// 构建多地址多数据写命令
        /// </summary>
        /// <param name="controlMsg">控制表</param>
        /// <returns></returns>
        public static byte[] GetMultiWriteBuff(List<byte[]> controlMsg)
        {
            // 8-byte entries of the form GetSingleWriteBuffer builds are concatenated in list
            // order. Each entry must hold at least 8 bytes; any extra bytes are ignored.
            byte[] buffer = new byte[8 * controlMsg.Count()];
            for (int i = 0; i < controlMsg.Count; i++)
            {
                buffer[i * 8] = controlMsg[i][0];
                buffer[i * 8 + 1] = controlMsg[i][1];
                buffer[i * 8 + 2] = controlMsg[i][2];
                buffer[i * 8 + 3] = controlMsg[i][3];
                buffer[i * 8 + 4] = controlMsg[i][4];
                buffer[i * 8 + 5] = controlMsg[i][5];
                buffer[i * 8 + 6] = controlMsg[i][6];
                buffer[i * 8 + 7] = controlMsg[i][7];
            }
            return buffer;
        }
    }
}
