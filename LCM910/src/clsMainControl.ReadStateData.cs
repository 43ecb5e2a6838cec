/*
 * Decodes text received from the device. The incoming bytes are read as ASCII, joined with any
 * held-over fragment, and split into lines at carriage returns. Lines starting with a bracket are
 * queued as events. Hex lines between "FEFEFE68" and "55" become bytes, are checked with a CRC,
 * and are dispatched on the command byte at offset 6. Any other text goes to ReadShortMsgRec. Each
 * command branch writes decoded values into shared static fields and then raises a flag, which
 * other code polls to learn that a reply arrived. All frames share one layout: a 10-byte header,
 * payload from offset 10, then CRC high, CRC low and one trailing byte, so the payload is always
 * Count - 13 bytes long.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using Newtonsoft.Json;

namespace LCM910
{
    public partial class clsMainControl
    {
        /// <summary>
        /// 读取数据结构
        /// </summary>
        private static void ReadStateData(byte[] recData)
        {
            // ASCII decoding turns any byte above 0x7F into '?', so only plain ASCII text arrives
            // intact in the lines below.
            string sRec = Encoding.ASCII.GetString(recData);

            // Any text held in sTempRecStateData is put in front of the new data and then cleared,
            // so a held fragment is used exactly once.
            if (sTempRecStateData != "")
            {
                sRec = sTempRecStateData + sRec;
                sTempRecStateData = "";
            }
            // Splitting on carriage return only leaves any line feed in place. Trim() is used only
            // for the blank-line test, so the prefix and suffix tests below see the raw text,
            // including a leading line feed.
            string[] sRecList = sRec.Split('\r');

            // Lines are handled in arrival order, and each one ends in exactly one of four
            // outcomes: skipped as blank, queued as an event, parsed as a frame, or forwarded as
            // short-message text.
            for (int iLine = 0; iLine < sRecList.Count(); iLine++)
            {
                //在生产时，将数据记录关闭
                if (bSaveCommData)
                {
                    if (sRecList[iLine].Trim() != "")
                    {
                        // The raw line is logged before any validation, so frames that later fail
                        // the CRC still show up in the data log.
                        LogHelper.WriteDataLog("Receive:" + sRecList[iLine]);
                    }
                }

                // Blank or whitespace-only pieces occur between consecutive carriage returns and
                // at the end of the buffer. They produce no action.
                if (sRecList[iLine].Trim() == "")
                {
                    continue;
                }

                if (sRecList[iLine].StartsWith("["))
                {
                    // Bracketed lines are stored whole in listEvent and also written to the info
                    // log. They never reach frame parsing or ReadShortMsgRec.
                    listEvent.Add(sRecList[iLine]);
                    LogHelper.WriteInfoLog(sRecList[iLine]);
                    continue;
                }
                else
                {
                    //开头和结尾正确
                    if (sRecList[iLine].StartsWith("FEFEFE68") && sRecList[iLine].EndsWith("55"))
                    {
                        // The receive time is refreshed as soon as the start and end markers
                        // match, before the CRC check. A frame with a bad checksum therefore still
                        // counts as traffic and can still switch bCommState on.
                        dtLastRecTime = DateTime.Now;

                        //通讯通了,要读基本参数
                        if (bCommState == false)
                        {
                            // On the first framed line after bCommState was false, both flags are
                            // raised together, so the link is marked up and a read of the basic
                            // parameters is requested.
                            bCommState = true;
                            bReadEmissionPara = true;
                        }

                        // The whole hex line, including the "FEFEFE68" prefix, is converted.
                        // Offsets used below (6 for the command, 10 for the payload) count from
                        // the first byte of that prefix.
                        byte[] recByts = HexStrToBytes(sRecList[iLine]);

                        // The arguments 4 and Count - 7 cover byte 4 through the byte just before
                        // the two CRC bytes. For example, a 21-byte frame is checked over bytes 4
                        // to 17.
                        UInt16 CRC16 = GetCRC(recByts, 4, recByts.Count() - 7);

                        //CRC高字节
                        if (recByts[recByts.Count() - 3] != (byte)(CRC16 / 256))
                        {
                            // The high CRC byte sits third from the end and must equal CRC16 /
                            // 256. A mismatch drops only this line; the remaining lines are still
                            // processed.
                            continue;
                        }

                        //CRC低字节
                        if (recByts[recByts.Count() - 2] != (byte)(CRC16))
                        {
                            // The low CRC byte sits second from the end and is compared with the
                            // truncated CRC16. Only frames passing both checks reach the command
                            // switch.
                            continue;
                        }

                        int i6;

                        byte[] sWifiBytes;
                        string sWifiInfo;
                        byte[] sMqttCommPasswordByts;
                        string sConnect;
                        byte[] mqttServerBytes;
                        string mqttServer;

                        byte[] mainDspSN;

                        //证明数据发送工作是正常的
                        switch (recByts[6])
                        {
                            //jlgdd工作物质读参数成功
                            case 0xB1:
                                // The payload is a run of 8-byte records: a 4-byte parameter id
                                // followed by a 4-byte value. A 29-byte frame has 16 payload
                                // bytes, so 2 records; any leftover bytes short of a full record
                                // are ignored.
                                for (i6 = 0; i6 < (recByts.Count() - 13) / 8; i6++)
                                {
                                    PARA_INFO info = new PARA_INFO();
                                    byte[] byt3 = new byte[4];
                                    // The high nibble of the first id byte is masked off to form
                                    // the dictionary key. The full byte is kept separately as
                                    // recReadDataType.
                                    byt3[0] = (byte)(recByts[10 + (i6 * 8)] & 0x0F); ;
                                    byt3[1] = recByts[11 + (i6 * 8)];
                                    byt3[2] = recByts[12 + (i6 * 8)];
                                    byt3[3] = recByts[13 + (i6 * 8)];
                                    // The key is built big-endian from the 28 remaining bits. For
                                    // example, id bytes 0x21 0x00 0x01 0x02 give key 0x00010002 =
                                    // 65538, with data type 0x21.
                                    int i = byt3[0] * 256 * 256 * 256 + byt3[1] * 256 * 256 + byt3[2] * 256 + byt3[3];

                                    // Only ids already present in DataBuffer are updated. Unknown
                                    // ids are skipped without adding an entry.
                                    if (DataBuffer.ContainsKey(i))
                                    {
                                        info = DataBuffer[i];
                                        byte[] byt4 = new byte[4];
                                        byt4[0] = recByts[14 + (i6 * 8)];
                                        byt4[1] = recByts[15 + (i6 * 8)];
                                        byt4[2] = recByts[16 + (i6 * 8)];
                                        byt4[3] = recByts[17 + (i6 * 8)];
                                        // The four value bytes are stored unconverted, in wire
                                        // order, and bReadFromFile is cleared to mark that the
                                        // value now comes from the device.
                                        info.readByts = byt4;
                                        info.recReadDataType = recByts[10 + (i6 * 8)];
                                        info.recReadTime = DateTime.Now;
                                        info.bReadFromFile = false;
                                        // The modified entry is stored back under the same key so
                                        // the dictionary holds the updated record.
                                        DataBuffer[i] = info;
                                    }
                                }
                                break;

                           //门JGDD写参数成功
                            case 0xB2:
                                // A 0x55 in byte 7 only clears bSetParaPermission. No
                                // per-parameter acknowledgements are recorded in that case.
                                if (recByts[7] == 0x55)
                                {
                                    bSetParaPermission = false;
                                }
                                else
                                {
                                    // Write acknowledgements use 4-byte records holding just the
                                    // id, so a 25-byte frame carries 3 of them. The key is derived
                                    // the same way as in the read branch.
                                    for (int i7 = 0; i7 < (recByts.Count() - 13) / 4; i7++)
                                    {
                                        PARA_INFO info = new PARA_INFO();
                                        byte[] byt3 = new byte[4];
                                        byt3[0] = (byte)(recByts[10 + (i7 * 4)] & 0x0F); ;
                                        byt3[1] = recByts[11 + (i7 * 4)];
                                        byt3[2] = recByts[12 + (i7 * 4)];
                                        byt3[3] = recByts[13 + (i7 * 4)];
                                        int i = byt3[0] * 256 * 256 * 256 + byt3[1] * 256 * 256 + byt3[2] * 256 + byt3[3];

                                        if (DataBuffer.ContainsKey(i))
                                        {
                                            info = DataBuffer[i];
                                            // The full first id byte is kept as recSetDataType,
                                            // mirroring how recReadDataType is kept for reads.
                                            info.recSetDataType = recByts[10 + (i7 * 4)];
                                            info.recSetTime = DateTime.Now;
                                            DataBuffer[i] = info;
                                        }
                                    }

                                    // bShowTime and dtLastWritePara are set once per
                                    // acknowledgement frame, even when none of its ids exist in
                                    // DataBuffer.
                                    bShowTime = true;
                                    dtLastWritePara = DateTime.Now;
                                }
                                break;

                            //读系统信息
                            case 0xB4:
                                // The whole payload (Count - 13 bytes) is copied out and decoded
                                // with the platform default encoding.
                                byte[] byts4 = new byte[recByts.Count() - 13];
                                for (int i4 = 0; i4 < byts4.Count(); i4++)
                                {
                                    byts4[i4] = recByts[10 + i4];
                                }

                                sSystemInfo = Encoding.Default.GetString(byts4);

                                bRecReadSystemInfo = true;

                                break;


                            //主板SN
                            case 0xB5:
                                // The serial number is a fixed 12 bytes at offsets 10 to 21,
                                // regardless of the frame length.
                                mainDspSN = new byte[12];
                               
                                for (int i = 0; i < 12; i++)
                                {
                                    mainDspSN[i] = recByts[10 + i];
                                }

                                sMasterSN = "";

                                for (int i = 0; i < mainDspSN.Count(); i++)
                                {
                                    // Each byte becomes two uppercase hex digits, so sMasterSN is
                                    // always 24 characters long.
                                    sMasterSN += mainDspSN[i].ToString("X2");
                                }
                                // The byte right after the serial number is stored as a decimal
                                // string, from "0" to "255".
                                int iTem = recByts[22];
                                sMasterKey = iTem.ToString();

                                bRecReadMasterSN = true;
                                break;

                            //master 检验密码
                            case 0xB6:

                                // 0xAA sets the accepted flag and clears the over-count flag. 0xCC
                                // sets only the over-count flag. Any other value leaves both flags
                                // unchanged.
                                if (recByts[10] == 0xAA)
                                {
                                    bMasterRecCheckPassword = true;
                                    bCheckPasswordFailOverCount = false;
                                }
                                else if (recByts[10] == 0xCC)
                                {
                                    // bMasterRecCheckPassword is left as it was here, so a value
                                    // from an earlier reply is not reset by this one.
                                    bCheckPasswordFailOverCount = true;
                                }
                                break;

                            //master 设置密码
                            case 0xB7:

                                if (recByts[10] == 0xAA)
                                {
                                    bRecSetPassword = true;
                                }
                                break;

                            //读激光器时间
                            case 0xB8:
                                // Six payload bytes are formatted as "yyyy-MM-dd HH:mm:ss". The
                                // year byte is added to 2000, and each other byte is zero-padded
                                // to two decimal digits.
                                sLaserDateTime = (2000 + recByts[10]).ToString() + "-" + recByts[11].ToString().PadLeft(2, '0') + "-" + recByts[12].ToString().PadLeft(2, '0') + " " +
                                    recByts[13].ToString().PadLeft(2, '0') + ":" + recByts[14].ToString().PadLeft(2, '0') + ":" + recByts[15].ToString().PadLeft(2, '0');

                                bRecReadLaserDate = true;
                                break;


                            //写激光器时间
                            case 0xB9:

                                // Same pattern as the model and time write replies: 0x55 clears
                                // bSetParaPermission, 0xAA raises the received flag, and other
                                // values change nothing.
                                if (recByts[10] == 0x55)
                                {
                                    bSetParaPermission = false;
                                }
                                else if (recByts[10] == 0xAA)
                                {
                                    bRecSetLaserTime = true;
                                }

                                break;

                            //设置锁定密码
                            case 0xBB:
                                if (recByts[10] == 0xAA)
                                {
                                    bRecSetLockPassword = true;
                                }
                                break;

                            //设置锁定日期
                            case 0xBC:
                                if (recByts[10] == 0xAA)
                                {
                                    bRecSetLockDate = true;
                                }
                                break;

                            //9009获取锁定日期
                            case 0xBD:
                                // Year, month and day come from payload bytes 0 to 2, and byte 3
                                // is copied as iLockFailCount. The year is 2000 plus the byte, so
                                // its range is 2000 to 2255.
                                iLockYear = 2000 + recByts[10];
                                iLockMonth = recByts[11];
                                iLockDay = recByts[12];
                                iLockFailCount = recByts[13];
                                bRecReadLockDate = true;
                                break;

                            //设备主动重启
                            case 0xBE:
                                if (recByts[10] == 0xAA)
                                {
                                    bRecReset = true;
                                }
                                break;

                            //读机器型号
                            case 0xBF:
                                // The model name takes the whole payload, decoded with the default
                                // encoding, so any padding bytes the device sends stay in
                                // sLaserModel.
                                byte[] emissionModel = new byte[recByts.Count() - 13];
                                for (int i8 = 0; i8 < emissionModel.Count(); i8++)
                                {
                                    emissionModel[i8] = recByts[10 + i8];
                                }

                                sLaserModel = Encoding.Default.GetString(emissionModel);

                                bRecReadLaserModel = true;

                                break;

                            //机器型号
                            case 0xC0:
                                if (recByts[10] == 0x55)
                                {
                                    bSetParaPermission = false;
                                }
                                else if (recByts[10] == 0xAA)
                                {
                                    bRecSetModel = true;
                                }

                                break;

                            //读激光器编码 
                            case 0xC1:
                                // Ten bytes become 20 uppercase hex digits. PadLeft keeps
                                // single-digit values two characters wide, so the length is always
                                // exactly 20.
                                sLaserCode = "";
                                for (int i1 = 0; i1 < 10; i1++)
                                {
                                    sLaserCode += Convert.ToString(recByts[10 + i1], 16).PadLeft(2, '0').ToUpper();
                                }

                                // The 20 digits are cut into four groups of five and joined with
                                // dashes, giving a 23-character code.
                                sLaserCode = sLaserCode.Substring(0, 5) + "-" + sLaserCode.Substring(5, 5) + "-" + sLaserCode.Substring(10, 5) + "-" + sLaserCode.Substring(15, 5);

                                bRecReadLaserCode = true;
                                break;

                            //设置用户模式 
                            case 0xC2:
                                // bSetUserModeSuccess follows 0x55 or 0xAA. Any other value leaves
                                // it unchanged, yet bRecSetUserMode is still raised below.
                                if (recByts[10] == 0x55)
                                {
                                    bSetUserModeSuccess = false;
                                }
                                else if (recByts[10] == 0xAA)
                                {
                                    bSetUserModeSuccess = true;
                                }

                                bRecSetUserMode = true;
                                break;

                            //读锁定日期2
                            case 0xC3:
                                // Same layout as the 0xBD reply, but the results go to the
                                // separate iLaserLock fields and flag.
                                iLaserLockYear = 2000 + recByts[10];
                                iLaserLockMonth = recByts[11];
                                iLaserLockDay = recByts[12];
                                iLaserLockFailCount = recByts[13];
                                bRecReadLaserLockDate = true;
                                break;


                            //写锁定日期2
                            case 0xC4:
                                if (recByts[10] == 0xAA)
                                {
                                    bRecSetLaserLockDate = true;
                                }
                                break;

                            //设置mqtt连接密码
                            case 0xE0:
                                if (recByts[10] == 0xAA)
                                {
                                    bRecSetMqttConnectPassword = true;
                                }
                                break;

                            //读取mqtt连接密码
                            case 0xE1:

                                // The whole payload is taken as the connection password text,
                                // using the default encoding.
                                byte[] byte1 = new byte[recByts.Count() - 13];
                                for (int i1 = 0; i1 < byte1.Count(); i1++)
                                {
                                    byte1[i1] = recByts[10 + i1];
                                }

                                sRecMqttConnectPassword = Encoding.Default.GetString(byte1);

                                bRecReadMqttConnectPassword = true;

                                break;

                            //设置mqtt通讯密码
                            case 0xE2:
                                if (recByts[10] == 0xAA)
                                {
                                    bRecSetMqttCommPassword = true;
                                }
                                break;

                            //读取mqtt通讯协议版本密码
                            case 0xE3:
                                // The payload is expected to be two comma-separated fields. Only
                                // the first is kept, as the version.
                                sMqttCommPasswordByts = new byte[recByts.Count() - 13];
                                for (int i3 = 0; i3 < sMqttCommPasswordByts.Count(); i3++)
                                {
                                    sMqttCommPasswordByts[i3] = recByts[10 + i3];
                                }

                                sConnect = Encoding.Default.GetString(sMqttCommPasswordByts);

                                // If the text does not split into exactly two fields, nothing is
                                // stored and no flag is raised.
                                if (sConnect.Split(',').Count() == 2)
                                {
                                    sRecMqttCommPasswordVersion = sConnect.Split(',')[0];

                                    bRecReadMqttCommPassword = true;
                                }


                                break;

                            //设置激光器工作时间
                            case 0xE9:
                                // No payload byte is checked; any 0xE9 frame that passes the CRC
                                // raises the flag.
                                bRecSetLaserWorkTime = true;
                                break;

                            //读取fault
                            case 0xF1:
                                byte[] faultCountBytes = new byte[4];
                                byte[] faultIndexBytes = new byte[4];
                                byte[] faultReadCountBytes = new byte[4];
                                // The fault count is big-endian in bytes 10 to 13. It is reversed
                                // into a little-endian array so BitConverter.ToUInt32 reads it
                                // correctly on a little-endian machine.
                                faultCountBytes[0] = recByts[13];
                                faultCountBytes[1] = recByts[12];
                                faultCountBytes[2] = recByts[11];
                                faultCountBytes[3] = recByts[10];

                                // The total fault count is taken only from an exactly 25-byte
                                // frame, which is a frame carrying no fault records.
                                if (recByts.Count() == 25)
                                {
                                    iFaultCount = (int)BitConverter.ToUInt32(faultCountBytes, 0);
                                }

                                faultIndexBytes[0] = recByts[17];
                                faultIndexBytes[1] = recByts[16];
                                faultIndexBytes[2] = recByts[15];
                                faultIndexBytes[3] = recByts[14];

                                // Bytes 14 to 17 give the start index and bytes 18 to 21 give the
                                // number of records in this frame, both decoded big-endian in the
                                // same way.
                                iFaultStartIndex = (int)BitConverter.ToUInt32(faultIndexBytes, 0);

                                faultReadCountBytes[0] = recByts[21];
                                faultReadCountBytes[1] = recByts[20];
                                faultReadCountBytes[2] = recByts[19];
                                faultReadCountBytes[3] = recByts[18];
                                iFaultReadCount = (int)BitConverter.ToUInt32(faultReadCountBytes, 0);

                                // Records are parsed only when the frame length matches exactly.
                                // For example, a read count of 2 needs 25 + 128 = 153 bytes. On a
                                // mismatch no records are added, but bReadFault is still raised.
                                if (recByts.Count() == 25 + 64 * iFaultReadCount)
                                {
                                    for (int i = 0; i < iFaultReadCount; i++)
                                    {
                                        FAULT_INFO info = new FAULT_INFO();
                                        // Each 64-byte record starts at 22 + 64·i. Six bytes form
                                        // the "20yy-MM-dd HH:mm:ss" stamp, two bytes form a
                                        // big-endian fault type, and 56 bytes form the text.
                                        info.datetime = "20" + recByts[22 + (64 * i)].ToString().PadLeft(2, '0') + "-" + recByts[23 + (64 * i)].ToString().PadLeft(2, '0') + "-" + recByts[24 + (64 * i)].ToString().PadLeft(2, '0') + " "
                                            + recByts[25 + (64 * i)].ToString().PadLeft(2, '0') + ":" + recByts[26 + (64 * i)].ToString().PadLeft(2, '0') + ":" + recByts[27 + (64 * i)].ToString().PadLeft(2, '0');
                                        info.faulttype = recByts[28 + (64 * i)] * 256 + recByts[29 + (64 * i)];
                                        byte[] byt = new byte[56];
                                        for (int i5 = 0; i5 < 56; i5++)
                                        {
                                            byt[i5] = recByts[30 + i5 + (64 * i)];
                                        }
                                        // The 56-byte description is decoded as GB2312, so Chinese
                                        // text is kept, and trailing padding stays in the string.
                                        info.faultinfo = Encoding.GetEncoding("gb2312").GetString(byt);
                                        // New records are appended. faultList is not cleared here,
                                        // so successive replies accumulate.
                                        faultList.Add(info);
                                    }
                                }

                                bReadFault = true;

                                break;

                            //清fault
                            case 0xF2:
                                bClearFault = true;
                                break;

                            //主菜单清除光纤错误
                            case 0xF4:
                                bMasterRecClearFiberAlarm = true;
                                break;

                            //主菜单读程序列表
                            case 0xF5:
                                // The flag is raised before parsing. Each 4-byte payload entry i
                                // belongs to the program whose iProgramID is i + 1.
                                bMasterRecReadProgramList = true;

                                for (int i = 0; i < (recByts.Count() - 13) / 4; i++)
                                {
                                    // An entry of all 0x00 or all 0xFF means the program has no
                                    // orders. Only other values are read as a big-endian order
                                    // count.
                                    if (recByts[10 + i * 4] != 0x00 || recByts[11 + i * 4] != 0x00 || recByts[12 + i * 4] != 0x00 || recByts[13 + i * 4] != 0x00)
                                    {
                                        if (recByts[10 + i * 4] != 0xFF || recByts[11 + i * 4] != 0xFF || recByts[12 + i * 4] != 0xFF || recByts[13 + i * 4] != 0xFF)
                                        {
                                            int iOrder = 0;
                                            byte[] orderBytes = new byte[4];
                                            orderBytes[0] = recByts[13 + i * 4];
                                            orderBytes[1] = recByts[12 + i * 4];
                                            orderBytes[2] = recByts[11 + i * 4];
                                            orderBytes[3] = recByts[10 + i * 4];

                                            // For example, entry bytes 00 00 00 0A give iOrder =
                                            // 10.
                                            iOrder = (int)BitConverter.ToUInt32(orderBytes, 0);

                                            for (int ii = 0; ii < programList.Count(); ii++)
                                            {
                                                if (programList[ii].iProgramID == i + 1)
                                                {
                                                    PROGRAM_INFO info = programList[ii];
                                                    info.iOrderCount = iOrder;
                                                    // Every matched program gets a fresh empty
                                                    // orderList, whichever branch applies. Programs not
                                                    // in programList are ignored.
                                                    info.orderList = new List<ORDER_INFO>();
                                                    programList[ii] = info;
                                                    break;
                                                }
                                            }

                                        }
                                        else
                                        {
                                            for (int ii = 0; ii < programList.Count(); ii++)
                                            {
                                                if (programList[ii].iProgramID == i + 1)
                                                {
                                                    PROGRAM_INFO info = programList[ii];
                                                    info.iOrderCount = 0;
                                                    info.orderList = new List<ORDER_INFO>();
                                                    programList[ii] = info;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        for (int ii = 0; ii < programList.Count(); ii++)
                                        {
                                            if (programList[ii].iProgramID == i + 1)
                                            {
                                                PROGRAM_INFO info = programList[ii];
                                                info.iOrderCount = 0;
                                                info.orderList = new List<ORDER_INFO>();
                                                programList[ii] = info;
                                                break;
                                            }
                                        }
                                    }
                                }


                                break;

                            //主菜单读程序
                            case 0xF6:
                                // The 22-byte header of counts plus the 3 trailing bytes need at
                                // least 25 bytes. Shorter frames leave the switch without changes.
                                if (recByts.Count() < 25)
                                {
                                    break;
                                }

                                byte[] iOrderCountbyte = new byte[4];
                                iOrderCountbyte[0] = recByts[13];
                                iOrderCountbyte[1] = recByts[12];
                                iOrderCountbyte[2] = recByts[11];
                                iOrderCountbyte[3] = recByts[10];


                                byte[] iWriteCountbyte = new byte[4];
                                iWriteCountbyte[0] = recByts[17];
                                iWriteCountbyte[1] = recByts[16];
                                iWriteCountbyte[2] = recByts[15];
                                iWriteCountbyte[3] = recByts[14];

                                byte[] iCountbyte = new byte[4];
                                iCountbyte[0] = recByts[21];
                                iCountbyte[1] = recByts[20];
                                iCountbyte[2] = recByts[19];
                                iCountbyte[3] = recByts[18];

                                // The three big-endian fields are the program's total order count,
                                // the index where this batch starts, and the number of 12-byte
                                // orders in the batch.
                                int recOrderCount = (int)BitConverter.ToUInt32(iOrderCountbyte, 0);
                                int recWriteCount = (int)BitConverter.ToUInt32(iWriteCountbyte, 0);
                                int recReadCount = (int)BitConverter.ToUInt32(iCountbyte, 0);

                                // Values above int.MaxValue turn negative in the int cast and are
                                // rejected here. The read count must also fit the payload; for
                                // example, a 49-byte frame holds at most (49 - 25) / 12 = 2
                                // orders.
                                if (recOrderCount < 0 || recWriteCount < 0 || recReadCount < 0 || recReadCount > (recByts.Count() - 25) / 12)
                                {
                                    break;
                                }

                                // Orders are applied only to the program selected in
                                // iMasterSelectedProgramID. With 0 selected, the frame is dropped.
                                if (iMasterSelectedProgramID != 0)
                                {
                                    for (int ii = 0; ii < programList.Count(); ii++)
                                    {
                                        if (programList[ii].iProgramID == iMasterSelectedProgramID)
                                        {
                                            PROGRAM_INFO info = programList[ii];

                                            // If the stored list length differs from the device's
                                            // total, the list is rebuilt with that many default
                                            // ORDER_INFO entries, discarding any orders already
                                            // read.
                                            if (info.orderList.Count() != recOrderCount)
                                            {
                                                info.orderList.Clear();
                                                for (int iii = 0; iii < recOrderCount; iii++)
                                                {
                                                    ORDER_INFO info_order = new ORDER_INFO();
                                                    info.orderList.Add(info_order);
                                                }
                                            }

                                            // The long cast keeps the sum from overflowing. If the
                                            // batch would run past the list, this break leaves the
                                            // program loop, so bMasterRecReadProgram is not
                                            // raised.
                                            if (info.orderList.Count() < (long)recWriteCount + recReadCount)
                                            {
                                                break;
                                            }

                                            for (int iii = 0; iii < recReadCount; iii++)
                                            {
                                                // Order n of the batch occupies bytes 22 + 12n to 33
                                                // + 12n and is copied unchanged for decoding.
                                                byte[] byrOrder = new byte[12];
                                                byrOrder[0] = recByts[22 + iii * 12];
                                                byrOrder[1] = recByts[23 + iii * 12];
                                                byrOrder[2] = recByts[24 + iii * 12];
                                                byrOrder[3] = recByts[25 + iii * 12];

                                                byrOrder[4] = recByts[26 + iii * 12];
                                                byrOrder[5] = recByts[27 + iii * 12];
                                                byrOrder[6] = recByts[28 + iii * 12];
                                                byrOrder[7] = recByts[29 + iii * 12];

                                                byrOrder[8] = recByts[30 + iii * 12];
                                                byrOrder[9] = recByts[31 + iii * 12];
                                                byrOrder[10] = recByts[32 + iii * 12];
                                                byrOrder[11] = recByts[33 + iii * 12];

                                                // The second argument is the 1-based order position.
                                                // With recWriteCount 10 and three orders, list slots
                                                // 10, 11 and 12 receive positions 11, 12 and 13.
                                                ORDER_INFO order = GetOrderInfo12(byrOrder, recWriteCount + iii + 1);

                                                info.orderList[recWriteCount + iii] = order;
                                            }

                                            bMasterRecReadProgram = true;

                                            // The changed program entry is stored back into
                                            // programList after the batch is written.
                                            programList[ii] = info;

                                        }

                                    }
                                }

                                break;

                            //主菜单写程序
                            case 0xF7:
                                // No payload is checked; any 0xF7 frame that passes the CRC raises
                                // the flag.
                                bMasterRecSetProgram = true;
                                break;

                            //设置Mqtt服务器
                            case 0xFA:
                                if (recByts[10] == 0xAA)
                                {
                                    bRecSetMqttServerPara = true;
                                }
                                break;

                            //读取mqtt服务器配置
                            case 0xFB:
                                // The payload text is interpreted by its number of comma-separated
                                // fields.
                                mqttServerBytes = new byte[recByts.Count() - 13];
                                for (int i2 = 0; i2 < mqttServerBytes.Count(); i2++)
                                {
                                    mqttServerBytes[i2] = recByts[10 + i2];
                                }

                                mqttServer = Encoding.Default.GetString(mqttServerBytes);

                                // Two fields are read as a server name and a port, both kept as
                                // strings.
                                if (mqttServer.Split(',').Count() == 2)
                                {
                                    sRecMqttServerName = mqttServer.Split(',')[0];
                                    sRecMqttServerPort = mqttServer.Split(',')[1];
                                    bRecReadMqttServerPara = true;
                                }
                                else if (mqttServer.Split(',').Count() == 5)
                                {
                                    sLinuxMainServerName = mqttServer.Split(',')[0];
                                    iLinuxMainServerPort = Convert.ToInt32(mqttServer.Split(',')[1]);
                                    sLinuxBackServerName = mqttServer.Split(',')[2];
                                    iLinuxBackServerPort = Convert.ToInt32(mqttServer.Split(',')[3]);
                                    bLinuxRecReadServerPara = true;
                                }

                                break;

                            //设置wifi参数
                            case 0xFD:
                                if (recByts[10] == 0xAA)
                                {
                                    bRecSetWifiPara = true;
                                }
                                break;

                            //读取wifi配置
                            case 0xFC:
                                // The Wi-Fi payload must split into exactly three comma fields:
                                // name, password and mode. Otherwise nothing is stored and the
                                // flag stays unchanged.
                                sWifiBytes = new byte[recByts.Count() - 13];
                                for (int i3 = 0; i3 < sWifiBytes.Count(); i3++)
                                {
                                    sWifiBytes[i3] = recByts[10 + i3];
                                }

                                sWifiInfo = Encoding.Default.GetString(sWifiBytes);

                                if (sWifiInfo.Split(',').Count() == 3)
                                {
                                    sRecWifiName = sWifiInfo.Split(',')[0];
                                    sRecWifiPass = sWifiInfo.Split(',')[1];
                                    sRecWifiMode = sWifiInfo.Split(',')[2];
                                    bRecReadWifiPara = true;
                                }

                                break;

                            // These command codes are recognised but cause no action. Codes
                            // missing from the switch are also ignored once the CRC has passed.
                            case 0xb3:

                                break;

                            case 0xBA:

                                break;

                            case 0xEA:

                                break;

                            case 0xEB:

                                break;

                            case 0xEC:

                                break;

                            case 0xED:

                                break;

                            case 0xEE:

                                break;

                            case 0xEF:

                                break;

                            case 0xF0:

                                break;

                            case 0xF3:

                                break;

                            case 0xF8:

                                break;

                            case 0xF9:

                                break;

                        }
                    }
                    //非帧格式数据
                    else
                    {
                        // Text without the frame markers, including a framed line that starts with
                        // a line feed, is passed whole to ReadShortMsgRec.
                        ReadShortMsgRec(sRecList[iLine]);
                        continue;
                    }
                }
            }
        }
    }
}
