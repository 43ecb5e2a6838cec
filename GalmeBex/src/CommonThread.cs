/*
 * Runs the PC side of a UDP link to a laser controller on three background loops. The send loop
 * watches for silence, reconnects through InitComm, and sends queued ASCII commands one at a time.
 * The receive loop moves data into UDPHelper's byte queue, and the analyse loop takes blocks from
 * that queue and splits them into lines. Lines framed as FEFEFE68…55 pass a CRC check and are
 * dispatched on their command byte into clsMainControl's values and reply flags, which other code
 * polls. Other lines go to ReadShortMsgRec as the answer to the one pending text query.
 * StartThread must be called first; nothing connects until its send loop runs.
 */
using DLL;
using CymeBex;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;


namespace GalmeBex
{
    public class CommonThread
    {
        Thread SendThread;
        /// <summary>
        /// Static, so one receive thread serves every instance and every InitComm call.
        /// </summary>
        static Thread ReceiveThread;
        Thread AnalyseThread;
        /// <summary>
        /// Shared by every instance. Other code enqueues commands here, and the send loop dequeues
        /// at most one every 200 ms.
        /// </summary>
        public static Queue<SendMsg> sendMsgList = new Queue<SendMsg>();
        public byte[] SendByte;
        /// <summary>
        /// Read once when the type loads. A built-in default is used when the "IP" app setting is
        /// missing.
        /// </summary>
        public static string IP = System.Configuration.ConfigurationManager.AppSettings["IP"] ?? "192.168.0.10";
        /// <summary>
        /// Starts as DateTime.MinValue, so the send loop's first pass sees a huge gap and calls
        /// InitComm at once.
        /// </summary>
        public static DateTime dtLastReConnectTime;
        /// <summary>
        /// Refreshed only when AnalyseData sees a framed line. The send loop compares it with
        /// iCommTimeOut to decide that the link is lost.
        /// </summary>
        public DateTime dtLastRecTime;
        /// <summary>
        /// Set true only by a framed reply, and set false by InitComm or by iCommTimeOut of
        /// silence. A new client therefore counts as connected only after its first answer.
        /// </summary>
        public static bool isConnect = false;
        /// <summary>
        /// Controls logging only in SendDataByClient; queued sends and receives log by
        /// clsMainControl.bSaveCommData instead.
        /// </summary>
        public bool isSaveData = true;
        public int port = 8098;

        /// <summary>
        /// Each call starts a new send loop and a new analyse loop, so it is meant to be called
        /// once per instance.
        /// </summary>
        public void StartThread()
        {
            SendThread = new Thread(() =>
           {
               while (true)
               {
                   if (isConnect)
                   {
                       // With the 5000 ms default, a link with no framed reply for more than five
                       // seconds is marked down here, and the block below then reconnects.
                       if ((DateTime.Now - dtLastRecTime).TotalMilliseconds > iCommTimeOut)//超过通讯超时时间
                       {
                           isConnect = false;
                           // A later 读激光器激光头型号 reply sets this model text again.
                           clsMainControl.sLaserModel = "";
                       }
                   }
                   if (!isConnect)
                   {
                       // InitComm stamps dtLastReConnectTime before it tries, so even a failed
                       // attempt spaces the next one by iCommTimeOut.
                       if ((DateTime.Now - dtLastReConnectTime).TotalMilliseconds > iCommTimeOut)//超过通讯超时时间
                       {
                           InitComm(IP);
                       }
                   }

                   try
                   {
                       // This sleep paces the queue: one message per pass gives at most five
                       // commands a second, whether or not the link is up.
                       Thread.Sleep(200);

                       if (sendMsgList.Count > 0)
                       {
                           SendMsg sendMsg = sendMsgList.Dequeue();
                           if (clsMainControl.bSaveCommData)
                           {
                               LogHelper.WriteDebugLog("Send:" + sendMsg.Data);
                           }
                           // InitSend stamps the read time before the bytes leave, so the answer
                           // always finds a readTime earlier than its own recReadTime.
                           InitSend(sendMsg);
                           UDPHelper.Send(Encoding.ASCII.GetBytes(sendMsg.Data));
                       }
                   }
                   catch (Exception)
                   {
                       throw;
                   }
               }
           });

            SendThread.IsBackground = true;
            SendThread.Start();

            // Drains UDPHelper.recByteList. Any exception in parsing is dropped, and the loop goes
            // on with the next block.
            AnalyseThread = new Thread(() =>
            {
                while (true)
                {
                    try
                    {
                        if (UDPHelper.recByteList.Count > 0)
                        {
                            // It waits 50 ms once data is queued and then takes a single block, so
                            // blocks are parsed one per pass in arrival order.
                            Thread.Sleep(50);
                            byte[] recByts = UDPHelper.recByteList.Dequeue();

                            AnalyseData(recByts);
                        }
                    }
                    catch (Exception) { }

                    Thread.Sleep(5);
                }
            });
            AnalyseThread.IsBackground = true;
            AnalyseThread.Start();
        }

