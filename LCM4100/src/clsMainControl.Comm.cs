using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class clsMainControl
    {
        public static int GetCompleteID(int controlID, int moduleID)
        {
            int iCompleteID = 0;
            byte[] byts = new byte[4];
            byts[0] = (byte)((controlID >> 16) & 0xFF);
            byts[1] = (byte)moduleID;
            byts[2] = (byte)((controlID >> 8) & 0xFF);
            byts[3] = (byte)((controlID) & 0xFF);
            // Byte order is control-ID bits 16-23, module ID, bits 8-15, then bits 0-7. controlID
            // 0x70081 with moduleID 0x3E gives 0x073E0081. Control-ID bits above 23 and module
            // bits above 7 are dropped. A top byte of 0x80 or more wraps to a negative int under
            // default unchecked arithmetic.
            iCompleteID = byts[0] * 16777216 + byts[1] * 65536 + byts[2] * 256 + byts[3];
            return iCompleteID;
        }

        public static long GetBitCompleteID(int controlID, int moduleID, int bitIndex)
        {
            long lCompletedID = 0;
            byte[] byts = new byte[8];
            byts[0] = 0;
            byts[1] = 0;
            byts[2] = 0;
            byts[3] = (byte)((controlID >> 16) & 0xFF);
            byts[4] = (byte)moduleID;
            byts[5] = (byte)((controlID >> 8) & 0xFF);
            byts[6] = (byte)((controlID) & 0xFF);
            byts[7] = (byte)bitIndex;
            // This is the GetCompleteID layout shifted up one byte, with bitIndex in the low byte.
            // The top three bytes are always zero. controlID 0x70081, moduleID 0x3E and bitIndex 5
            // give 0x073E008105.
            lCompletedID = ((long)byts[0]) * 72057594037927936 + ((long)byts[1]) * 281474976710656 + ((long)byts[2]) * 1099511627776 + ((long)byts[3]) * 4294967296 + ((long)byts[4]) * 16777216 + ((long)byts[5]) * 65536 + ((long)byts[6]) * 256 + ((long)byts[7]);
            return lCompletedID;
        }

        public static string GetParaName(int controlID, int moduleID)
        {
            // An empty string is returned when the ID is not in DataBuffer or the language is
            // neither CH nor EN.
            string sParaName = "";
            PARA_INFO paraInfo = new PARA_INFO();
            int completeId = GetCompleteID(controlID,  moduleID);

            if (DataBuffer.ContainsKey(completeId))
            {
                paraInfo = DataBuffer[completeId];

                switch (clsMainControl.language)
                {
                    case LANGUAGE.CH:
                        sParaName = paraInfo.paraName_CH;
                        break;
                    case LANGUAGE.EN:
                        sParaName = paraInfo.paraName_EN;
                        break;
                }
            }
            return sParaName;
        }

        public static string GetBitParaName(int controlID, int moduleID, int bitIndex)
        {
            // An empty string is returned when the bit ID is not in BitDataBuffer or the language
            // is neither CH nor EN.
            string sParaName = "";
            BIT_PARA_INFO bitParaInfo = new BIT_PARA_INFO();
            long iCompleteId = GetBitCompleteID(controlID, moduleID, bitIndex);

            if (BitDataBuffer.ContainsKey(iCompleteId))
            {
                bitParaInfo = BitDataBuffer[iCompleteId];

                switch (clsMainControl.language)
                {
                    case LANGUAGE.CH:
                        sParaName = bitParaInfo.bitParaName_CH;
                        break;
                    case LANGUAGE.EN:
                        sParaName = bitParaInfo.bitParaName_EN;
                        break;
                }
            }
            return sParaName;
        }

        public static string GetModuleName(int moduleID)
        {
            // An empty string is returned for an unknown module ID or a language other than CH and
            // EN.
            string sModuleName = "";
            MODULE_INFO moduleInfo = new MODULE_INFO();
            if (ModuleBuffer.ContainsKey(moduleID))
            {
                moduleInfo = ModuleBuffer[moduleID];
                switch (clsMainControl.language)
                {
                    case LANGUAGE.CH:
                        sModuleName = moduleInfo.moduleName_CH;
                        break;
                    case LANGUAGE.EN:
                        sModuleName = moduleInfo.moduleName_EN;
                        break;
                }
            }
            return sModuleName;
        }

        public static void InitComm()
        {
            // bCommState is cleared before the socket exists, so the link reads as down until a
            // frame arrives.
            dtLastReConnectTime = DateTime.Now;
            clsMainControl.bCommState = false;

            try
            {
                // This constructor fixes the default remote host, so Send and Receive need no
                // endpoint. On a connected UDP socket, only datagrams from that address are
                // received. If the constructor throws, the error is swallowed and udpClient keeps
                // its prior value, null on the first call. The receive thread still starts and
                // waits for a client.
                // The previous client is closed and the one receive thread is kept: a new
                // thread per reconnect left several threads reading one socket (and crashed Mono).
                UdpClient oldClient = udpClient;
                udpClient = new UdpClient(sLaserIP, iLaserPort);
                // The MQTT relay (DLL mqttHelpler) sends the commands it receives through UDPHelper: this link.
                DLL.UDPHelper.udpClient = udpClient;
                if (oldClient != null)
                {
                    oldClient.Close();
                }
            }
            catch
            {

            }
            if (udpRecThread == null)
            {
                udpRecThread = new Thread(new ThreadStart(UdpRecWorkThread));
                udpRecThread.IsBackground = true;
                udpRecThread.Start();
            }
        }

        private static void UdpRecWorkThread()
        {
            while (true)
            {
                try
                {
                    if (udpClient != null && udpClient.Client != null)
                    {
                        byte[] data = new byte[3000];
                        // Receive blocks until a datagram arrives. A datagram larger than the
                        // 3000-byte buffer raises a SocketException, which is swallowed below, so
                        // that datagram is lost.
                        int iLength = udpClient.Client.Receive(data);
                        if (iLength != 0)
                        {
                            byte[] recByts = new byte[iLength];
                            for (int iIndex = 0; iIndex < iLength; iIndex++)
                            {
                                recByts[iIndex] = data[iIndex];
                            }
                            // ReadData gets an array of exactly the received length, because its
                            // frame parsing counts from the array's end.
                            ReadData(recByts);
                        }
                    }
                }
                catch
                {
                }
                // Any exception is swallowed and the loop goes on. This covers socket errors and
                // short frames that overrun an index in ReadData. When ReadData throws, the rest
                // of that datagram's lines are not processed. The 5 ms pause keeps the loop from
                // spinning while udpClient is null.
                Thread.Sleep(5);
            }
        }

        private static void ReadData(byte[] recByts)
        {
            string sData = Encoding.ASCII.GetString(recByts);
            // The laser's answers go on to the MQTT relay's remote station (a local station, as LCM800 does).
            if (!DLL.mqttHelpler.IsServer())
            {
                DLL.mqttHelpler.Publish(sData);
            }
            // Text held in sTempRecData is put in front, so a line split across datagrams can be
            // rejoined. It is used once and cleared.
            if (sTempRecData != "")
            {
                sData = sTempRecData + sData;
                sTempRecData = "";
            }
            // Lines end with '\r'. The piece after the last '\r' is empty when the datagram ends
            // on one, and it falls through to ReadShortMsgRec. So does any line matching neither
            // pattern, including a frame prefix without the 55 suffix.
            string[] sDataLines = sData.Split('\r');
            for (int i = 0; i < sDataLines.Count(); i++)
            {
                if (bSaveCommData)
                {
                    if(sDataLines[i].Trim()!="")
                    {
                        LogHelper.WriteDataLog("Receive:" + sDataLines[i]);
                    }
                }
                if (sDataLines[i].StartsWith("["))
                {
                    listEvent.Add(sDataLines[i]);
                }
                else if (sDataLines[i].StartsWith("FEFEFE68") && sDataLines[i].EndsWith("55"))
                {
                    // The link counts as alive for any line with the frame prefix and suffix,
                    // before the CRC is checked, so a frame that fails the CRC still marks
                    // communication as up.
                    dtLastRecTime = DateTime.Now;
                    clsMainControl.bCommState = true;
                    byte[] byts = HexStrToBytes(sDataLines[i]);

                    // Frame layout is 0xFE 0xFE 0xFE 0x68 in bytes 0-3, the command in byte 6 and
                    // the payload from byte 10, followed by CRC high, CRC low and a final 0x55.
                    // The CRC starts at byte 4, and with Count-7 bytes it ends just before the CRC
                    // pair.
                    UInt16 iCRC = GetCRC(byts, 4, byts.Count() - 7);
                    //CRC校验
                    if (byts[byts.Count() - 3] == (byte)(iCRC >> 8) && byts[byts.Count() - 2] == (byte)iCRC)
                    {
                        switch (byts[6])
                        {
                            case 0xB1:
                                {
                                    // The payload is Count-13 bytes (10 header bytes and 3 trailer
                                    // bytes), split into 8-byte records of a 4-byte ID and a
                                    // 4-byte raw value. A 29-byte frame carries two records. A
                                    // trailing partial record is ignored, and so are IDs not
                                    // present in DataBuffer.
                                    for (int iIndex = 0; iIndex < (byts.Count() - 13) / 8; iIndex++)
                                    {
                                         PARA_INFO paraInfo = new PARA_INFO();
                                        byte[] byts1 = new byte[4];
                                        // The high nibble of the first ID byte carries the data
                                        // type, which is kept whole in recReadDataType below. It
                                        // is masked off before the ID is rebuilt. DataBuffer keys
                                        // therefore match only when their top byte is below 0x10,
                                        // as GetCompleteID gives for a control ID such as 0x70081.
                                        byts1[0] = (byte)(byts[10 + iIndex * 8] & 0x0F);
                                        byts1[1] = byts[11 + iIndex * 8];
                                        byts1[2] = byts[12 + iIndex * 8];
                                        byts1[3] = byts[13 + iIndex * 8];
                                        int iParaID = byts1[0] * 16777216 + byts1[1] * 65536 + byts1[2] * 256 + byts1[3];
                                        if (DataBuffer.ContainsKey(iParaID))
                                        {
                                            paraInfo = DataBuffer[iParaID];
                                            byte[] byts2 = new byte[4];
                                            byts2[0] = byts[14 + iIndex * 8];
                                            byts2[1] = byts[15 + iIndex * 8];
                                            byts2[2] = byts[16 + iIndex * 8];
                                            byts2[3] = byts[17 + iIndex * 8];
                                            paraInfo.readByts = byts2;
                                            paraInfo.recReadDataType = byts[10 + iIndex * 8];
                                            paraInfo.recReadTime = DateTime.Now;
                                            paraInfo.bReadFromFile = false;
                                            // The edited copy is stored back under the same key.
                                            // Editing paraInfo alone would not update the buffer
                                            // if PARA_INFO is a value type.
                                            DataBuffer[iParaID] = paraInfo;
                                        }
                                    }
                                }
                                break;
                            case 0xB3:
                            case 0xB2:
                                {
                                    //命令执行失败
                                    if (byts[7] == 0x55)
                                    {
                                        // Byte 7 of 0x55 means the set command was refused.
                                        // bSetParaPermission is cleared, and nothing in this
                                        // handler sets it back.
                                        bSetParaPermission = false;
                                    }
                                    else
                                    {
                                        // Accepted set replies echo only the 4-byte IDs with no
                                        // values, so records here are 4 bytes: (Count-13)/4 of
                                        // them.
                                        for (int iIndex = 0; iIndex < (byts.Count() - 13) / 4; iIndex++)
                                        {
                                             PARA_INFO paraInfo =  new PARA_INFO();
                                            byte[] byts1 = new byte[4];

                                            byts1[0] = (byte)(byts[10 + iIndex * 4] & 0x0F);
                                            byts1[1] = byts[11 + iIndex * 4];
                                            byts1[2] = byts[12 + iIndex * 4];
                                            byts1[3] = byts[13 + iIndex * 4];
                                            int iParaID = byts1[0] * 16777216 + byts1[1] * 65536 + byts1[2] * 256 + byts1[3];
                                            if (DataBuffer.ContainsKey(iParaID))
                                            {
                                                paraInfo = DataBuffer[iParaID];
                                                paraInfo.recSetDataType = byts[10 + iIndex * 4];
                                                paraInfo.recSetTime = DateTime.Now;
                                                DataBuffer[iParaID] = paraInfo;
                                            }
                                        }
                                   }
                                }
                                break;
                            case 0xB4:
                                {
                                    byte[] systemInfoByts = new byte[byts.Count() - 13];
                                    for (int iIndex = 0; iIndex < systemInfoByts.Count(); iIndex++)
                                    {
                                        systemInfoByts[iIndex] = byts[10 + iIndex];                                       
                                    }
                                    // Encoding.Default is the system ANSI code page, so non-ASCII
                                    // text decodes according to the PC's regional settings.
                                    sSystemInfo = System.Text.Encoding.Default.GetString(systemInfoByts);
                                    bRecReadSystemInfo = true;
                                }
                                break;
                            case 0xB5:
                                {
                                    // The reply needs at least 26 bytes: 12 serial bytes at 10-21,
                                    // the key byte at 22, then the trailer. The serial becomes 24
                                    // upper-case hex digits, and the key is kept as a decimal
                                    // number.
                                    byte[] snByts = new byte[12];
                                    for (int iIndex = 0; iIndex < 12; iIndex++)
                                    {
                                        snByts[iIndex] = byts[10 + iIndex];
                                    }
                                    sMasterSN = "";
                                    for (int iIndex = 0; iIndex < snByts.Count(); iIndex++)
                                    {
                                        sMasterSN += snByts[iIndex].ToString("X2");
                                    }

                                    int iKey = byts[10 + 12];
                                    sMasterKey = iKey.ToString();

                                    bRecReadMasterSN = true;
                                }
                                break;
                            case 0xB6:
                                {
                                    if (byts[10] == 0xAA)
                                    {
                                        bMasterRecCheckPassword = true;
                                    }
                                    // 0xCC: too many wrong checks, the laser refuses every check.
                                    bCheckPasswordFailOverCount = byts[10] == 0xCC;
                                }
                                break;
                            case 0xB7:
                                {
                                    bRecSetPassword = true;
                                }
                                break;
                            case 0xB8:
                                {
                                    // The year is an offset from 2000. The other fields are
                                    // zero-padded to two digits, so month 3 shows as 03.
                                    int iYear = 2000 + byts[10];
                                    int iMonth = byts[11];
                                    int iDay = byts[12];
                                    int iHour = byts[13];
                                    int iMinute = byts[14];
                                    int iSecond = byts[15];
                                    sLaserDateTime = iYear.ToString() + "-" + iMonth.ToString().PadLeft(2, '0') + "-" + iDay.ToString().PadLeft(2, '0') + " " + iHour.ToString().PadLeft(2, '0') + ":" + iMinute.ToString().PadLeft(2, '0') + ":" + iSecond.ToString().PadLeft(2, '0');
                                    bRecReadLaserDate = true;
                                }
                                break;
                            case 0xB9:
                                {
                                    // 0x55 means refused and clears bSetParaPermission. 0xAA
                                    // confirms. Any other value raises nothing.
                                    if (byts[10] == 0x55)
                                    {
                                        bSetParaPermission = false;
                                    }
                                    else if (byts[10] == 0xaa)
                                    {
                                        bRecSetLaserTime = true;
                                    }
                                }
                                break;
                            case 0xbb:
                                {
                                    if (byts[10] == 0xAA)
                                    {
                                        bRecSetLockPassword = true;
                                    }
                                }
                                break;
                            case 0xbc:
                                {
                                    if (byts[10] == 0xAA)
                                    {
                                        bRecSetLockDate = true;
                                    }
                                }
                                break;
                            case 0xbd:
                                {
                                    iLockYear = 2000 + byts[10];
                                    iLockMonth = byts[11];
                                    iLockDay = byts[12];
                                    iLockFailCount = byts[13];
                                    bRecReadLockDate = true;
                                }
                                break;
                            case 0xbe:
                                {
                                    if (byts[10] == 0xAA)
                                    {
                                        bRecReset = true;
                                    }
                                }
                                break;
                            case 0xbf:
                                {
                                    byte[] pByts = new byte[byts.Count() - 13];
                                    for (int iIndex = 0; iIndex < pByts.Count(); iIndex++)
                                    {
                                        pByts[iIndex] = byts[10 + iIndex];
                                    }
                                    // Decoded with the system ANSI code page, as for the system
                                    // info reply.
                                    sLaserModel = System.Text.Encoding.Default.GetString(pByts);
                                    bRecReadLaserModel = true;
                                }
                                break;
                            case 0xC0:
                                {
                                    //命令执行失败
                                    if (byts[10] == 0x55)
                                    {
                                        // As with the time reply, 0x55 clears bSetParaPermission,
                                        // 0xAA confirms, and other values are ignored.
                                        bSetParaPermission = false;
                                    }
                                    else if (byts[10] == 0xaa)
                                    {
                                        bRecSetModel = true;
                                    }
                                }
                                break;
                            case 0xC1:
                                {
                                    sLaserCode = "";
                                    for (int iIndex = 0; iIndex < 10; iIndex++)
                                    {
                                        sLaserCode += (Convert.ToString(byts[10 + iIndex], 16).PadLeft(2, '0')).ToUpper();
                                    }
                                    // Ten bytes give 20 upper-case hex digits, split into four
                                    // groups of five: 0123456789ABCDEF0011 becomes
                                    // 01234-56789-ABCDE-F0011.
                                    sLaserCode = sLaserCode.Substring(0, 5) + "-" + sLaserCode.Substring(5, 5) + "-" + sLaserCode.Substring(10, 5) + "-" + sLaserCode.Substring(15, 5);
                                    bRecReadLaserCode = true;
                                }
                                break;
                            case 0xC2:
                                {
                                    bRecSetUserMode = true;
                                }
                                break;
                            case 0xC3:                               
                                // Same byte layout as the 0xBD reply, stored in separate fields.
                                iLaserLockYear = 2000 + byts[10];
                                iLaserLockMonth = byts[11];
                                iLaserLockDay = byts[12];
                                iLaserLockFailCount = byts[13];
                                bRecReadLaserLockDate = true;                                
                                break;
                            case 0xC4:
                                {
                                    if (byts[10] == 0xAA)
                                    {
                                        bRecSetLaserLockDate = true;
                                    }
                                }
                                break;
                            case 0xE0:
                                {
                                    if (byts[10] == 0xAA)
                                    {
                                        bRecSetMqttConnectPassword = true;
                                    }
                                }
                                break;
                            case 0xE1:
                                {
                                    byte[] pwdByts = new byte[byts.Count() - 13];
                                    for (int iIndex = 0; iIndex < pwdByts.Count(); iIndex++)
                                    {
                                        pwdByts[iIndex] = byts[10 + iIndex];
                                    }
                                    sRecMqttConnectPassword = System.Text.Encoding.Default.GetString(pwdByts);
                                    bRecReadMqttConnectPassword = true;
                                }
                                break;
                            case 0xE2:
                                {
                                    if (byts[10] == 0xaa)
                                    {
                                        bRecSetMqttCommPassword = true;
                                    }
                                }
                                break;
                            case 0xE3:
                                {
                                    byte[] pwdByts = new byte[byts.Count() - 13];
                                    for (int iIndex = 0; iIndex < pwdByts.Count(); iIndex++)
                                    {
                                        pwdByts[iIndex] = byts[10 + iIndex];
                                    }
                                    string sParaData = System.Text.Encoding.Default.GetString(pwdByts);
                                    // Only a payload with exactly one comma is accepted, and only
                                    // the part before it is kept.
                                    if (sParaData.Split(',').Count() == 2)
                                    {
                                        sRecMqttCommPasswordVersion = sParaData.Split(',')[0];
                                        bRecReadMqttCommPassword = true;
                                    }
                                }
                                break;
                            case 0xE9:
                                {
                                    bRecSetLaserWorkTime = true;
                                }
                                break;
                            case 0xf1:
                                {
                                    byte[] byts1 = new byte[4];
                                    byte[] byts2 = new byte[4];
                                    byte[] byts3 = new byte[4];

                                    // Multi-byte counts arrive high byte first. They are reversed
                                    // because BitConverter reads in the machine's byte order,
                                    // which is little-endian on Windows x86 and x64.
                                    byts1[0] = byts[13];
                                    byts1[1] = byts[12];
                                    byts1[2] = byts[11];
                                    byts1[3] = byts[10];

                                    // The total fault count is taken only from a 25-byte reply,
                                    // which carries no records. Replies with records leave
                                    // iFaultCount unchanged.
                                    if (byts.Count() == 25)
                                    {
                                        iFaultCount = BitConverter.ToInt32(byts1, 0);
                                    }

                                    byts2[0] = byts[17];
                                    byts2[1] = byts[16];
                                    byts2[2] = byts[15];
                                    byts2[3] = byts[14];
                                    iFaultStartIndex =(int) BitConverter.ToUInt32(byts2, 0);

                                    byts3[0] = byts[21];
                                    byts3[1] = byts[20];
                                    byts3[2] = byts[19];
                                    byts3[3] = byts[18];
                                    iFaultReadCount =(int)BitConverter.ToUInt32(byts3, 0);

                                    // Records are 64 bytes each from byte 22: six date and time
                                    // bytes (year as an offset from 2000), two type bytes, then 56
                                    // bytes of ASCII text. Two records need exactly 25 + 128 = 153
                                    // bytes. Any other length skips the records, but bReadFault is
                                    // still raised below.
                                    if (byts.Count() == 25 + 64 * iFaultReadCount)
                                    {
                                        for (int iIndex = 0; iIndex < iFaultReadCount; iIndex++)
                                        {
                                            FAULT_INFO faultInfo = new FAULT_INFO();
                                            faultInfo.datetime = "20" + byts[22 + iIndex * 64].ToString().PadLeft(2, '0') + "-" + byts[23 + iIndex * 64].ToString().PadLeft(2, '0') + "-" + byts[24 + iIndex * 64].ToString().PadLeft(2, '0') + " " + byts[25 + iIndex * 64].ToString().PadLeft(2, '0') + ":" + byts[26 + iIndex * 64].ToString().PadLeft(2, '0') + ":" + byts[27 + iIndex * 64].ToString().PadLeft(2, '0');
                                            faultInfo.faulttype = byts[28 + iIndex * 64] * 256 + byts[29 + iIndex * 64];
                                            byte[] pByts = new byte[56];
                                            for (int iInfoIndex = 0; iInfoIndex < 56; iInfoIndex++)
                                            {
                                                pByts[iInfoIndex] = byts[30 + iInfoIndex + iIndex * 64];
                                            }
                                            // Padding bytes in the 56-byte text stay in the
                                            // string, because ASCII decoding keeps NUL characters.
                                            faultInfo.faultinfo = System.Text.Encoding.ASCII.GetString(pByts);
                                            // Records are appended. This handler never clears
                                            // faultList, so pages read one after another
                                            // accumulate.
                                            faultList.Add(faultInfo);
                                        }
                                    }
                                    bReadFault = true;
                                }
                                break;
                            case 0xf2:
                                {
                                    bClearFault = true;
                                }
                                break;
                            case 0xf4:
                                {
                                    bMasterRecClearFiberAlarm = true;
                                }
                                break;
                            case 0xf5:
                                {
                                    bMasterRecReadProgramList = true;
                                    for (int iIndex = 0; iIndex < (byts.Count() - 13) / 4; iIndex++)
                                    {
                                        // Each 4-byte slot holds the order count of program
                                        // iIndex+1, high byte first. A slot of all 0x00 or all
                                        // 0xFF means the program is absent, and its count becomes
                                        // 0. Either way the program's order list is replaced by an
                                        // empty one. Program IDs not found in programList are
                                        // skipped.
                                        if (((byts[10 + iIndex * 4] != 0x00 || byts[11 + iIndex * 4] != 0x00 || byts[12 + iIndex * 4] != 0x00 || byts[13 + iIndex * 4] != 0x00) && (byts[10 + iIndex * 4] != 0xff || byts[11 + iIndex * 4] != 0xff || byts[12 + iIndex * 4] != 0xff || byts[13 + iIndex * 4] != 0xff)))
                                        {
                                            int iOrderCount = 0;
                                            byte[] countByts = new byte[4];
                                            countByts[0] = byts[13 + iIndex * 4];
                                            countByts[1] = byts[12 + iIndex * 4];
                                            countByts[2] = byts[11 + iIndex * 4];
                                            countByts[3] = byts[10 + iIndex * 4];
                                            iOrderCount = (int)BitConverter.ToUInt32(countByts,0);
                                            for (int iProgramIndex = 0; iProgramIndex < programList.Count(); iProgramIndex++)
                                            {
                                                if (programList[iProgramIndex].iProgramID == iIndex + 1)
                                                {
                                                    PROGRAM_INFO program = programList[iProgramIndex];
                                                    program.iOrderCount = iOrderCount;
                                                    program.orderList = new List<ORDER_INFO>();
                                                    programList[iProgramIndex] = program;
                                                    break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            //程序不存在
                                            for (int iProgramIndex = 0; iProgramIndex < programList.Count(); iProgramIndex++)
                                            {
                                                if (programList[iProgramIndex].iProgramID == iIndex + 1)
                                                {
                                                    PROGRAM_INFO program = programList[iProgramIndex];
                                                    program.iOrderCount = 0;
                                                    program.orderList = new List<ORDER_INFO>();
                                                    programList[iProgramIndex] = program;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                                break;
                            case 0xf6:
                                {
                                    byte[] byts1 = new byte[4];
                                    byte[] byts2 = new byte[4];
                                    byte[] byts3 = new byte[4];

                                    byts1[0] = byts[13];
                                    byts1[1] = byts[12];
                                    byts1[2] = byts[11];
                                    byts1[3] = byts[10];

                                    byts2[0] = byts[17];
                                    byts2[1] = byts[16];
                                    byts2[2] = byts[15];
                                    byts2[3] = byts[14];

                                    byts3[0] = byts[21];
                                    byts3[1] = byts[20];
                                    byts3[2] = byts[19];
                                    byts3[3] = byts[18];

                                    int iCount = (int)BitConverter.ToUInt32(byts1, 0);
                                    int iOrderStartIndex = (int)BitConverter.ToUInt32(byts2, 0);
                                    int iReadOrderCount = (int)BitConverter.ToUInt32(byts3, 0);
                                    // Each count arrives as an unsigned 32-bit value. A value of
                                    // 0x80000000 or more turns negative in the int cast and is
                                    // rejected here. The slice must also fit inside the total, and
                                    // the frame must hold 25 header and trailer bytes plus 8 per
                                    // order, so a two-order reply needs at least 41 bytes. The
                                    // break leaves the switch and drops the reply.
                                    if (iCount < 0 || iOrderStartIndex < 0 || iReadOrderCount < 0
                                        || (long)iOrderStartIndex + iReadOrderCount > iCount
                                        || byts.Count() < 25 + 8L * iReadOrderCount)
                                    {
                                        break;
                                    }
                                    // Orders are stored only under the program in
                                    // iMasterSelectedProgramID. While it is 0, a validated reply
                                    // is discarded.
                                    if (iMasterSelectedProgramID != 0)
                                    {
                                        for (int iIndex = 0; iIndex < programList.Count(); iIndex++)
                                        {
                                            if (programList[iIndex].iProgramID == iMasterSelectedProgramID)
                                            {
                                                PROGRAM_INFO program = programList[iIndex];
                                                // A change in the total order count rebuilds the
                                                // list with blank entries so each page can be
                                                // written by index. Pages with an unchanged total
                                                // keep the orders already read.
                                                if (program.orderList.Count() != iCount)
                                                {
                                                    program.orderList.Clear();
                                                    for (int orderIndex = 0; orderIndex < iCount; orderIndex++)
                                                    {
                                                        program.orderList.Add(new ORDER_INFO());
                                                    }
                                                }
                                                if (program.orderList.Count() < iOrderStartIndex)
                                                {
                                                    break;
                                                }
                                                for (int orderIndex = 0; orderIndex < iReadOrderCount; orderIndex++)
                                                {
                                                    byte[] orderByts = new byte[8];
                                                    orderByts[0] = byts[22 + orderIndex * 8];
                                                    orderByts[1] = byts[23 + orderIndex * 8];
                                                    orderByts[2] = byts[24 + orderIndex * 8];
                                                    orderByts[3] = byts[25 + orderIndex * 8];
                                                    orderByts[4] = byts[26 + orderIndex * 8];
                                                    orderByts[5] = byts[27 + orderIndex * 8];
                                                    orderByts[6] = byts[28 + orderIndex * 8];
                                                    orderByts[7] = byts[29 + orderIndex * 8];
                                                    // GetOrderInfo gets the 1-based order number. The
                                                    // first order of a page starting at index 10 becomes
                                                    // number 11.
                                                    ORDER_INFO order = GetOrderInfo(orderByts, iOrderStartIndex + orderIndex + 1);
                                                    program.orderList[iOrderStartIndex + orderIndex] = order;
                                                }
                                                bMasterRecReadProgram = true;
                                                programList[iIndex] = program;
                                            }
                                        }
                                    }
                                }
                                break;
                            case 0xf7:
                                bMasterRecSetProgram = true;
                                break;
                            case 0xfa:
                                {
                                    if (byts[10] == 0xAA)
                                    {
                                        bRecSetMqttServerPara = true;
                                    }
                                }
                                break;
                            case 0xfb:
                                {
                                    byte[] pwdByts = new byte[byts.Count() - 13];
                                    for (int iIndex = 0; iIndex < pwdByts.Count(); iIndex++)
                                    {
                                        pwdByts[iIndex] = byts[10 + iIndex];
                                    }
                                    string sParaData = System.Text.Encoding.Default.GetString(pwdByts);
                                    // Server name and port must be exactly two comma-separated
                                    // fields. A comma inside the name makes the reply ignored.
                                    if (sParaData.Split(',').Count() == 2)
                                    {
                                        sRecMqttServerName = sParaData.Split(',')[0];
                                        sRecMqttServerPort = sParaData.Split(',')[1];
                                        bRecReadMqttServerPara = true;
                                    }
                                }
                                break;
                            case 0xfd:
                                {
                                    if (byts[10] == 0xAA)
                                    {
                                        bRecSetWifiPara = true;
                                    }
                                }
                                break;
                            case 0xfc:
                                {
                                    byte[] pwdByts = new byte[byts.Count() - 13];
                                    for (int iIndex = 0; iIndex < pwdByts.Count(); iIndex++)
                                    {
                                        pwdByts[iIndex] = byts[10 + iIndex];
                                    }
                                    string sParaData = System.Text.Encoding.Default.GetString(pwdByts);
                                    // Name, password and mode must be exactly three
                                    // comma-separated fields. A comma inside any of them makes the
                                    // reply ignored.
                                    if (sParaData.Split(',').Count() == 3)
                                    {
                                        sRecWifiName = sParaData.Split(',')[0];
                                        sRecWifiPass = sParaData.Split(',')[1];
                                        sRecWifiMode = sParaData.Split(',')[2];
                                        bRecReadWifiPara = true;
                                    }
                                }
                                break;
                            // These commands are recognised but need no handling here.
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
                }
                else
                {
                    ReadShortMsgRec(sDataLines[i]);
                }
            }
        }

        public static void SendDataByClient(byte[] byts)
        {
            // Nothing is sent while udpClient is null. Send errors are swallowed, so a failed
            // request shows up only as a missing reply.
            if (udpClient != null && udpClient.Client != null)
            {
                try
                {
                    if (bSaveCommData)
                    {
                        // Outgoing frames are logged as ASCII text, the same hex-text form in
                        // which frames are received.
                        LogHelper.WriteDataLog("Send:" + Encoding.ASCII.GetString(byts));
                    }
                    udpClient.Client.Send(byts);
                }
                catch
                {                    
                }
            }
        }

        public static void StartReadState()
        {
            // The read lists are built before the threads start, so they exist when the threads
            // first run.
            InitReadConstStateList();
            InitReadAnalysisStateList();
            InitReadStateList();
            readStateThread = new Thread(new ThreadStart(ReadStateWorkThread));
            readStateThread.IsBackground = true;
            readStateThread.Start();

            saveDataThread = new Thread(new ThreadStart(SaveDataWorkThread));
            saveDataThread.IsBackground = true;
            saveDataThread.Start();
        }

        public static void InitReadConstStateList()
        {
           
            autoReadConstParaList = new List<byte[]>();

            // Every constant read uses 0x3E as the first argument.
            autoReadConstParaList.Add(clsMainControl.GetSingleReadBuffer(0x3e, 0x70081));
            autoReadConstParaList.Add(clsMainControl.GetSingleReadBuffer(0x3e, 0x600A6));
            autoReadConstParaList.Add(clsMainControl.GetSingleReadBuffer(0x3e, 0x600AD));
            autoReadConstParaList.Add(clsMainControl.GetSingleReadBuffer(0x3e, 0x86));
            autoReadConstParaList.Add(clsMainControl.GetSingleReadBuffer(0x3e, 0x601A5));
            autoReadConstParaList.Add(clsMainControl.GetSingleReadBuffer(0x3e, 0x600A5));
            autoReadConstParaList.Add(clsMainControl.GetSingleReadBuffer(0x3e, 0x6010C));
            autoReadConstParaList.Add(clsMainControl.GetSingleReadBuffer(0x3e, 0x6000C));
        }

        public static void InitReadAnalysisStateList()
        {
            // Builds the distinct 4-byte big-endian IDs of DataAnalysisList in first-seen order,
            // so IDs A, B, A give [A, B]. An empty source leaves the list empty.
            autoReadAnalysisParaList = new List<byte[]>();
            for (int iIndex = 0; iIndex < DataAnalysisList.Count();iIndex++)
            {
                 byte[] iParaByts = new byte[4];
                 iParaByts[0] = (byte)(DataAnalysisList[iIndex].iParaID >> 24);
                 iParaByts[1] = (byte)(DataAnalysisList[iIndex].iParaID >> 16);
                 iParaByts[2] = (byte)(DataAnalysisList[iIndex].iParaID >> 8);
                 iParaByts[3] = (byte)(DataAnalysisList[iIndex].iParaID);

                 // The first ID is seeded here. The scan below then matches it at index 0 and
                 // stops, so it is not added twice.
                 if(autoReadAnalysisParaList.Count()==0)
                 {
                     autoReadAnalysisParaList.Add(iParaByts);
                 }

                 for (int iReadIndex = 0; iReadIndex < autoReadAnalysisParaList.Count();iReadIndex++)
                 {
                     byte[] byts = autoReadAnalysisParaList[iReadIndex];
                     if(byts[0] == iParaByts[0] && byts[1] == iParaByts[1] && byts[2]==iParaByts[2] && byts[3] == iParaByts[3])
                     {
                         break;
                     }

                     // Reaching the last entry without a match appends the ID. The list then grows
                     // by one, so the next pass compares against the new entry, matches it and
                     // breaks.
                     if (iReadIndex == autoReadAnalysisParaList.Count() - 1)
                     {
                         autoReadAnalysisParaList.Add(iParaByts);
                     }
                 }
            }
        }

    }
}
