/*
 * Turns bytes received from the laser into shared static state, sends outgoing commands, and
 * starts background polling. ReadData decodes the input as ASCII text and splits it on carriage
 * returns. Lines starting with '[' go to listEvent, hex frames that pass the CRC check are
 * dispatched on their command byte, and everything else goes to ReadShortMsgRec. Each frame
 * handler fills fields such as DataBuffer, programList, faultList or a string value, and then
 * raises a matching flag that other code can read. SendDataByClient sends outgoing bytes over
 * MQTT, TCP or UDP, chosen by mqttHelpler.IsServer() and laserType. StartReadState builds the
 * request lists before it starts the worker threads that use them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace LCM800
{
    /// <summary>
    /// 数据解析类
    /// </summary>
    public partial class clsMainControl
    {
        #region 通用函数

        /// <summary>
        /// 解析数据
        /// </summary>
        public static void ReadData(byte[] recByts)
        {
            // Bytes are read as ASCII hex text, so any byte above 0x7F becomes '?'. When
            // mqttHelpler.IsServer() is false, the raw text is published before any parsing, so
            // the MQTT side also sees lines that later fail the checks.
            string str = Encoding.ASCII.GetString(recByts);
            if(!mqttHelpler.IsServer())
                mqttHelpler.Publish(str);
            //如果上次有缓存记录，则接入
            if (sTempRecData != "")
            {
                // Text left in sTempRecData by an earlier call is put in front of the new text.
                // The field is cleared at once, so a held fragment is used exactly once.
                str = sTempRecData + str;
                sTempRecData = "";
            }
            //分析数据
            string[] strList = str.Split('\r');
            // Each piece between carriage returns is handled on its own. Empty pieces and the
            // piece after the last '\r' match neither prefix below, so they end in
            // ReadShortMsgRec.
            for (int i = 0; i < strList.Count(); i++)
            {
                // Every non-blank piece is logged before it is classified, including pieces that
                // the CRC check later rejects.
                if (bSaveCommData)
                {
                    if (strList[i].Trim() != "")
                    {
                        LogHelper.WriteDataLog("Receive:" + strList[i]);
                    }
                }
                //事件提示，在线提示
                if (strList[i].StartsWith("["))
                {
                    // Lines beginning with '[' are kept whole as event text and are not parsed
                    // further here.
                    listEvent.Add(strList[i]);
                }
                //接收到正确的返回数据
                else if (strList[i].StartsWith("FEFEFE68") && strList[i].EndsWith("55"))
                {
                    //最后接收时间
                    dtLastRecTime = DateTime.Now;
                    // The link is marked alive and the receive time is stamped as soon as the
                    // frame shape matches, before the CRC check, so a corrupt frame still counts
                    // as traffic.
                    bCommState = true;
                    // Frame layout as used below: bytes 0 to 3 hold FE FE FE 68 and byte 6 is the
                    // command. The payload starts at byte 10, followed by two CRC bytes (high
                    // first) and one final byte, so the payload is length minus 13 bytes.
                    byte[] frameByts = HexStrToBytes(strList[i]);
                    //计算校验位
                    ushort retCheck = GetCRC(frameByts, 4, frameByts.Count() - 7);
                    // The CRC covers bytes 4 through length minus 4. For a 29-byte frame that is
                    // bytes 4 to 25 (count 22), compared with bytes 26 and 27. Frames that fail
                    // are dropped silently and set no flag.
                    if (frameByts[frameByts.Count() - 3] == (byte)(retCheck >> 8) && frameByts[frameByts.Count() - 2] == (byte)retCheck)
                    {
                        // Byte 6 selects the reply type; command values without a case fall to
                        // default and are ignored.
                        switch (frameByts[6])
                        {
                            #region 读消息
                            //读取数据
                            case 0xB1:
                                // A read reply carries 8-byte entries after the header: 4 address
                                // bytes, then 4 data bytes. A 29-byte frame gives (29 - 13) / 8 =
                                // 2 entries, and integer division discards any partial entry.
                                for (int j = 0; j < (frameByts.Count() - 13) / 8; j++)
                                {
                                    PARA_INFO pra = new PARA_INFO();
                                    byte[] addrByts = new byte[4];
                                    // Only the low nibble of the first address byte is part of the
                                    // register key, while the whole byte is kept as
                                    // recReadDataType. Address bytes 12 00 04 56 give key
                                    // 0x02000456 and data type 0x12.
                                    addrByts[0] = (byte)(frameByts[10 + j * 8] % 16);
                                    addrByts[1] = frameByts[11 + j * 8];
                                    addrByts[2] = frameByts[12 + j * 8];
                                    addrByts[3] = frameByts[13 + j * 8];
                                    int reg = ((int)addrByts[0]) * 256 * 256 * 256 + ((int)addrByts[1]) * 256 * 256 + ((int)addrByts[2]) * 256 + (int)addrByts[3];
                                    // Registers not already in DataBuffer are skipped, so only
                                    // addresses registered beforehand ever receive data.
                                    if (DataBuffer.ContainsKey(reg))
                                    {
                                        pra = DataBuffer[reg];
                                        byte[] byts = new byte[4];
                                        byts[0] = frameByts[14 + j * 8];
                                        byts[1] = frameByts[15 + j * 8];
                                        byts[2] = frameByts[16 + j * 8];
                                        byts[3] = frameByts[17 + j * 8];
                                        // The four data bytes are stored raw in frame order
                                        // together with the receive time, and bReadFromFile is
                                        // reset to false on every live update.
                                        pra.readByts = byts;
                                        pra.recReadDataType = frameByts[10 + j * 8];
                                        pra.recReadTime = DateTime.Now;
                                        pra.bReadFromFile = false;
                                        DataBuffer[reg] = pra;
                                    }
                                }
                                break;
                            #endregion
                            #region 设置消息反馈
                            case 0xB2:
                            case 0xB3:
                                // For write acknowledgements, byte 7 equal to 0x55 marks a
                                // refusal. In that case only bSetParaPermission changes and no
                                // per-register times are touched.
                                if (frameByts[7] == 0x55)
                                {
                                    //写入参数拒绝
                                    bSetParaPermission = false;
                                }
                                else
                                {
                                    // Acknowledgements list 4-byte addresses only, so the entry
                                    // count is (length - 13) / 4. The key is built with the same
                                    // nibble rule as read replies.
                                    for (int j = 0; j < (frameByts.Count() - 13) / 4; j++)
                                    {
                                        PARA_INFO pra = new PARA_INFO();
                                        byte[] addrByts = new byte[4];
                                        addrByts[0] = (byte)(frameByts[10 + j * 4] % 16);
                                        addrByts[1] = frameByts[11 + j * 4];
                                        addrByts[2] = frameByts[12 + j * 4];
                                        addrByts[3] = frameByts[13 + j * 4];
                                        int reg = ((int)addrByts[0]) * 256 * 256 * 256 + ((int)addrByts[1]) * 256 * 256 + ((int)addrByts[2]) * 256 + (int)addrByts[3];
                                        if (DataBuffer.ContainsKey(reg))
                                        {
                                            pra = DataBuffer[reg];
                                            pra.recSetDataType = frameByts[10 + j*4];
                                            pra.recSetTime = DateTime.Now;
                                            DataBuffer[reg] = pra;
                                        }
                                    }
                                    // bShowTime and dtLastWritePara are set after any accepted
                                    // acknowledgement, even one whose addresses were all unknown.
                                    bShowTime = true;
                                    dtLastWritePara = DateTime.Now;
                                }
                                break;
                            #endregion
                            #region 读系统信息
                            //读系统信息
                            case 0xB4:
                                // The whole payload (length minus 13 bytes) becomes sSystemInfo,
                                // decoded with Encoding.Default rather than the ASCII used for the
                                // frame text.
                                byte[] retInfo = new byte[frameByts.Count() - 13];
                                for (int j = 0; j < retInfo.Count(); j++)
                                {
                                    retInfo[j] = frameByts[j + 10];
                                }
                                sSystemInfo = Encoding.Default.GetString(retInfo);
                                bRecReadSystemInfo = true;
                                break;
                            #endregion
                            #region 读取激光器序列号
                            //读取序列号
                            case 0xB5:
                                // Twelve payload bytes become a 24-character upper-case hex
                                // string, so leading bytes 0A 1B give "0A1B". Byte 22, just after
                                // them, is stored as a decimal string, so 0x1F becomes "31".
                                byte[] snBuff = new byte[12];
                                for (int j = 0; j < 12; j++)
                                {
                                    snBuff[j] = frameByts[10 + j];
                                }
                                sMasterSN = "";
                                for (int j = 0; j < snBuff.Count(); j++)
                                {
                                    sMasterSN += snBuff[j].ToString("X2");
                                }

                                int key = frameByts[22];
                                sMasterKey = key.ToString();
                                bRecReadMasterSN = true;
                                break;
                            #endregion
                            #region 检查密码
                            //检查密码
                            case 0xB6:
                                // 0xAA sets the pass flag and clears the over-count flag, and 0xCC
                                // only sets the over-count flag. Any other value leaves both flags
                                // as they were.
                                if (frameByts[10] == 0xaa)
                                {
                                    bMasterRecCheckPassword = true;
                                    bCheckPasswordFailOverCount = false;
                                }
                                else if (frameByts[10] == 0xcc)
                                {
                                    bCheckPasswordFailOverCount = true;
                                }
                                break;
                            #endregion
                            #region 写密码
                            case 0xB7:
                                // Only 0xAA sets bRecSetPassword; any other result byte leaves it
                                // unchanged, so a rejected write looks the same as no reply.
                                if (frameByts[10] == 0xaa)
                                {
                                    bRecSetPassword = true;
                                }
                                break;
                            #endregion
                            #region 读激光器时间
                            case 0xB8:
                                // Six bytes from offset 10 give year, month, day, hour, minute and
                                // second. The year is 2000 plus the byte, and the other fields are
                                // padded to two digits, so an hour byte of 7 becomes "07".
                                sLaserDateTime = (2000 + frameByts[10]).ToString() + "-" + frameByts[11].ToString().PadLeft(2, '0') + "-" +
                                                 frameByts[12].ToString().PadLeft(2, '0') + " " + frameByts[13].ToString().PadLeft(2, '0') + ":" +
                                                 frameByts[14].ToString().PadLeft(2, '0') + ":" + frameByts[15].ToString().PadLeft(2, '0');
                                bRecReadLaserDate = true;
                                break;
                            #endregion
                            #region 设置激光器时间
                            case 0xB9:
                                // 0x55 is handled like a refused parameter write and clears
                                // bSetParaPermission, 0xAA confirms, and other values change
                                // nothing.
                                if (frameByts[10] == 0x55)
                                {
                                    bSetParaPermission = false;
                                }
                                else if (frameByts[10] == 0xAA)
                                {
                                    bRecSetLaserTime = true;
                                }
                                break;
                            #endregion
                            #region 修改锁定密码
                            case 187:
                                // Cases 187 to 190 are 0xBB to 0xBE, written in decimal alongside
                                // the hex-numbered cases.
                                if (frameByts[10] == 0xaa)
                                {
                                    bRecSetLockPassword = true;
                                }
                                break;
                            #endregion
                            #region 设置连续使用限制时间
                            case 188:
                                if (frameByts[10] == 0xaa)
                                {
                                    bRecSetLockDate = true;
                                }
                                break;
                            #endregion
                            #region 读取连续使用限制时间
                            case 189:
                                // The year is 2000 plus byte 10; month, day and fail count are
                                // taken as plain byte values without padding or range checks.
                                iLockYear = 2000 + frameByts[10];
                                iLockMonth = frameByts[11];
                                iLockDay = frameByts[12];
                                iLockFailCount = frameByts[13];
                                bRecReadLockDate = true;
                                break;
                            #endregion
                            #region 重启
                            case 190:
                                // Only 0xAA confirms the restart; other values set no flag.
                                if (frameByts[10] == 0xAA)
                                {
                                    bRecReset = true;
                                }
                                break;
                            #endregion
                            #region 读取激光器型号
                            case 0xBF:
                                // The model text fills the whole payload and is decoded the same
                                // way as the system information.
                                byte[] mBuff = new byte[frameByts.Count() - 13];
                                for (int j = 0; j < mBuff.Count(); j++)
                                {
                                    mBuff[j] = frameByts[10 + j];
                                }
                                sLaserModel = Encoding.Default.GetString(mBuff);
                                bRecReadLaserModel = true;
                                break;
                            #endregion
                            #region 设置激光器型号
                            case 0xC0:
                                if (frameByts[10] == 0x55)
                                {
                                    bSetParaPermission = false;
                                }
                                else if (frameByts[10] == 0xAA)
                                {
                                    // Same rule as the laser time reply: 0x55 clears
                                    // bSetParaPermission and 0xAA sets the confirmation flag.
                                    bRecSetModel = true;
                                }
                                break;
                            #endregion
                            #region 读激光器代码
                            case 193:
                                // Ten bytes give 20 upper-case hex digits grouped in fives, so
                                // bytes 01 23 45 67 89 AB CD EF 01 23 produce
                                // "01234-56789-ABCDE-F0123". The fixed count of 10 keeps the
                                // Substring calls at 5, 10 and 15 in range.
                                sLaserCode = "";
                                for (int j = 0; j < 10; j++)
                                {
                                    sLaserCode += System.Convert.ToString(frameByts[10 + j], 16).PadLeft(2, '0').ToUpper();
                                }
                                sLaserCode = sLaserCode.Substring(0, 5) + "-" + sLaserCode.Substring(5, 5) + "-" +
                                             sLaserCode.Substring(10, 5) + "-" + sLaserCode.Substring(15, 5);
                                bRecReadLaserCode = true;
                                break;
                            #endregion
                            #region 设置客户模式
                            case 194:
                                // bRecSetUserMode is raised for every reply. bSetUserModeSuccess
                                // changes only for 0xAA or 0x55 and otherwise keeps its previous
                                // value.
                                if (frameByts[10] == 0x55)
                                {
                                    bSetUserModeSuccess = false;
                                }
                                else if (frameByts[10] == 0xAA)
                                {
                                    bSetUserModeSuccess = true;
                                }
                                bRecSetUserMode = true;
                                break;
                            #endregion
                            #region 读取激光器连续使用限制时间
                            case 195:
                                // Same layout as the 189 reply, but stored in the iLaserLock
                                // fields.
                                iLaserLockYear = 2000 + frameByts[10];
                                iLaserLockMonth = frameByts[11];
                                iLaserLockDay = frameByts[12];
                                iLaserLockFailCount = frameByts[13];
                                bRecReadLaserLockDate = true;
                                break;
                            #endregion
                            #region 设置激光器连续使用限制时间
                            case 196:
                                // Only 0xAA sets the confirmation; other values are ignored.
                                if (frameByts[10] == 0xAA)
                                {
                                    bRecSetLaserLockDate = true;
                                }
                                break;
                            #endregion
                            #region 激光器工作时间清零
                            // The reply is acknowledged without looking at the payload.
                            case 233:
                                bRecSetLaserWorkTime = true;
                                break;
                            #endregion
                            #region 读取MQTT连接密码
                            case 0xE1:
                                // The payload becomes sRecMqttConnectPassword as text; an empty
                                // payload gives an empty string and still sets the flag.
                                byte[] mqttConnectPasswordBuff = new byte[frameByts.Count() - 13];
                                for (int j = 0; j < mqttConnectPasswordBuff.Count(); j++)
                                {
                                    mqttConnectPasswordBuff[j] = frameByts[10 + j];
                                }
                                sRecMqttConnectPassword = Encoding.Default.GetString(mqttConnectPasswordBuff);
                                bRecReadMqttConnectPassword = true;
                                break;
                            #endregion
                            #region 设置MQTT连接密码
                            case 0xE0:
                                // The MQTT set replies 0xE0 and 0xE2 follow the same rule: only
                                // 0xAA in byte 10 sets the flag.
                                if (frameByts[10] == 0xAA)
                                {
                                    bRecSetMqttConnectPassword = true;
                                }
                                break;
                            #endregion
                            #region 读取MQTT主从通讯协议
                            case 0xE3:
                                byte[] commPasswordBuff = new byte[frameByts.Count() - 13];
                                for (int j = 0; j < commPasswordBuff.Count(); j++)
                                {
                                    commPasswordBuff[j] = frameByts[10 + j];
                                }
                                string recCommPassword = Encoding.Default.GetString(commPasswordBuff);
                                // The reply must split into exactly two comma-separated parts.
                                // Only the first part is kept as the version, and any other shape
                                // sets no flag.
                                if (recCommPassword.Split(',').Count() == 2)
                                {
                                    sRecMqttCommPasswordVersion = recCommPassword.Split(',')[0];
                                    bRecReadMqttCommPassword = true;
                                }
                                break;
                            #endregion
                            #region 设置MQTT主从通讯协议
                            case 0xE2:
                                if (frameByts[10] == 0xAA)
                                {
                                    bRecSetMqttCommPassword = true;
                                }
                                break;
                            #endregion
                            #region 读清空故障标志
                            case 0xF2:

                                // Any 0xF2 reply sets bClearFault, whatever its payload.
                                bClearFault = true;

                                break;
                            #endregion
                            #region 读取故障
                            case 0xF1:
                                byte[] cs1 = new byte[4];
                                byte[] cs2 = new byte[4];
                                byte[] cs3 = new byte[4];
                                // Three 4-byte big-endian fields at bytes 10, 14 and 18 are copied
                                // in reverse so that BitConverter.ToUInt32 reads them correctly on
                                // a little-endian machine; bytes 00 00 01 2C give 300.
                                cs1[0] = frameByts[13];
                                cs1[1] = frameByts[12];
                                cs1[2] = frameByts[11];
                                cs1[3] = frameByts[10];
                                // The total fault count is taken only from a 25-byte reply, which
                                // carries the header fields and no records.
                                if (frameByts.Count() == 25)
                                {
                                    iFaultCount = (int)BitConverter.ToUInt32(cs1, 0);
                                }
                                cs2[0] = frameByts[17];
                                cs2[1] = frameByts[16];
                                cs2[2] = frameByts[15];
                                cs2[3] = frameByts[14];
                                iFaultStartIndex = (int)BitConverter.ToUInt32(cs2, 0);
                                cs3[0] = frameByts[21];
                                cs3[1] = frameByts[20];
                                cs3[2] = frameByts[19];
                                cs3[3] = frameByts[18];
                                iFaultReadCount = (int)BitConverter.ToUInt32(cs3, 0);
                                // Records are parsed only if the length is exactly 25 plus 64 per
                                // record, for example 153 bytes for 2 records. Any other length
                                // keeps the header values but adds no records, and bReadFault is
                                // still set.
                                if (frameByts.Count() == 25 + 64 * iFaultReadCount)
                                {
                                    for (int j = 0; j < iFaultReadCount; j++)
                                    {
                                        FAULT_INFO thisFault = new FAULT_INFO();
                                        // Each 64-byte record starts at 22 + 64 * j. It holds six
                                        // date-time bytes (the year written as "20" plus two
                                        // digits), a big-endian two-byte fault type, and 56 bytes
                                        // of GB2312 text.
                                        thisFault.datetime = "20" + frameByts[22 + 64 * j].ToString().PadLeft(2, '0') + "-" +
                                                             frameByts[23 + 64 * j].ToString().PadLeft(2, '0') + "-" +
                                                             frameByts[24 + 64 * j].ToString().PadLeft(2, '0')
                                                             + " " +
                                                             frameByts[25 + 64 * j].ToString().PadLeft(2, '0') + ":" +
                                                             frameByts[26 + 64 * j].ToString().PadLeft(2, '0') + ":" +
                                                             frameByts[27 + 64 * j].ToString().PadLeft(2, '0');
                                        // Type bytes 0x01 and 0x2C give 1 * 256 + 44 = 300.
                                        thisFault.faulttype = frameByts[28 + 64 * j] * 256 + frameByts[29 + 64 * j];
                                        byte[] faultInfoBuff = new byte[56];
                                        for (int k = 0; k < 56; k++)
                                        {
                                            faultInfoBuff[k] = frameByts[30 + k + 64 * j];
                                        }
                                        thisFault.faultinfo = System.Text.Encoding.GetEncoding("gb2312").GetString(faultInfoBuff);
                                        // Records are only appended to faultList in this method
                                        // and the list is never cleared here.
                                        faultList.Add(thisFault);
                                    }
                                }
                                bReadFault = true;
                                break;
                            #endregion
                            #region 读取清除光纤状态
                            case 0xF4:
                                bMasterRecClearFiberAlarm = true;
                                break;
                            #endregion
                            #region 读取程序列表
                            case 0xF5:
                                // The completion flag is set before the entries are processed.
                                // Entry j (4 bytes, big-endian) belongs to program ID j + 1, so
                                // the third entry updates program 3.
                                bMasterRecReadProgramList = true;
                                for (int j = 0; j < (frameByts.Count() - 13) / 4; j++)
                                {
                                    // An all-zero entry marks an absent program and an all-0xFF
                                    // entry is also treated as empty; both set iOrderCount to 0.
                                    // Any other value is the order count, so 00 00 00 0A gives 10.
                                    if (frameByts[10 + j * 4] != 0x00 || frameByts[11 + j * 4] != 0x00 || frameByts[12 + j * 4] != 0x00 || frameByts[13 + j * 4] != 0x00)
                                    {
                                        if (frameByts[10 + j * 4] != 0xFF || frameByts[11 + j * 4] != 0xFF || frameByts[12 + j * 4] != 0xFF || frameByts[13 + j * 4] != 0xFF)
                                        {
                                            int orderCount = 0;
                                            byte[] cs = new byte[4];
                                            cs[0] = frameByts[13 + j * 4];
                                            cs[1] = frameByts[12 + j * 4];
                                            cs[2] = frameByts[11 + j * 4];
                                            cs[3] = frameByts[10 + j * 4];
                                            orderCount = (int)BitConverter.ToUInt32(cs, 0);
                                            // Every match replaces orderList with a new empty
                                            // list, so previously loaded orders are dropped. IDs
                                            // missing from programList are ignored.
                                            for (int k = 0; k < programList.Count(); k++)
                                            {
                                                if (programList[k].iProgramID == j + 1)
                                                {
                                                    PROGRAM_INFO thisInfo = programList[k];
                                                    thisInfo.iOrderCount = orderCount;
                                                    thisInfo.orderList = new List<ORDER_INFO>();
                                                    programList[k] = thisInfo;
                                                    break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            for (int k = 0; k < programList.Count(); k++)
                                            {
                                                if (programList[k].iProgramID == j + 1)
                                                {
                                                    PROGRAM_INFO thisInfo = programList[k];
                                                    thisInfo.iOrderCount = 0;
                                                    thisInfo.orderList = new List<ORDER_INFO>();
                                                    programList[k] = thisInfo;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                    else//返回为0，程序不存在
                                    {
                                        for (int k = 0; k < programList.Count(); k++)
                                        {
                                            if (programList[k].iProgramID == j + 1)
                                            {
                                                PROGRAM_INFO thisInfo = programList[k];
                                                thisInfo.iOrderCount = 0;
                                                thisInfo.orderList = new List<ORDER_INFO>();
                                                programList[k] = thisInfo;
                                                break;
                                            }
                                        }
                                    }
                                }
                                break;
                            #endregion
                            #region 读取程序
                            case 0xF6:
                                // A reply shorter than the 25-byte header is ignored before any
                                // offsets are read.
                                if (frameByts.Count() < 25)
                                    break;
                                byte[] cs11 = new byte[4];
                                byte[] cs22 = new byte[4];
                                byte[] cs33 = new byte[4];
                                cs11[0] = frameByts[13];
                                cs11[1] = frameByts[12];
                                cs11[2] = frameByts[11];
                                cs11[3] = frameByts[10];
                                cs22[0] = frameByts[17];
                                cs22[1] = frameByts[16];
                                cs22[2] = frameByts[15];
                                cs22[3] = frameByts[14];
                                cs33[0] = frameByts[21];
                                cs33[1] = frameByts[20];
                                cs33[2] = frameByts[19];
                                cs33[3] = frameByts[18];
                                // The three fields are the total order count, the first index and
                                // the number of orders in this reply, all big-endian like the
                                // fault header.
                                int orderCountCsFF = (int)BitConverter.ToUInt32(cs11, 0);
                                int thisStartIndex = (int)BitConverter.ToUInt32(cs22, 0);
                                int thisReadCount = (int)BitConverter.ToUInt32(cs33, 0);
                                // A field of 0x80000000 or more turns negative when cast to int,
                                // and this check rejects it. Long arithmetic keeps start + count
                                // and 8 * count from overflowing. With total 10, start 4 and count
                                // 3, 4 + 3 = 7 is within 10 and the frame needs at least 25 + 24 =
                                // 49 bytes.
                                if (orderCountCsFF < 0 || thisStartIndex < 0 || thisReadCount < 0 ||
                                    (long)thisStartIndex + thisReadCount > orderCountCsFF ||
                                    25L + 8L * thisReadCount > frameByts.Count())
                                    break;

                                // Orders are stored only when iMasterSelectedProgramID is
                                // non-zero; otherwise the reply is discarded and
                                // bMasterRecReadProgram stays as it was.
                                if (iMasterSelectedProgramID != 0)
                                {
                                    for (int k = 0; k < programList.Count(); k++)
                                    {
                                        if (programList[k].iProgramID == iMasterSelectedProgramID)
                                        {
                                            PROGRAM_INFO thisInfo = programList[k];
                                            // If the stored list length differs from the reported
                                            // total, the list is rebuilt with that many blank
                                            // ORDER_INFO entries, so each reply can fill its own
                                            // slots by index.
                                            if (programList[k].orderList.Count() != orderCountCsFF)
                                            {
                                                programList[k].orderList.Clear();
                                                for (int j1 = 0; j1 < orderCountCsFF; j1++)
                                                {
                                                    programList[k].orderList.Add(new ORDER_INFO());
                                                }
                                            }
                                            if (programList[k].orderList.Count() < thisStartIndex)
                                                break;
                                            // Order j1 sits at 22 + 8 * j1 and is decoded by
                                            // GetOrderInfo with its 1-based number. With start 4,
                                            // the first order in the reply is number 5 and is
                                            // stored at index 4.
                                            for (int j1 = 0; j1 < thisReadCount; j1++)
                                            {
                                                byte[] orderBuff = new byte[8];
                                                orderBuff[0] = frameByts[22 + j1 * 8];
                                                orderBuff[1] = frameByts[23 + j1 * 8];
                                                orderBuff[2] = frameByts[24 + j1 * 8];
                                                orderBuff[3] = frameByts[25 + j1 * 8];
                                                orderBuff[4] = frameByts[26 + j1 * 8];
                                                orderBuff[5] = frameByts[27 + j1 * 8];
                                                orderBuff[6] = frameByts[28 + j1 * 8];
                                                orderBuff[7] = frameByts[29 + j1 * 8];
                                                ORDER_INFO thisOrder = GetOrderInfo(orderBuff, thisStartIndex + j1 + 1);
                                                // thisInfo was taken from programList[k] and shares
                                                // its orderList, so this write lands in the list
                                                // that was just rebuilt.
                                                thisInfo.orderList[thisStartIndex + j1] = thisOrder;
                                            }

                                            bMasterRecReadProgram = true;
                                            programList[k] = thisInfo;
                                        }
                                    }
                                }
                                break;
                            #endregion
                            #region 设置程序
                            case 0xF7:
                                // Any 0xF7 reply counts as acknowledgement; the payload is not
                                // checked.
                                bMasterRecSetProgram = true;
                                break;
                            #endregion
                            #region 读写远程演示参数
                            case 0xFA:
                                if (frameByts[10] == 0xAA)
                                {
                                    bRecSetMqttServerPara = true;
                                }
                                break;
                            case 0xFB:
                                // Server settings arrive as comma-separated text. Two parts are
                                // stored as name and port strings, and five parts as two name/port
                                // pairs whose ports go through Convert.ToInt32. A non-numeric port
                                // makes that call throw, which leaves ReadData before the rest of
                                // the received text is handled. The fifth part is not used, and
                                // other part counts set no flag.
                                byte[] tcpServerParaBuff = new byte[frameByts.Count() - 13];
                                for (int j = 0; j < tcpServerParaBuff.Count(); j++)
                                {
                                    tcpServerParaBuff[j] = frameByts[10 + j];
                                }
                                string recServerPara = Encoding.Default.GetString(tcpServerParaBuff);
                                if (recServerPara.Split(',').Count() == 2)//window
                                {
                                    sRecMqttServerName = recServerPara.Split(',')[0];
                                    sRecMqttServerPort = recServerPara.Split(',')[1];
                                    bRecReadMqttServerPara = true;
                                }else if (recServerPara.Split(',').Count() == 5)//Linux
                                {
                                    sLinuxMainServerName = recServerPara.Split(',')[0];
                                    iLinuxMainServerPort = Convert.ToInt32(recServerPara.Split(',')[1]);
                                    sLinuxBackServerName = recServerPara.Split(',')[2];
                                    iLinuxBackServerPort = Convert.ToInt32(recServerPara.Split(',')[3]);
                                    bLinuxRecReadServerPara = true;

                                }
                                break;
                            #endregion
                            #region 读写WIFI参数
                            case 253:
                                if (frameByts[10] == 0xAA)
                                {
                                    bRecSetWifiPara = true;
                                }
                                break;
                            case 252:
                                // Exactly three comma-separated parts are required, so a comma
                                // inside the name or password changes the count and the reply is
                                // ignored.
                                byte[] wifiParaBuff = new byte[frameByts.Count() - 13];
                                for (int j = 0; j < wifiParaBuff.Count(); j++)
                                {
                                    wifiParaBuff[j] = frameByts[10 + j];
                                }
                                string recWifiPara = Encoding.Default.GetString(wifiParaBuff);
                                if (recWifiPara.Split(',').Count() == 3)
                                {
                                    sRecWifiName = recWifiPara.Split(',')[0];
                                    sRecWifiPass = recWifiPara.Split(',')[1];
                                    sRecWifiMode = recWifiPara.Split(',')[2];
                                    bRecReadWifiPara = true;
                                }
                                break;
                            #endregion
                            default:
                                break;
                        }
                    }

                }
                //返回短指令
                else
                {
                    // Anything that is neither an event line nor a hex frame, including empty
                    // pieces, is handed to ReadShortMsgRec.
                    ReadShortMsgRec(strList[i]);
                }
            }
        }

        

        /// <summary>
        /// 发送数据给激光器
        /// </summary>
        /// <param name="byts">需要发送的数据</param>
        public static void SendDataByClient(byte[] byts)
        {
            // When mqttHelpler.IsServer() is true, the bytes go out through Publish as
            // Encoding.Default text and no socket is used; ReadData publishes in the opposite
            // case. Otherwise the transport is picked from laserType.
            string str = Encoding.Default.GetString(byts);
            if (mqttHelpler.IsServer()) {
                mqttHelpler.Publish(str);
            }
            else { 

                // CS800 and CS900 use TCP and send only while both bTcpClientConnected and the
                // socket's own Connected state are true. Any exception from the send is caught and
                // discarded.
                if (laserType == LASER_TYPE.CS800 || laserType == LASER_TYPE.CS900)
                {
                    if (bTcpClientConnected && tcpClient != null && tcpClient.Connected)
                    {
                        try
                        {
                            if (bSaveCommData)
                            {
                                LogHelper.WriteDataLog("TcpSend:" + Encoding.ASCII.GetString(byts));
                            }
                            tcpClient.Client.Send(byts);
                        }
                        catch
                        {
                        }
                    }
                }
                // CS801 and CS901 use UDP through udpClient.Client. Other laser types send nothing
                // when not in server mode.
                if (laserType == LASER_TYPE.CS801 || laserType == LASER_TYPE.CS901)
                {
                    if (udpClient != null && udpClient.Client != null)
                    {
                        try
                        {
                            if (bSaveCommData)
                            {
                                LogHelper.WriteDataLog("UdpSend:" + Encoding.ASCII.GetString(byts));
                            }
                            udpClient.Client.Send(byts);
                        }
                        catch
                        {
                        }
                    }
                }
            }

        }

        #endregion
        #region 初始化轮询

        /// <summary>
        /// 开始轮询
        /// </summary>
        public static void StartReadState()
        {
            // The three request lists are built before either thread starts, so they exist by the
            // time the workers run.
            InitReadConstStateList();
            InitReadAnalysisStateList();
            InitReadStateList();
            readStateThread = new Thread(ReadStateWorkThread);
            // Both workers are background threads, so they do not keep the process alive when the
            // application exits.
            readStateThread.IsBackground = true;
            readStateThread.Start();

            //上电读取数据，数据保存
            saveDataThread = new Thread(SaveDataWorkThread);
            saveDataThread.IsBackground = true;
            saveDataThread.Start();
        }

        /// <summary>
        /// 初始化自动读取列表
        /// 设置参数列表
        /// </summary>
        public static void InitReadConstStateList()
        {
            // The list is replaced, not appended to, so calling this again rebuilds it from
            // scratch. It ends with 34 requests, the last 20 of them from the loop below.
            autoReadConstParaList = new List<byte[]>();
            //激光器时间
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x70081));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x70181));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x70281));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x70381));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x70481));
            //散热器溫度
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x86));
            //驱动电流
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x600A6));
            //电流下限
            autoReadConstParaList.Add(GetSingleReadBuffer(0x00, 0x600A2));
            //正向镜是否开启
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x40087));
            //驱动电压
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3B, 0x70081));
            //光斑直径
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x70001));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x70101));
            //光斑类型
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x40003));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x40004));
            //光强指示
            for (int i = 0x01; i <= 0x14; i++)
            {
                // The loop passes 0x01 through 0x14 as the first argument, adding 20 requests for
                // the same address 0x40387.
                autoReadConstParaList.Add(GetSingleReadBuffer(i, 0x40387));
            }
        }

        /// <summary>
        /// 初始化分析窗口自动读取的列表
        /// 用于启动按钮后的
        /// </summary>
        public static void InitReadAnalysisStateList()
        {
            // Unlike the constant list, this one holds bare 4-byte addresses rather than request
            // buffers, one per distinct iParaID, in first-seen order.
            autoReadAnalysisParaList = new List<byte[]>();
            //查找当前所有需要的指令
            for (int i = 0; i < DataAnalysisList.Count(); i++)
            {
                // iParaID is split big-endian, so 0x12345678 becomes 12 34 56 78.
                byte[] addrByts = new byte[4];
                addrByts[0] = (byte)(DataAnalysisList[i].iParaID >> 24);
                addrByts[1] = (byte)(DataAnalysisList[i].iParaID >> 16);
                addrByts[2] = (byte)(DataAnalysisList[i].iParaID >> 8);
                addrByts[3] = (byte)(DataAnalysisList[i].iParaID);
                // The first address is added directly because the duplicate search below would
                // never run on an empty list.
                if (autoReadAnalysisParaList.Count() == 0)
                {
                    autoReadAnalysisParaList.Add(addrByts);
                    continue;
                }
                // A match stops the search without adding anything, and reaching the last element
                // without a match appends the address. The scan is linear, so its cost grows with
                // the square of the number of entries.
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    byte[] thisByts = autoReadAnalysisParaList[j];
                    if (thisByts[0] == addrByts[0] && thisByts[1] == addrByts[1] && thisByts[2] == addrByts[2] &&
                        thisByts[3] == addrByts[3])
                    {
                        break;
                    }
                    if (j == autoReadAnalysisParaList.Count() - 1)
                    {
                        autoReadAnalysisParaList.Add(addrByts);
                        break;
                    }
                }
            }
        }
        #endregion


    }
}