        /// <summary>
        /// 初始化发送命令
        /// </summary>
        /// <param name="sendMsg"></param>
        private void InitSend(SendMsg sendMsg)
        {
            // Each ID is four bytes forming a big-endian key into clsMainControl.CurrentValue.
            // Unknown keys are skipped.
            for (int i = 0; i < sendMsg.ID.Count; ++i)
            {
                byte[] bytID = sendMsg.ID[i];
                // For example, the bytes 0x01,0x02,0x03,0x04 give 0x01020304, which is 16909060.
                int id = bytID[0] * 0x1000000 + bytID[1] * 0x10000 + bytID[2] * 0x100 + bytID[3];

                if (clsMainControl.CurrentValue.ContainsKey(id))
                {
                    DataMsg dataMsg = clsMainControl.CurrentValue[id];
                    if (sendMsg.Order == ORDER.获取激光器命令 && !dataMsg.bReadFromFile)
                    {
                        // Only read commands touch these timestamps. Write commands leave them as
                        // they were, and so does the poll (the only sender here) for a value loaded
                        // from a file, whose answer must pass it by.
                        dataMsg.readTime = DateTime.Now;
                        dataMsg.recReadTime = default(DateTime);
                    }
                }
            }
        }

        /// <summary>
        /// Sends raw bytes straight on the socket and skips the queue, its 200 ms pacing and
        /// InitSend, so no read timestamps are set. Nothing is sent while no client exists, and
        /// send errors are dropped.
        /// </summary>
        public void SendDataByClient(byte[] byts)
        {
            if (UDPHelper.udpClient != null && UDPHelper.udpClient.Client != null)
            {
                try
                {
                    if (isSaveData)
                    {
                        LogHelper.WriteDebugLog("Send:" + Encoding.ASCII.GetString(byts));
                    }
                    // Client.Send needs no address because InitComm's constructor has already
                    // fixed the remote end.
                    UDPHelper.udpClient.Client.Send(byts);
                }
                catch { }
            }
        }

