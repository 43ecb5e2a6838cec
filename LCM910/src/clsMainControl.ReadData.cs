/*
 * Turns text received from the device into program state and prepares the outgoing side of the
 * same link. ReadData decodes each chunk as ASCII, rejoins it with any held-over fragment and
 * splits it into carriage-return lines. It then routes each line: bracketed lines become events,
 * lines shaped as hex frames are CRC-checked and dispatched on their command byte, and anything
 * else goes to ReadShortMsgRec. Each frame handler writes into shared static state (DataBuffer,
 * programList, faultList and string fields) and then raises a matching flag to show its reply has
 * arrived. SendDataByClient sends raw bytes over the UDP client, and StartReadState fills the
 * polling request lists before starting the worker threads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Net.Sockets;

using System.Drawing.Imaging;
using System.Windows.Forms;
using LCM910;
using DevComponents.DotNetBar;

namespace LCM910
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Handles one received chunk. Every frame handler below relies on the same layout: bytes 0
        /// to 3 are the FE FE FE 68 header, byte 6 is the command, byte 7 a status, the payload
        /// starts at byte 10, and two CRC bytes and one final byte close the frame. The payload
        /// length is therefore Count - 13; for example, a 25-byte frame carries 12 payload bytes at
        /// indices 10 to 21.
        /// </summary>
        private static void ReadData(byte[] recByts)
        {
            string strRecData = Encoding.ASCII.GetString(recByts);//解决数据分包问题
            // A fragment held in sTempRecData is prepended so that a line split across two
            // receptions is rejoined. It is cleared at once so it is used only one time.
            if (sTempRecData != "")
            {
                strRecData = sTempRecData + strRecData;
                sTempRecData = "";
            }
            // Splitting on '\r' alone yields an empty last element when the chunk ends with a
            // carriage return; the blank check below skips it.
            string[] str_array = strRecData.Split('\r');
            for (int idx = 0; idx < str_array.Count(); idx++)
            {
                // Logging happens before routing, so every non-blank line is recorded whether or
                // not it is later recognised.
                if (bSaveCommData)
                {
                    if (str_array[idx].Trim() != "")
                    {
                        LogHelper.WriteDataLog("Receive:" + str_array[idx]);
                    }
                }
                if (str_array[idx].Trim() == "")//如果读取到串口中的数据长度为空，则不显示
                {
                    continue;
                }
                else if (str_array[idx].StartsWith("["))
                {
                    // Lines opening with '[' are queued in listEvent and written to the info log;
                    // they are not parsed further here.
                    listEvent.Add(str_array[idx]);
                    LogHelper.WriteInfoLog(str_array[idx]);
                }
                else if (str_array[idx].StartsWith("FEFEFE68") && str_array[idx].EndsWith("55"))
                {
                    // A line counts as a frame only when its hex text begins with FEFEFE68 and
                    // ends with 55. The receive time is stamped before the CRC check, so a
                    // well-shaped frame counts as a sign of life even if it is dropped below.
                    dtLastRecTime = DateTime.Now;
                    // On the first frame after the link was marked down, the link is marked up and
                    // bReadEmissionPara is raised so the emission parameters get read again.
                    if (bCommState == false)
                    {
                        bCommState = true;
                        bReadEmissionPara = true;
                    }
                    byte[] messageByts = HexStrToBytes(str_array[idx]);//把16进制字符串转为16进制数组，处理接收到响应命令

                    // The CRC covers bytes 4 to Count - 4, that is everything after the header up
                    // to the checksum. The result is compared high byte first with bytes Count - 3
                    // and Count - 2, and a mismatch drops the line without any notice.
                    ushort crc16 = GetCRC(messageByts, 4, messageByts.Count() - 7);
                    if (messageByts[messageByts.Count() - 3] != (byte)(crc16 >> 8)
                        || messageByts[messageByts.Count() - 2] != (byte)crc16)
                    {
                        continue;
                    }
                    // Dispatch on the command byte at index 6; each case reads its payload
                    // starting at index 10.
                    switch (messageByts[6])
                    {



                        case 0xB1://读参数控制器
                            // Each entry is 8 bytes, a 4-byte parameter ID followed by a 4-byte
                            // value, so a 29-byte frame (16 payload bytes) holds two entries.
                            for (int a1 = 0; a1 < (messageByts.Count() - 13) / 8; a1++)//客户端指令
                            {
                                PARA_INFO pi1 = new PARA_INFO();
                                byte[] iPara = new byte[4];
                                // The high nibble of the first ID byte carries a data type and is
                                // not part of the key. For example, bytes 17 00 02 05 give key
                                // 0x07000205, while the whole 0x17 is kept as recReadDataType.
                                iPara[0] = (byte)(messageByts[10 + a1 * 8] & 0x0f);//只取低四位
                                iPara[1] = messageByts[11 + a1 * 8];
                                iPara[2] = messageByts[12 + a1 * 8];
                                iPara[3] = messageByts[13 + a1 * 8];
                                int iParaID = iPara[0] * 0x1000000 + iPara[1] * 0x10000 + iPara[2] * 0x100 + iPara[3];
                                // IDs not already present in DataBuffer are ignored, so replies
                                // never add new keys.
                                if (DataBuffer.ContainsKey(iParaID))
                                {
                                    // Copying the entry out, changing it and storing it back keeps
                                    // the dictionary current whether PARA_INFO is a struct or a
                                    // class.
                                    pi1 = DataBuffer[iParaID];
                                    byte[] iReadByts = new byte[4];
                                    iReadByts[0] = messageByts[14 + a1 * 8];
                                    iReadByts[1] = messageByts[15 + a1 * 8];
                                    iReadByts[2] = messageByts[16 + a1 * 8];
                                    iReadByts[3] = messageByts[17 + a1 * 8];
                                    pi1.readByts = iReadByts;
                                    pi1.recReadDataType = messageByts[10 + a1 * 8];
                                    pi1.recReadTime = DateTime.Now;
                                    pi1.bReadFromFile = false;
                                    DataBuffer[iParaID] = pi1;

                                    if (pi1.recReadDataType == 0x17 && iPara[3] == 0x05)
                                    { pi1.recReadDataType.ToString(); }
                                }
                            }
                            break;
                        case 0xB2://设置参数控制器

                            // Status 0x55 at index 7 means the write was refused. Set permission
                            // is withdrawn and the payload is not parsed.
                            if (messageByts[7] == 0x55)
                            { bSetParaPermission = false; }
                            else
                            {
                                // Set replies echo only 4-byte IDs with no values, so entries step
                                // by 4. The full first byte is stored as recSetDataType and the
                                // confirmation time is recorded.
                                for (int i = 0; i < (messageByts.Count() - 13) / 4; i++)//控制器指令，将控制器响应指令里数据赋值给系统数据库对应位置，返回读到的系统中的数据
                                {
                                    PARA_INFO pi = new PARA_INFO();
                                    byte[] iPara1 = new byte[4];
                                    iPara1[0] = (byte)(messageByts[10 + i * 4] & 0x0f);
                                    iPara1[1] = messageByts[11 + i * 4];
                                    iPara1[2] = messageByts[12 + i * 4];
                                    iPara1[3] = messageByts[13 + i * 4];
                                    int iParaID = iPara1[0] * 0x1000000 + iPara1[1] * 0x10000 + iPara1[2] * 0x100 + iPara1[3];
                                    if (DataBuffer.ContainsKey(iParaID))
                                    {
                                        pi = DataBuffer[iParaID];
                                        pi.recSetDataType = messageByts[10 + i * 4];
                                        pi.recSetTime = DateTime.Now;
                                        DataBuffer[iParaID] = pi;
                                    }
                                }
                            }


                            break;
                        case 0xB4://读系统信息
                            // The payload is the whole span between the header and the CRC,
                            // decoded with Encoding.Default.
                            byte[] systemByts = new byte[messageByts.Count() - 13];
                            for (int a = 0; a < systemByts.Count(); a++)
                            {
                                systemByts[a] = messageByts[10 + a];
                            }
                            sSystemInfo = Encoding.Default.GetString(systemByts);
                            bRecReadSystemInfo = true;
                            break;
                        case 0xB5://特征吗
                            // Twelve payload bytes become a 24-character uppercase hex serial;
                            // byte 22, right after them, is stored as a decimal string in
                            // sMasterKey.
                            byte[] snByts = new byte[12];
                            for (int a = 0; a < 12; a++)
                            {
                                snByts[a] = messageByts[10 + a];
                            }
                            // Cleared first so the serial is rebuilt rather than appended to the
                            // previous one.
                            sMasterSN = "";
                            for (int a = 0; a < snByts.Count(); a++)
                            {
                                sMasterSN += snByts[a].ToString("X2").ToUpper();
                            }
                            sMasterKey = messageByts[22].ToString();
                            bRecReadMasterSN = true;
                            break;
                        case 0xB6://密码检验
                            // 0xAA means accepted and also clears the lockout flag, while 0xCC
                            // means too many failed attempts. Any other value changes neither
                            // flag, so no result is signalled in that case.
                            if (messageByts[10] == 0xaa)//校验通过
                            {
                                bMasterRecCheckPassword = true;
                                bCheckPasswordFailOverCount = false;
                            }
                            else if (messageByts[10] == 0xcc)//当前尝试输入密码错误次数已到达上限，被锁
                            {
                                bCheckPasswordFailOverCount = true;
                            }
                            break;
                        case 0xB7://设置密码
                            if (messageByts[10] == 0xaa)
                            {
                                bRecSetPassword = true;
                            }
                            break;
                        case 0xB8://读取当前系统日期时间
                            // Six bytes give the year as an offset from 2000, then month, day,
                            // hour, minute and second, each padded to two digits; a month byte of
                            // 3 appears as "03".
                            sLaserDateTime = (2000 + messageByts[10]) + "-" + messageByts[11].ToString().PadLeft(2, '0') + "-" + messageByts[12].ToString().PadLeft(2, '0') + " " + messageByts[13].ToString().PadLeft(2, '0') + ":" + messageByts[14].ToString().PadLeft(2, '0') + ":" + messageByts[15].ToString().PadLeft(2, '0');
                            bRecReadLaserDate = true;
                            break;
                        case 0xB9://设置系统日期时间
                            // Same convention as the other set replies: 0x55 withdraws set
                            // permission, 0xAA confirms, and other values leave both flags alone.
                            if (messageByts[10] == 0x55)
                            {
                                bSetParaPermission = false;
                            }
                            else if (messageByts[10] == 0xaa)
                            {
                                bRecSetLaserTime = true;
                            }
                            break;
                        case 0xbb://设置锁定口令
                            if (messageByts[10] == 0xaa)
                            {
                                bRecSetLockPassword = true;
                            }
                            break;
                        case 0xbc://设置锁定日期
                            if (messageByts[10] == 0xaa)
                            {
                                bRecSetLockDate = true;
                            }
                            break;
                        case 0xbd://读取锁定日期
                            // The year is stored as an offset from 2000, and byte 13 is kept as
                            // the failure count.
                            iLockYear = 2000 + messageByts[10];
                            iLockMonth = messageByts[11];
                            iLockDay = messageByts[12];
                            iLockFailCount = messageByts[13];
                            bRecReadLockDate = true;
                            break;
                        case 0xBe://复位命令
                            if (messageByts[10] == 0xaa)
                            {
                                bRecReset = true;
                            }
                            break;
                        case 0xbf://读系统型号
                            // Decoded the same way as the 0xB4 system information reply.
                            byte[] modelByts = new byte[messageByts.Count() - 13];
                            for (int a = 0; a < modelByts.Count(); a++)
                            {
                                modelByts[a] = messageByts[10 + a];
                            }
                            sLaserModel = Encoding.Default.GetString(modelByts);
                            bRecReadLaserModel = true;
                            break;
                        case 0xc0:
                            if (messageByts[10] == 0x55)
                            {
                                bSetParaPermission = false;
                            }
                            else if (messageByts[10] == 0xaa)
                            {
                                bRecSetModel = true;
                            }
                            break;
                        case 0xc1://读取激光源唯一代码
                            sLaserCode = "";
                            // Ten bytes become twenty hex digits, each padded to two and
                            // uppercased; for example, 0x0a gives "0A".
                            for (int a = 0; a < 10; a++)
                            {
                                sLaserCode += System.Convert.ToString(messageByts[10 + a], 16).PadLeft(2, '0').ToUpper();
                            }
                            // The 20 digits are cut into four groups of five joined by dashes, so
                            // the group edges do not line up with byte boundaries.
                            sLaserCode = sLaserCode.Substring(0, 5) + "-" + sLaserCode.Substring(5, 5) + "-" + sLaserCode.Substring(10, 5) + "-" + sLaserCode.Substring(15, 5);
                            bRecReadLaserCode = true;
                            break;
                        case 0xc2://设置激光器运行模式
                            // bRecSetUserMode is raised for every reply, so a reader must also
                            // check bSetUserModeSuccess. A status other than 0x55 or 0xAA leaves
                            // that success value as it was from the previous reply.
                            if (messageByts[10] == 0x55)
                            {
                                bSetUserModeSuccess = false;
                            }
                            else if (messageByts[10] == 0xaa)
                            {
                                bSetUserModeSuccess = true;
                            }
                            bRecSetUserMode = true;
                            break;
                        case 0xc3://读取激光器锁定日期
                            // Same layout as the 0xBD reply, but stored in the separate iLaserLock
                            // fields.
                            iLaserLockYear = 2000 + messageByts[10];
                            iLaserLockMonth = messageByts[11];
                            iLaserLockDay = messageByts[12];
                            iLaserLockFailCount = messageByts[13];
                            bRecReadLaserLockDate = true;
                            break;
                        case 0xc4://设置激光源锁定日期
                            if (messageByts[10] == 0xaa)
                            {
                                bRecSetLaserLockDate = true;
                            }
                            break;
                        case 0xe0://更改密文以及凭证
                            if (messageByts[10] == 0xaa)
                            {
                                bRecSetMqttConnectPassword = true;
                            }
                            break;
                        case 0xe1://读取密文和凭证
                            // The payload is decoded with Encoding.Default and stored whole,
                            // without any field splitting.
                            byte[] mqqtConnectPasswordByts = new byte[messageByts.Count() - 13];
                            for (int a = 0; a < mqqtConnectPasswordByts.Count(); a++)
                            {
                                mqqtConnectPasswordByts[a] = messageByts[10 + a];
                            }
                            sRecMqttConnectPassword = Encoding.Default.GetString(mqqtConnectPasswordByts);
                            bRecReadMqttConnectPassword = true;
                            break;
                        case 0xe2://更改常规密钥以及凭证版本
                            if (messageByts[10] == 0xaa)
                            {
                                bRecSetMqttCommPassword = true;
                            }
                            break;
                        case 0xe3://读取常规密钥以及凭证版本
                            byte[] mqqtCommPasswordByts = new byte[messageByts.Count() - 13];
                            for (int a = 0; a < mqqtCommPasswordByts.Count(); a++)
                            {
                                mqqtCommPasswordByts[a] = messageByts[10 + a];
                            }
                            string mqttPass = Encoding.Default.GetString(mqqtCommPasswordByts);
                            // The flag is raised only when the text has exactly one comma. Only
                            // the first field is kept, as the version.
                            if (mqttPass.Split(',').Count() == 2)
                            {
                                sRecMqttCommPasswordVersion = mqttPass.Split(',')[0];
                                bRecReadMqttCommPassword = true;
                            }
                            break;
                        case 0xe9:
                            // Any 0xE9 reply counts as confirmation; no status byte is checked.
                            bRecSetLaserWorkTime=true;
                            break;
                        case 0xf1://读取报警
                            // Multi-byte counts in this reply are big-endian on the wire.
                            // Reversing them into these buffers lets BitConverter read them
                            // correctly on a little-endian host.
                            byte[] errorLanA = new byte[4];
                            byte[] errorFromA = new byte[4];
                            byte[] errorCountA = new byte[4];
                            errorLanA[0] = messageByts[13];
                            errorLanA[1] = messageByts[12];
                            errorLanA[2] = messageByts[11];
                            errorLanA[3] = messageByts[10];
                            // Bytes 10 to 13 hold the total fault count, which is taken only from
                            // a 25-byte frame, one that carries the header fields and no records.
                            if (messageByts.Count() == (25))
                            {
                                iFaultCount = (int)BitConverter.ToUInt32(errorLanA, 0);
                            }
                            // Bytes 14 to 17 give the index of the first record, and bytes 18 to
                            // 21 the number of records in this frame.
                            errorFromA[0] = messageByts[17];
                            errorFromA[1] = messageByts[16];
                            errorFromA[2] = messageByts[15];
                            errorFromA[3] = messageByts[14];
                            iFaultStartIndex = (int)BitConverter.ToUInt32(errorFromA, 0);
                            errorCountA[0] = messageByts[21];
                            errorCountA[1] = messageByts[20];
                            errorCountA[2] = messageByts[19];
                            errorCountA[3] = messageByts[18];
                            iFaultReadCount = (int)BitConverter.ToUInt32(errorCountA, 0);

                            // Records are 64 bytes each from index 22, so the frame must be
                            // exactly 25 + 64 × count bytes, for example 153 bytes for two
                            // records. Any other length skips record parsing, but bReadFault is
                            // still raised.
                            if (messageByts.Count() == (25 + 64 * iFaultReadCount))
                            {
                                for (int i = 0; i < iFaultReadCount; i++)
                                {
                                    FAULT_INFO fi = new FAULT_INFO();
                                    // Each record opens with six date-time bytes, and the year is
                                    // written as two digits after "20".
                                    fi.datetime = "20" + (messageByts[22 + i * 64]).ToString().PadLeft(2, '0') + "-" + messageByts[23 + i * 64].ToString().PadLeft(2, '0') + "-" + messageByts[24 + i * 64].ToString().PadLeft(2, '0') + " " + messageByts[25 + i * 64].ToString().PadLeft(2, '0') + ":" + messageByts[26 + i * 64].ToString().PadLeft(2, '0') + ":" + messageByts[27 + i * 64].ToString().PadLeft(2, '0');//报错日期
                                    // The fault type is a big-endian 16-bit value, followed by 56
                                    // bytes of GB2312 text.
                                    fi.faulttype = messageByts[28 + i * 64] * 256 + messageByts[29 + i * 64];
                                    byte[] errorByts = new byte[56];
                                    for (int j = 0; j < 56; j++)
                                    {
                                        errorByts[j] = messageByts[30 + j + i * 64];
                                    }
                                    fi.faultinfo = Encoding.GetEncoding("gb2312").GetString(errorByts);
                                    // Records are appended; this method never clears faultList, so
                                    // entries from successive reads accumulate.
                                    faultList.Add(fi);
                                }
                            }
                            bReadFault = true;
                            break;
                        case 0xf2://清报警
                            bClearFault = true;
                            break;
                        case 0xF4://小助手清除光纤报警命令
                            bMasterRecClearFiberAlarm = true;
                            break;

                        case 0xF5://校验程序包含序
                            bMasterRecReadProgramList = true;
                            // Each 4-byte slot is the big-endian order count for program ID a + 1,
                            // so 16 payload bytes cover programs 1 to 4.
                            for (int a = 0; a < (messageByts.Count() - 13) / 4; a++)
                            {
                                // A slot of all 0x00, or of all 0xFF in the next branch, means the
                                // program has no orders. Its count is set to 0 and its order list
                                // is emptied.
                                if (messageByts[10 + a * 4] == 0x00 && messageByts[11 + a * 4] == 0x00 && messageByts[12 + a * 4] == 0x00 && messageByts[13 + a * 4] == 0x00)//序列号为空
                                {
                                    for (int b = 0; b < programList.Count(); b++)
                                    {
                                        if (programList[b].iProgramID == a + 1)
                                        {
                                            PROGRAM_INFO pi = programList[b];
                                            pi.iOrderCount = 0;
                                            pi.orderList = new List<ORDER_INFO>();
                                            programList[b] = pi;
                                            break;
                                        }
                                    }
                                    continue;
                                }
                                else if (messageByts[10 + a * 4] == 0xff && messageByts[11 + a * 4] == 0xff && messageByts[12 + a * 4] == 0xff && messageByts[13 + a * 4] == 0xff)//序列号为空
                                {
                                    for (int b = 0; b < programList.Count(); b++)
                                    {
                                        if (programList[b].iProgramID == a + 1)
                                        {
                                            PROGRAM_INFO pi = programList[b];
                                            pi.iOrderCount = 0;
                                            pi.orderList = new List<ORDER_INFO>();
                                            programList[b] = pi;
                                            break;
                                        }
                                    }
                                    continue;
                                }
                                int OrderCount = 0;
                                byte[] countByts = new byte[4];
                                countByts[0] = messageByts[13 + a * 4];
                                countByts[1] = messageByts[12 + a * 4];
                                countByts[2] = messageByts[11 + a * 4];
                                countByts[3] = messageByts[10 + a * 4];

                                // For a normal slot the count is stored and the order list is
                                // replaced by an empty one, which 0xF6 replies later size and
                                // fill. Programs whose ID is not in programList are skipped.
                                OrderCount = (int)System.BitConverter.ToUInt32(countByts, 0);
                                for (int b = 0; b < programList.Count(); b++)
                                {
                                    if (programList[b].iProgramID == a + 1)
                                    {
                                        PROGRAM_INFO pi = programList[b];
                                        pi.iOrderCount = OrderCount;
                                        pi.orderList = new List<ORDER_INFO>();
                                        programList[b] = pi;
                                        break;
                                    }
                                }
                            }
                            break;
                        case 0xF6://校验子程

                            // 25 bytes is the smallest frame holding the three header fields, so
                            // shorter replies are dropped.
                            if (messageByts.Count() < 25)
                            {
                                break;
                            }
                            byte[] sCount = new byte[4];
                            sCount[0] = messageByts[13];
                            sCount[1] = messageByts[12];
                            sCount[2] = messageByts[11];
                            sCount[3] = messageByts[10];

                            byte[] eIndex = new byte[4];
                            eIndex[0] = messageByts[17];
                            eIndex[1] = messageByts[16];
                            eIndex[2] = messageByts[15];
                            eIndex[3] = messageByts[14];

                            byte[] eCount = new byte[4];
                            eCount[0] = messageByts[21];
                            eCount[1] = messageByts[20];
                            eCount[2] = messageByts[19];
                            eCount[3] = messageByts[18];

                            // These are the total order count, the index of the first order in
                            // this frame, and the number of 12-byte orders it carries. A value
                            // above int.MaxValue turns negative in the cast and is rejected below.
                            int startCount = (int)System.BitConverter.ToUInt32(sCount, 0);
                            int eIndex2 = (int)System.BitConverter.ToUInt32(eIndex, 0);
                            int endCount = (int)System.BitConverter.ToUInt32(eCount, 0);

                            // The frame must really hold endCount records, and the chunk must fit
                            // inside the total. For example, total 30, start 20 and count 10 need
                            // at least 145 bytes, since (145 - 25) / 12 = 10, and pass because 20
                            // ≤ 30 - 10.
                            if (startCount < 0 || eIndex2 < 0 || endCount < 0
                                || endCount > (messageByts.Count() - 25) / 12
                                || eIndex2 > startCount - endCount)
                            {
                                break;
                            }

                            // Orders are stored only while a program is selected; with ID 0 the
                            // reply is ignored.
                            if (iMasterSelectedProgramID != 0)//读取子程模式
                            {
                                for (int b = 0; b < programList.Count(); b++)
                                {
                                    if (programList[b].iProgramID == iMasterSelectedProgramID)
                                    {
                                        PROGRAM_INFO pi = programList[b];
                                        // The list is rebuilt with blank entries only when its
                                        // size differs from the total. Later chunks of the same
                                        // read therefore keep the orders written by earlier
                                        // chunks.
                                        if (pi.orderList.Count != startCount)
                                        {
                                            pi.orderList.Clear();
                                            for (int a = 0; a < startCount; a++)
                                            {
                                                pi.orderList.Add(new ORDER_INFO());
                                            }
                                        }
                                        if (pi.orderList.Count() < eIndex2)
                                        {
                                            break;
                                        }
                                        for (int a = 0; a < endCount; a++)
                                        {
                                            byte[] Order_Byte = new byte[12];
                                            Order_Byte[0] = messageByts[22 + a * 12];
                                            Order_Byte[1] = messageByts[23 + a * 12];
                                            Order_Byte[2] = messageByts[24 + a * 12];
                                            Order_Byte[3] = messageByts[25 + a * 12];
                                            Order_Byte[4] = messageByts[26 + a * 12];
                                            Order_Byte[5] = messageByts[27 + a * 12];
                                            Order_Byte[6] = messageByts[28 + a * 12];
                                            Order_Byte[7] = messageByts[29 + a * 12];
                                            Order_Byte[8] = messageByts[30 + a * 12];
                                            Order_Byte[9] = messageByts[31 + a * 12];
                                            Order_Byte[10] = messageByts[32 + a * 12];
                                            Order_Byte[11] = messageByts[33 + a * 12];
                                            // Order numbers passed on are 1-based, so slot eIndex2
                                            // + a holds order eIndex2 + a + 1.
                                            ORDER_INFO OrderInfoA = GetOrderInfo12(Order_Byte, eIndex2 + a + 1);
                                            pi.orderList[eIndex2 + a] = OrderInfoA;
                                        }
                                        // Writing pi back keeps programList current if
                                        // PROGRAM_INFO is a struct. The flag is raised after every
                                        // accepted chunk, not only after the last one.
                                        bMasterRecReadProgram = true;
                                        programList[b] = pi;
                                    }
                                }
                            }
                            break;
                        case 0xF7://编辑子程
                            bMasterRecSetProgram = true;
                            break;


                        case 0xFA:
                            // 0xAA confirms the server settings; other values raise nothing.
                            if (messageByts[10] == 0xaa)
                            {
                                bRecSetMqttServerPara = true;
                            }
                            break;
                        case 0xFB:
                            byte[] serverByts = new byte[messageByts.Count() - 13];
                            for (int a = 0; a < serverByts.Count(); a++)
                            {
                                serverByts[a] = messageByts[10 + a];
                            }
                            string recServer = Encoding.Default.GetString(serverByts);
                            // Two reply shapes are told apart by field count. Two fields are an
                            // MQTT server name and port. Five fields are a main and a backup
                            // server, each with a name and a numeric port; the fifth field is not
                            // used.
                            if (recServer.Split(',').Count() == 2)
                            {
                                sRecMqttServerName = recServer.Split(',')[0];
                                sRecMqttServerPort = recServer.Split(',')[1];
                                bRecReadMqttServerPara = true;
                            }
                            else if (recServer.Split(',').Count() == 5)
                            {
                                sLinuxMainServerName = recServer.Split(',')[0];
                                iLinuxMainServerPort = Convert.ToInt32(recServer.Split(',')[1]);
                                sLinuxBackServerName = recServer.Split(',')[2];
                                iLinuxBackServerPort = Convert.ToInt32(recServer.Split(',')[3]);
                                bLinuxRecReadServerPara = true;
                            }
                            break;
                        case 0xFD:
                            if (messageByts[10] == 0xaa)
                            {
                                bRecSetWifiPara = true;
                            }
                            break;
                        case 0xFC:
                            byte[] wifiByts = new byte[messageByts.Count() - 13];
                            for (int a = 0; a < wifiByts.Count(); a++)
                            {
                                wifiByts[a] = messageByts[10 + a];
                            }
                            string recWlanConf = Encoding.Default.GetString(wifiByts);
                            // Wi-Fi settings are taken only as exactly three comma-separated
                            // fields: name, password and mode.
                            if (recWlanConf.Split(',').Count() == 3)
                            {
                                sRecWifiName = recWlanConf.Split(',')[0];
                                sRecWifiPass = recWlanConf.Split(',')[1];
                                sRecWifiMode = recWlanConf.Split(',')[2];
                                bRecReadWifiPara = true;
                            }
                            break;

                        // These commands are recognised, but their replies need no handling here.
                        case 0xB3:
                            break;
                        case 0xBA:
                            break;
                        case 0xEA:		//上位机请求修改心跳帧发送时间间隔
                            break;
                        case 0xEB:		//上位机请求读取组合状态
                            break;
                        case 0xEC:		//上位机请求配置服务器IP地址
                            break;
                        case 0xED:		//上位机请求读取服务器IP地址
                            break;
                        case 0xEE:		//上位机请求配置WIFI参数
                            break;
                        case 0xEF:		//上位机请求更改名称和密码
                            break;
                        case 0xF0:		//上位机请求读取名称和密码
                            break;
                        case 0xF3:	//上位机请求对当前程序切换时间清零
                            break;
                        case 0xF8:		//上位机请求从第0序起，复制程序到指定ID
                            break;
                        case 0xF9:		//上位机请求切换当前运行程序ID号
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // Lines that are neither events nor frames are handed to ReadShortMsgRec.
                    ReadShortMsgRec(str_array[idx]);
                }
            }

        }

        /// <summary>
        /// Sends raw bytes through the UDP client's underlying socket, and Socket.Send without an
        /// endpoint needs that socket to be connected already. It does nothing when the client or
        /// its socket is null. Any exception from logging or sending is swallowed, so a failed send
        /// leaves no trace.
        /// </summary>
        public static void SendDataByClient(byte[] byts)
        {
            if (udpClient != null && udpClient.Client != null)
            {
                try
                {
                    if (bSaveCommData)
                    {
                        // Outgoing bytes are logged as ASCII, matching how ReadData decodes
                        // incoming data.
                        LogHelper.WriteDataLog("UdpSend:" + Encoding.ASCII.GetString(byts));
                    }
                    udpClient.Client.Send(byts);
                }
                catch
                { }
            }
        }
        /// <summary>
        /// The request lists are built first, so they are populated before either worker thread
        /// runs. Both threads are background threads and do not keep the process alive. Each call
        /// starts a new pair and replaces the stored thread references.
        /// </summary>
        public static void StartReadState()//开启自动读取设备状态线程
        {
            InitReadConstStateList();
            InitReadAnalysisStateList(); InitReadStateList();
            readStateThread = new Thread(ReadStateWorkThread);
            readStateThread.IsBackground = true;
            readStateThread.Start();

            saveDataThread = new Thread(SaveDataWorkThread);
            saveDataThread.IsBackground = true;
            saveDataThread.Start();

        }

        /// <summary>
        /// Each call replaces the list, so calling it again resets it rather than appending.
        /// Entries come from GetSingleReadBuffer and keep the order in which they are added. Unlike
        /// the analysis list, no duplicate check is made, and the same ID appears here with two
        /// different first arguments.
        /// </summary>
        public static void InitReadConstStateList()//初始化必读常值参数缓冲区,要跟循环比较，类似周期读
        {
            autoReadConstParaList = new List<byte[]>();
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 458881));//补偿后频率1
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 459137));//补偿后频率2
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 459393));//补偿后频率3
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 459649));//补偿后频率4
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 459905));//补偿后频率4
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 491649));//补偿后频率2
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 393350));//进光孔输入功率
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 426118));//进光孔输出功率
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 393382));//进光孔输出功率平均值
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 426150));//进光孔输出功率峰值
            autoReadConstParaList.Add(GetSingleReadBuffer(0x00, 393378));//进光孔输入功率平均值1
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 262279));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3B, 458881));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 458753));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 459009));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 262147));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 262148));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 262660));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 262916));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 262421));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 262677));
        }

        /// <summary>
        /// Collects the distinct parameter IDs of DataAnalysisList as 4-byte big-endian arrays, in
        /// order of first appearance. The list is rebuilt on every call, and an empty
        /// DataAnalysisList leaves it empty.
        /// </summary>
        public static void InitReadAnalysisStateList()//初始化必读分析参数缓冲区
        {
            autoReadAnalysisParaList = new List<byte[]>();
            for (int a = 0; a < DataAnalysisList.Count(); a++)
            {
                byte[] iGetPara = new byte[4];
                // Bytes are taken high first; for example, ID 0x07000205 becomes {0x07, 0x00,
                // 0x02, 0x05}.
                iGetPara[0] = (byte)(DataAnalysisList[a].iParaID >> 24);
                iGetPara[1] = (byte)(DataAnalysisList[a].iParaID >> 16);
                iGetPara[2] = (byte)(DataAnalysisList[a].iParaID >> 8);
                iGetPara[3] = (byte)(DataAnalysisList[a].iParaID);
                // The first ID seeds the list so the scan below has something to compare with; the
                // scan then matches it against itself and stops.
                if (autoReadAnalysisParaList.Count() == 0)
                {
                    autoReadAnalysisParaList.Add(iGetPara);
                }
                // An ID is appended only when the scan reaches the last element without a match.
                // The append grows Count, so the loop runs once more, meets the new entry and
                // breaks. For IDs A, B, A the list becomes [A, B]. Each new ID costs a full scan,
                // so the work grows with the square of the list length.
                for (int b = 0; b < autoReadAnalysisParaList.Count(); b++)
                {
                    byte[] bAddPara = autoReadAnalysisParaList[b];
                    if (bAddPara[0] == iGetPara[0] && bAddPara[1] == iGetPara[1] && bAddPara[2] == iGetPara[2] && bAddPara[3] == iGetPara[3])
                    {
                        break;
                    }
                    else
                    {
                        if (b == autoReadAnalysisParaList.Count() - 1)
                        {
                            autoReadAnalysisParaList.Add(iGetPara);
                        }
                    }
                }
            }
            autoReadAnalysisParaList.ToString();
        }

    }
}