        /// <summary>
        /// Used both as the silence limit that drops the link and as the gap between reconnect
        /// attempts.
        /// </summary>
        public int iCommTimeOut = 5000;//通讯超时时间
        /// <summary>
        /// 初始化Socket连接
        /// </summary>
        /// <param name="IP">IP地址</param>
        public void InitComm(string IP)
        {
            dtLastReConnectTime = DateTime.Now;

            isConnect = false;

            try
            {
                // A failure here is swallowed. The sending loop keeps running and retries after
                // the next timeout. The client it replaces is closed, which frees the receive
                // thread blocked on it to read the new one.
                UdpClient oldClient = UDPHelper.udpClient;
                // UdpClient(host, port) sets the default remote end, which lets UDPHelper.Send and
                // Client.Send work without an address. It is built before the old client is
                // closed.
                UDPHelper.udpClient = new UdpClient(IP, port);
                if (oldClient != null) oldClient.Close();
            }
            catch
            {
            }

            // The receive thread always reads the current client, so only the first call starts one.
            if (ReceiveThread != null) return;

            // Runs forever. Each pass sleeps 100 ms and then calls UDPHelper.Receive on whatever
            // client is current.
            ReceiveThread = new Thread(() =>
            {
                while (true)
                {
                    try
                    {
                        Thread.Sleep(100);
                        UDPHelper.Receive();
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            });
            ReceiveThread.IsBackground = true;
            ReceiveThread.Start();

        }

        /// <summary>
        /// Text put in front of the next block before it is split. AnalyseData clears it after use.
        /// </summary>
        public string sTempRecData = "";
        /// <summary>
        /// Parses one received block, which may hold several CR-separated lines. It updates
        /// clsMainControl directly and returns nothing.
        /// </summary>
        public void AnalyseData(byte[] recByts)
        {
            string recStrByts = Encoding.ASCII.GetString(recByts);

            if (sTempRecData != "")
            {
                recStrByts = sTempRecData + recStrByts;
                sTempRecData = "";
            }

            // Splitting on '\r' leaves an empty last piece when a block ends in CR. That piece
            // reaches ReadShortMsgRec, which ignores blank text.
            string[] recList = recStrByts.Split('\r');
            for (int i = 0; i < recList.Count(); i++)
            {
                if (clsMainControl.bSaveCommData)
                {
                    if (recList[i].Trim() != "")
                    {
                        LogHelper.WriteDebugLog("Receive:" + recList[i]);
                    }
                }

                #region 判断数据完整性
                // The link is marked alive here, before the CRC check, so a framed line that later
                // fails the check still counts as a sign of life.
                if (recList[i].StartsWith("FEFEFE68") && recList[i].EndsWith("55"))
                {
                    dtLastRecTime = DateTime.Now;
                    isConnect = true;//连接状态
                }
                else
                {
                    // Any line that is not framed is treated as a text reply, and the rest of the
                    // loop body is skipped for it.
                    ReadShortMsgRec(recList[i]);
                    continue;
                }
                #endregion

                byte[] recByt = CommHelper.HexStrToBytes(recList[i]);//转换HEX字符串为byte数组

                #region CRC校验
                // The check covers the bytes after the four lead bytes up to the CRC. The CRC sits
                // high byte then low byte just before the last byte. For a 20-byte frame, offset 4
                // and count 13 span indexes 4–16, the CRC is at 17 and 18, and index 19 is the
                // closing byte.
                ushort crc = CommHelper.GetCRC(recByt, 4, recByt.Count() - 7);
                if (recByt[recByt.Count() - 3] != (byte)(crc >> 8) || recByt[recByt.Count() - 2] != (byte)(crc))
                {
                    continue;
                }
                #endregion
                // Byte 6 is the command. Payload starts at index 10, and with the 3 trailing bytes
                // a frame carries 13 bytes of overhead, which is where the "- 13" below comes
                // from.
                switch (recByt[6])
                {
                    case (byte)CMD.读激光器参数:
                        // Each parameter record is 8 bytes: a type byte, 3 ID bytes and 4 data
                        // bytes. A 29-byte frame gives (29 - 13) / 8 = 2 records, and a partial
                        // record is dropped by the integer division.
                        for (int j = 0; j < (recByt.Count() - 13) / 8; j++)
                        {
                            DataMsg dataMsg = new DataMsg();
                            byte[] bytID = new byte[4];
                            // Only the low nibble of the type byte goes into the key, so replies
                            // whose type bytes differ only in the high nibble update the same
                            // entry.
                            bytID[0] = (byte)(recByt[10 + j * 8] & 0x0F);
                            bytID[1] = recByt[11 + j * 8];
                            bytID[2] = recByt[12 + j * 8];
                            bytID[3] = recByt[13 + j * 8];
                            int id = bytID[0] * 0x1000000 + bytID[1] * 0x10000 + bytID[2] * 0x100 + bytID[3];

                            // A value loaded from a parameter file stays until it is set: the poll's answers pass it
                            // by; only a read by hand, which clears recReadTime before it sends, replaces it.
                            if (clsMainControl.CurrentValue.ContainsKey(id) && (!clsMainControl.CurrentValue[id].bReadFromFile || clsMainControl.CurrentValue[id].recReadTime == new DateTime()))
                            {
                                dataMsg = clsMainControl.CurrentValue[id];
                                byte[] bytData = new byte[4];
                                bytData[0] = recByt[14 + j * 8];
                                bytData[1] = recByt[15 + j * 8];
                                bytData[2] = recByt[16 + j * 8];
                                bytData[3] = recByt[17 + j * 8];
                                dataMsg.readByts = bytData;

                                // The full type byte, high nibble included, is kept with the
                                // value.
                                dataMsg.recReadDataType = recByt[10 + j * 8];

                                dataMsg.recReadTime = DateTime.Now;
                                dataMsg.bReadFromFile = false;
                                clsMainControl.CurrentValue[id] = dataMsg;
                            }
                        }
                        break;
                    case (byte)CMD.写激光器参数:
                        // This command carries its result in byte 7; the other commands check byte
                        // 10.
                        if (recByt[7] == (byte)CMD_RESULT.出光标志位置错误)
                        {
                            clsMainControl.bSetParaPermission = false;
                        }
                        else
                        {


                            // Write acknowledgements use 4-byte records: a type byte and 3 ID
                            // bytes, with no data. A 21-byte frame gives 2 records.
                            for (int j = 0; j < (recByt.Count() - 13) / 4; j++)
                            {
                                DataMsg dataMsg = new DataMsg();
                                byte[] bytID = new byte[4];
                                bytID[1] = recByt[11 + j * 4];
                                bytID[2] = recByt[12 + j * 4];
                                bytID[3] = recByt[13 + j * 4];
                                // The key's top byte is tried with every DATATYPE value, so all
                                // CurrentValue entries that share these 3 ID bytes are marked as
                                // acknowledged.
                                foreach (DATATYPE dataType in Enum.GetValues(typeof(DATATYPE)))
                                {
                                    bytID[0] = (byte)dataType;
                                    int id = bytID[0] * 0x1000000 + bytID[1] * 0x10000 + bytID[2] * 0x100 + bytID[3];

                                    if (clsMainControl.CurrentValue.ContainsKey(id))
                                    {
                                        dataMsg = clsMainControl.CurrentValue[id];

                                        // Any type byte other than the four named ones is recorded
                                        // as 当前设置值.
                                        if (recByt[10 + j * 4] == (byte)DATATYPE.查询与当前设置)
                                        {
                                            dataMsg.recSetDataType = (byte)DATATYPE.查询与当前设置;
                                        }
                                        else if (recByt[10 + j * 4] == (byte)DATATYPE.设为最大值)
                                        {
                                            dataMsg.recSetDataType = (byte)DATATYPE.设为最大值;
                                        }
                                        else if (recByt[10 + j * 4] == (byte)DATATYPE.降低100mA)
                                        {
                                            dataMsg.recSetDataType = (byte)DATATYPE.降低100mA;
                                        }
                                        else if (recByt[10 + j * 4] == (byte)DATATYPE.降低10mA)
                                        {
                                            dataMsg.recSetDataType = (byte)DATATYPE.降低10mA;
                                        }
                                        else
                                        {
                                            dataMsg.recSetDataType = (byte)DATATYPE.当前设置值;
                                        }
                                        dataMsg.recSetTime = DateTime.Now;
                                        clsMainControl.CurrentValue[id] = dataMsg;
                                    }
                                }
                            }
                            // These are set once per acknowledged frame, even when no record
                            // matched a known key.
                            clsMainControl.bWritePara = true;
                            clsMainControl.dtLastWritePara = DateTime.Now;
                        }
                        break;
                    case (byte)CMD.读系统信息:
                        {
                            // The whole payload is taken as text, in the platform's default
                            // encoding.
                            byte[] bytSystemInfo = new byte[recByt.Count() - 13];
                            for (int j = 0; j < bytSystemInfo.Count(); j++)
                            {
                                bytSystemInfo[j] = recByt[10 + j];
                            }
                            clsMainControl.sSystemInfo = Encoding.Default.GetString(bytSystemInfo);
                            clsMainControl.bRecReadSystemInfo = true;
                        }
                        break;
                    case (byte)CMD.读激光器或主控器SN:
                        {
                            // The first 12 payload bytes become a 24-character upper-case hex
                            // string.
                            byte[] bytSN = new byte[12];
                            for (int j = 0; j < 12; j++)
                            {
                                bytSN[j] = recByt[10 + j];
                            }
                            clsMainControl.sMasterSN = "";//重要：不是用赋值的方法
                            for (int j = 0; j < bytSN.Count(); j++)
                            {
                                clsMainControl.sMasterSN += bytSN[j].ToString("X2");
                            }
                            // The byte after the serial number is stored as a decimal string.
                            byte laserKeyFlag = recByt[22];
                            clsMainControl.sMasterKey = laserKeyFlag.ToString();
                            clsMainControl.bRecReadMasterSN = true;
                        }
                        break;
                    case (byte)CMD.校验激光器或主控器密码:
                        if (recByt[10] == (byte)CMD_OK.正常)
                        {
                            clsMainControl.bMasterRecCheckPassword = true;
                        }
                        break;
                    case (byte)CMD.设置激光器或主控器密码:
                        if (recByt[10] == (byte)CMD_OK.正常)
                        {
                            clsMainControl.bRecSetPassword = true;
                        }
                        break;
                    case (byte)CMD.读激光器或主控器时间:
                        // Byte 10 is years after 2000. Each later field is padded to two digits,
                        // so a month byte of 3 shows as "03".
                        clsMainControl.sLaserDateTime = (2000 + recByt[10]).ToString() + "-" + recByt[11].ToString().PadLeft(2, '0') + "-" + recByt[12].ToString().PadLeft(2, '0') + " " + recByt[13].ToString().PadLeft(2, '0') + ":" + recByt[14].ToString().PadLeft(2, '0') + ":" + recByt[15].ToString().PadLeft(2, '0');
                        clsMainControl.bRecReadLaserDate = true;
                        break;
                    case (byte)CMD.写激光器或主控器时间:
                        // A pointer error also withdraws the permission to set parameters.
                        if (recByt[10] == (byte)CMD_RESULT.内存指针置数错误)
                        {
                            clsMainControl.bSetParaPermission = false;
                        }
                        else if (recByt[10] == (byte)CMD_OK.正常)
                        {
                            clsMainControl.bRecSetLaserTime = true;
                        }
                        break;
                    case (byte)CMD.写激光器锁机用密码:
                        if (recByt[10] == (byte)CMD_OK.正常)
                        {
                            clsMainControl.bRecSetLockPassword = true;
                        }
                        break;
                    case (byte)CMD.设置激光器锁机时间:
                        if (recByt[10] == (byte)CMD_OK.正常)
                        {
                            clsMainControl.bRecSetLockDate = true;
                        }
                        break;
                    case (byte)CMD.读激光器锁机时间:
                        // Byte 13 is a failure counter, not part of the date.
                        clsMainControl.iLockYear = 2000 + recByt[10];
                        clsMainControl.iLockMonth = recByt[11];
                        clsMainControl.iLockDay = recByt[12];
                        clsMainControl.iLockFailCount = recByt[13];
                        clsMainControl.bRecReadLockDate = true;
                        break;
                    case (byte)CMD.主板RESET:
                        if (recByt[10] == (byte)CMD_OK.正常)
                        {
                            clsMainControl.bRecReset = true;
                        }
                        break;
                    case (byte)CMD.读激光器激光头型号:
                        {
                            byte[] bytModel = new byte[recByt.Count() - 13];
                            for (int j = 0; j < bytModel.Count(); j++)
                            {
                                bytModel[j] = recByt[10 + j];
                            }
                            clsMainControl.sLaserModel = Encoding.Default.GetString(bytModel);
                            clsMainControl.bRecReadLaserModel = true;

                        }
                        break;
                    case (byte)CMD.激光器激光头型号设置:
                        if (recByt[10] == (byte)CMD_RESULT.内存指针置数错误)
                        {
                            clsMainControl.bSetParaPermission = false;
                        }
                        else if (recByt[10] == (byte)CMD_OK.正常)
                        {
                            clsMainControl.bRecSetModel = true;
                        }

                        break;
                    case (byte)CMD.读激光器授权序列号:
                        {
                            clsMainControl.sLaserCode = "";//重要：不是用赋值的方法
                            for (int j = 0; j < 10; j++)
                            {
                                // Ten bytes become 20 upper-case hex digits. For example, 0x0A
                                // then 0x1B start the string as "0A1B".
                                clsMainControl.sLaserCode += Convert.ToString(recByt[10 + j], 16).PadLeft(2, '0').ToUpper();
                            }
                            // The 20 digits are cut into four groups of five joined by '-', so the
                            // code needs all ten bytes.
                            clsMainControl.sLaserCode = clsMainControl.sLaserCode.Substring(0, 5) + "-" + clsMainControl.sLaserCode.Substring(5, 5) + "-" + clsMainControl.sLaserCode.Substring(10, 5) + "-" + clsMainControl.sLaserCode.Substring(15, 5);
                            clsMainControl.bRecReadLaserCode = true;

                        }
                        break;
                    case (byte)CMD.激光器激光头密码设置:
                        clsMainControl.bRecSetUserMode = true;


                        break;
                    case (byte)CMD.读激光器密码锁机时间:
                        clsMainControl.iLaserLockYear = 2000 + recByt[10];
                        clsMainControl.iLaserLockMonth = recByt[11];
                        clsMainControl.iLaserLockDay = recByt[12];
                        clsMainControl.iLaserLockFailCount = recByt[13];
                        clsMainControl.bRecReadLaserLockDate = true;
                        break;
                    case (byte)CMD.激光器密码锁机时间设置:
                        if (recByt[10] == (byte)CMD_OK.正常)
                        {
                            clsMainControl.bRecSetLaserLockDate = true;
                        }
                        break;
                    case (byte)CMD.激光器工作时间设置:
                        clsMainControl.bRecSetLaserWorkTime = true;
                        break;
                    case (byte)CMD.激光器工作时间清零:
                        clsMainControl.bRecClearLaserWorkTime = true;
                        break;
                    case (byte)CMD.读主控模组状态:
                        byte[] bytFaultCount = new byte[4];
                        byte[] bytFaultIndex = new byte[4];
                        byte[] bytFaultReadCount = new byte[4];
                        // The bytes are reversed into the array so that, on a little-endian
                        // machine, BitConverter reads payload bytes 10–13 as a big-endian count.
                        bytFaultCount[0] = recByt[13];
                        bytFaultCount[1] = recByt[12];
                        bytFaultCount[2] = recByt[11];
                        bytFaultCount[3] = recByt[10];
                        // 25 is the 10 header bytes, the 12 count and index bytes (10–21) and the
                        // 3 trailing bytes. The total count is taken only from a frame of exactly
                        // that size, which has no fault records.
                        if (recByt.Count() == (4 + 10 + 11))
                        {
                            clsMainControl.iFaultCount = (int)BitConverter.ToUInt32(bytFaultCount, 0);//故障总数量
                        }

                        bytFaultIndex[0] = recByt[17];
                        bytFaultIndex[1] = recByt[16];
                        bytFaultIndex[2] = recByt[15];
                        bytFaultIndex[3] = recByt[14];
                        clsMainControl.iFaultStartIndex = (int)BitConverter.ToUInt32(bytFaultIndex, 0);//故障开始索引

                        bytFaultReadCount[0] = recByt[21];
                        bytFaultReadCount[1] = recByt[20];
                        bytFaultReadCount[2] = recByt[19];
                        bytFaultReadCount[3] = recByt[18];
                        clsMainControl.iFaultReadCount = (int)BitConverter.ToUInt32(bytFaultReadCount, 0);//读取故障总数量
                        // Records are read only when the length matches the stated count exactly.
                        // For example, 2 records need 25 + 128 = 153 bytes; with a count of 0 the
                        // test passes and nothing is read.
                        if (recByt.Count() == (4 + 10 + 11 + 64 * clsMainControl.iFaultReadCount))
                        {
                            for (int j = 0; j < clsMainControl.iFaultReadCount; j++)
                            {
                                FAULT_INFO fault_INFO = new FAULT_INFO();
                                // Each 64-byte record starts at 22 + 64j: six date bytes (year
                                // after 2000, then month to second), a big-endian type at bytes
                                // 6–7, and 56 bytes of text.
                                fault_INFO.datetime = "20" + recByt[22 + 64 * j].ToString().PadLeft(2, '0') + "-" + recByt[23 + 64 * j].ToString().PadLeft(2, '0') + "-" + recByt[24 + 64 * j].ToString().PadLeft(2, '0') + " " + recByt[25 + 64 * j].ToString().PadLeft(2, '0') + ":" + recByt[26 + 64 * j].ToString().PadLeft(2, '0') + ":" + recByt[27 + 64 * j].ToString().PadLeft(2, '0');
                                fault_INFO.faulttype = recByt[28 + 64 * j] * 0x100 + recByt[29 + 64 * j];
                                byte[] bytInfo = new byte[56];
                                for (int k = 0; k < 56; k++)
                                {
                                    bytInfo[k] = recByt[30 + k + 64 * j];
                                }
                                // The fault text is decoded as GB2312, and any padding bytes in
                                // the 56 stay in the string.
                                fault_INFO.faultinfo = Encoding.GetEncoding("gb2312").GetString(bytInfo);//故障信息

                                // New faults are appended, so faultList grows across replies
                                // unless other code clears it.
                                clsMainControl.faultList.Add(fault_INFO);
                            }
                        }
                        // Set even when the length test skipped the records, so callers see a
                        // finished reply either way.
                        clsMainControl.bReadFault = true;
                        break;
                    case (byte)CMD.清除主控模组故障:
                        clsMainControl.bClearFault = true;
                        break;
                    case (byte)CMD.波形格式化:
                        clsMainControl.FormatWave = true;
                        break;
                    case (byte)CMD.保存波形:
                        if (recByt[10] == (byte)CMD_OK.正常)
                        {
                            clsMainControl.SaveWave = true;
                        }
                        break;
                    case (byte)CMD.读节目表:
                        if (recByt[10] == (byte)CMD_OK.正常)
                        {
                            clsMainControl.bMasterRecReadProgramList = true;
                        }
                        break;
                    case (byte)CMD.清除光纤报警:
                        clsMainControl.bMasterRecClearFiberAlarm = true;
                        break;
                    default: break;
                }
            }
        }

        /// <summary>
        /// 接收短消息
        /// </summary>
        /// <param name="recMsg"></param>
        public static bool ReadShortMsgRec(string recMsg)
        {
            // Consumes a line only while a text query is waiting. It returns true when the line
            // was consumed, and false when it was ignored.
            if (clsMainControl.ShortMsgRecResult != SHORT_MSG_REC_RESULT.等待返回)
            {
                return false;
            }

            if (recMsg.Trim() == "")
            {
                return false;
            }


            // The reply must begin with the name of the expected SHORT_MSG_TYPE. Any other
            // non-blank line is stored as the error reply and ends the wait.
            if (recMsg.StartsWith(clsMainControl.ShortMsgType.ToString()))
            {
                try
                {
                    switch (clsMainControl.ShortMsgType)
                    {
                        case SHORT_MSG_TYPE.RMT:
                            // Each Substring skips the command name plus one separator character.
                            // For example, RMT is 3 letters, so "RMT 12" gives "12" and 12; RBSC
                            // and RPRR skip 5, and RMASK skips 6.
                            clsMainControl.RecShortMsgPara.iModuleTable = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RBSC:
                            clsMainControl.RecShortMsgPara.iChannel = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPN:
                            clsMainControl.RecShortMsgPara.iProgramID = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RCS:
                            clsMainControl.RecShortMsgPara.fCurrent = (float)Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RPRR:
                            clsMainControl.RecShortMsgPara.iRate = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPW:
                            clsMainControl.RecShortMsgPara.fPulseWidth = (float)Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RIP:
                            clsMainControl.RecShortMsgPara.sIP = recMsg.Substring(4);
                            break;
                        case SHORT_MSG_TYPE.RMASK:
                            clsMainControl.RecShortMsgPara.sMask = recMsg.Substring(6);
                            break;
                    }
                    // An expected type with no case here still counts as a correct reply and
                    // leaves RecShortMsgPara unchanged.
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.正确返回;
                }
                catch
                {
                    // A reply too short for its Substring, or a number that fails to parse, lands
                    // here.
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.错误返回;
                }

            }
            else
            {
                clsMainControl.sShortMsgErrCmd = recMsg;
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.错误返回;

            }

            return true;


        }
    }
}
