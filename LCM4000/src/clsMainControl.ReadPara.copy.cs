/*
 * Builds and sends parameter read requests to a device over the client link, and turns the cached
 * replies into display strings, alarm sets and per-parameter read and set results.
 * InitReadStateList fills autoReadParaList with one request table per tab. ReadStateWorkThread
 * loops forever, sending the table that matches autoReadType in batches. SaveDataWorkThread
 * periodically logs selected values, and RefreshAlarmInfo rebuilds the alarm set from
 * BitDataBuffer. The manual path is separate: an Init* builder fills readParaList, ReadPara sends
 * it and resets the per-parameter state, and CheckReadParaResult is then polled until no entry is
 * still pending. All of these share the static DataBuffer, in which each PARA_INFO's readTime and
 * recReadTime decide whether a cached value counts as current.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace LCM4000
{
    public partial class clsMainControl
    {
        #region 自动读参数相关函数

        /// <summary>
        /// Rebuilds the whole auto-read table: one entry per AUTO_READ_TYPE tab, each holding the
        /// list of single-read request buffers that ReadStateWorkThread sends while that tab is
        /// selected. Every tab list ends with the shared autoReadConstParaList, plus
        /// autoReadAnalysisParaList when bAnalysisEnable is set. The method must be called again
        /// after either shared list or bAnalysisEnable changes, or the polled set goes stale.
        /// </summary>
        public static void InitReadStateList()
        {
            // ReadStateWorkThread iterates autoReadParaList under the same lock, so the
            // clear-and-refill below is never seen half-built by the poller.
            lock (autoReadParaList)
            {
            autoReadParaList.Clear();
            // asr is reused for every tab: its autoReadType and paraList are overwritten and then
            // added again, so each tab must assign both before its Add.
            struct_AutoReadPara asr = new struct_AutoReadPara();
            List<byte[]> paralist = new List<byte[]> { };
            byte[] intbuffer = new byte[4];

            #region 主页的读参数
            // The main tab uses a fixed set of module/control pairs instead of an enum walk.
            asr.autoReadType = AUTO_READ_TYPE.TAB_MAIN;
            paralist = new List<byte[]> { };

            // Reads addressed to module 57 directly by number, the same way as the numbered
            // modules further down.
            paralist.Add(GetSingleReadBuffer(57, 0x70081));
            paralist.Add(GetSingleReadBuffer(57, 0x600A9));
            paralist.Add(GetSingleReadBuffer(57, 0x600AA));
            paralist.Add(GetSingleReadBuffer(57, 0x602A2));

            // Master-channel items, including the pairs whose low byte is at or above 0x80, the
            // same range the TAB_MASTER enum walk uses.
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x40003));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x40004));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x70181));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x60085));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x600A0));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x600A1));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x600A2));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x400A3));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x401A3));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x400A4));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x401A4));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x600AA));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x600AB));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x600AC));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x600AD));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, 0x604AD));

            // Slave-channel items on the main tab.
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_SLAVE, 0x70081));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_SLAVE, 0x70082));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_SLAVE, 0x70182));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_SLAVE, 0x600A2));
            paralist.Add(GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_SLAVE, 0x601A2));

            // The same control ID, 0x70081, read from each of modules 32 to 35; the ACDC tab below
            // walks the same four modules.
            paralist.Add(GetSingleReadBuffer(32, 0x70081));
            paralist.Add(GetSingleReadBuffer(33, 0x70081));
            paralist.Add(GetSingleReadBuffer(34, 0x70081));
            paralist.Add(GetSingleReadBuffer(35, 0x70081));

            // Control ID 0x700A3 from each of modules 1 to 12, matching the module range the DCDC
            // tab walks.
            paralist.Add(GetSingleReadBuffer(1, 0x700A3));
            paralist.Add(GetSingleReadBuffer(2, 0x700A3));
            paralist.Add(GetSingleReadBuffer(3, 0x700A3));
            paralist.Add(GetSingleReadBuffer(4, 0x700A3));
            paralist.Add(GetSingleReadBuffer(5, 0x700A3));
            paralist.Add(GetSingleReadBuffer(6, 0x700A3));
            paralist.Add(GetSingleReadBuffer(7, 0x700A3));
            paralist.Add(GetSingleReadBuffer(8, 0x700A3));
            paralist.Add(GetSingleReadBuffer(9, 0x700A3));
            paralist.Add(GetSingleReadBuffer(10, 0x700A3));
            paralist.Add(GetSingleReadBuffer(11, 0x700A3));
            paralist.Add(GetSingleReadBuffer(12, 0x700A3));

            // Shared requests are appended after the tab-specific ones, so they fall into the last
            // batch or batches when the list is split by iMaxDataSize.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                paralist.Add(autoReadConstParaList[i]);
            }
            // Analysis reads are included only while analysis logging is on, so SaveDataWorkThread
            // has fresh values to write.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paralist.Add(autoReadAnalysisParaList[i]);
                }
            }
           
            asr.paraList = paralist;
            autoReadParaList.Add(asr);
            #endregion

            #region 主控页面的参数
            // For the enum-driven tabs, only IDs whose low byte is 0x80 or above are polled. This
            // is the complement of the range (below 0x80) that the manual Init* builders pick.
            asr.autoReadType = AUTO_READ_TYPE.TAB_MASTER;
            paralist = new List<byte[]> { };
            foreach (MASTER_ID item in Enum.GetValues(typeof(MASTER_ID)))
            {
                // Example: 0x70081 has low byte 0x81 and is polled; an ID with low byte 0x15 is
                // skipped here.
                if ((((int)item) & 0xFF) >= 0x80)
                {
                    intbuffer = GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, (int)item);
                    paralist.Add(intbuffer);
                } 
            }
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                paralist.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paralist.Add(autoReadAnalysisParaList[i]);
                }
            }
          
            asr.paraList = paralist;
            autoReadParaList.Add(asr);
            #endregion

            #region 从控页面的参数
            asr.autoReadType = AUTO_READ_TYPE.TAB_SLAVE;
            paralist = new List<byte[]> { };
            // Same rule as the master tab, but on the slave channel.
            foreach (SLAVE_ID item in Enum.GetValues(typeof(SLAVE_ID)))
            {
                if ((((int)item) & 0xFF) >= 0x80)
                {
                    intbuffer = GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_SLAVE, (int)item);
                    paralist.Add(intbuffer);
                }
            }
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                paralist.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paralist.Add(autoReadAnalysisParaList[i]);
                }
            }
          
            asr.paraList = paralist;
            autoReadParaList.Add(asr);
            #endregion

            #region PLC读取页面的参数
            // Each qualifying ACDC_ID is requested from all four modules 32 to 35, so this list
            // holds four entries per ID before the shared ones.
            asr.autoReadType = AUTO_READ_TYPE.TAB_ACDC;
            paralist = new List<byte[]> { };
            foreach (ACDC_ID item in Enum.GetValues(typeof(ACDC_ID)))
            {
                if ((((int)item) & 0xFF) >= 0x80)
                {
                    intbuffer = GetSingleReadBuffer(32, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(33, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(34, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(35, (int)item);
                    paralist.Add(intbuffer);
                }
            }
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                paralist.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paralist.Add(autoReadAnalysisParaList[i]);
                }
            }
           
            asr.paraList = paralist;
            autoReadParaList.Add(asr);
            #endregion

            #region DCDC页的参数
            // Each qualifying DCDC_ID is requested from each of modules 1 to 12, giving twelve
            // entries per ID.
            asr.autoReadType = AUTO_READ_TYPE.TAB_DCDC;
            paralist = new List<byte[]> { };
            foreach (DCDC_ID item in Enum.GetValues(typeof(DCDC_ID)))
            {
                if ((((int)item) & 0xFF) >= 0x80)
                {
                    intbuffer = GetSingleReadBuffer(1, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(2, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(3, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(4, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(5, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(6, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(7, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(8, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(9, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(10, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(11, (int)item);
                    paralist.Add(intbuffer);
                    intbuffer = GetSingleReadBuffer(12, (int)item);
                    paralist.Add(intbuffer);
                }
            }
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                paralist.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paralist.Add(autoReadAnalysisParaList[i]);
                }
            }
            
            asr.paraList = paralist;
            autoReadParaList.Add(asr);
            #endregion
            }

        }

        /// <summary>
        /// Background loop that never returns. While bAnalysisEnable is set, it writes one log
        /// record every iSaveDataInterval ms: a millisecond timestamp followed by one "ID=value"
        /// line per DataAnalysisList entry that has a cached value.
        /// </summary>
        public static void SaveDataWorkThread()
        {
            while (true)
            {
                if (bAnalysisEnable)
                {
                    // The timestamp is taken once per record, so every value in the record shares
                    // it, even if it was received at a different time.
                    string strResult = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                    for (int i = 0; i < DataAnalysisList.Count(); i++)
                    {
                        struct_Data_Analysis structDataAnalysis = DataAnalysisList[i];
                        // A sub ID of 255 means the whole parameter; any other value picks a
                        // single bit of it.
                        if (structDataAnalysis.iSubParaID == 255)
                        {
                            if (DataBuffer.ContainsKey(structDataAnalysis.iParaID))
                            {
                                // Example: iParaID 0x739008A gives "0x0739008A". The value text
                                // comes from GetParaValue, so a reply that is not current is
                                // logged as "-".
                                string strParaID = "0x" + Convert.ToString(structDataAnalysis.iParaID, 16).PadLeft(8, '0').ToUpper();
                                string strParaValue = GetParaValue(structDataAnalysis.iParaID);
                                strResult += "\r\n" + strParaID + "=" + strParaValue;
                            }
                        }
                        else
                        {
                            // A bit entry is written only when both the parameter and its bit key
                            // exist. The bit key is the parameter ID shifted left by one byte plus
                            // the bit number, computed as a long so the shift cannot overflow.
                            if (DataBuffer.ContainsKey(structDataAnalysis.iParaID))
                            {
                                if (BitDataBuffer.ContainsKey(structDataAnalysis.iParaID * 256L + structDataAnalysis.iSubParaID))
                                {
                                    // The label appends the bit number as two hex digits. Example:
                                    // iParaID 0x07390081 with bit 3 gives "0x0739008103".
                                    string strParaID = "0x" + Convert.ToString(structDataAnalysis.iParaID, 16).PadLeft(8, '0').ToUpper() + Convert.ToString(structDataAnalysis.iSubParaID, 16).PadLeft(2, '0').ToUpper();
                                    // GetBitParaValue returns 0 unless a current Bit32 reply
                                    // exists, so a stale bit is logged as 0, not "-".
                                    string strParaValue = ((GetBitParaValue(structDataAnalysis.iParaID) >> structDataAnalysis.iSubParaID) & 0x01).ToString();
                                    strResult += "\r\n" + strParaID + "=" + strParaValue;
                                }
                            }
                        }
                    }
                    // Runs even when no entry matched, so a record may hold only the timestamp.
                    LogHelper.WriteDataAnalysisLog(strResult);
                }
                // The sleep is outside the enable check, so the loop keeps waking at this interval
                // while analysis is off.
                System.Threading.Thread.Sleep(iSaveDataInterval);
            }
        }

        /// <summary>
        /// Background loop that never returns. Each pass checks the link state and, if needed,
        /// calls InitComm, then sends read requests for the tab named by autoReadType. This repeats
        /// about every 200 ms, plus the batch delays.
        /// </summary>
        public static void ReadStateWorkThread()
        {
            //读取工作状态线程
            while (true)
            {
                // The link is marked down once no data has arrived for more than iCommTimeOut ms
                // since dtLastRecTime.
                if (bCommState)
                {
                    TimeSpan ts = DateTime.Now - dtLastRecTime;
                    if (ts.TotalMilliseconds > iCommTimeOut)
                    {
                        bCommState = false;
                    }
                }
                if (!bCommState)
                {
                    // Reconnect attempts are spaced by iCommTimeOut, measured from
                    // dtLastReConnectTime. This method only reads that value and never sets it.
                    if ((DateTime.Now - dtLastReConnectTime).TotalMilliseconds > iCommTimeOut)
                    {
                        InitComm();
                    }
                }
                //判断读取的页面类型，根据不同的页面类型 发起对应的读取命令
                lock (autoReadParaList)
                {
                // Holds the same lock as InitReadStateList for the whole send, including the
                // sleeps between batches, so a rebuild waits until this pass finishes.
                for (int i = 0; i < autoReadParaList.Count(); i++)
                {
                    if (autoReadType == autoReadParaList[i].autoReadType)
                    {
                        // First stamps readTime on every parameter about to be requested. The
                        // getters treat a reply as current by comparing recReadTime with this
                        // stamp.
                        for (int j = 0; j < autoReadParaList[i].paraList.Count(); j++)
                        {
                            byte[] paraByte = autoReadParaList[i].paraList[j];
                            // The first four request bytes form the DataBuffer key, most
                            // significant byte first. Example: 07 39 00 81 gives 0x07390081.
                            int paraID = paraByte[0] * 0x1000000 + paraByte[1] * 0x10000 + paraByte[2] * 0x100 + paraByte[3];
                            if (DataBuffer.ContainsKey(paraID))
                            {
                                PARA_INFO paraInfo = DataBuffer[paraID];
                                paraInfo.readTime = DateTime.Now;
                                DataBuffer[paraID] = paraInfo;
                            }
                        }
                        // The list is sent in ceil(count / iMaxDataSize) batches. Example: 45
                        // entries with iMaxDataSize 20 gives 3 batches.
                        for (int j = 0; j < Math.Ceiling((double)autoReadParaList[i].paraList.Count() / (double)iMaxDataSize); j++)
                        {
                            //一次读取的参数个数有上限，超过则分批读取
                            if (j > 0)
                            {
                                // There is a fixed 200 ms gap before every batch after the first.
                                System.Threading.Thread.Sleep(200);
                            }
                            List<byte[]> templist = new List<byte[]> { };
                            // Batch j takes entries from iMaxDataSize*j onward. Its size is the
                            // smaller of iMaxDataSize and what remains. In the 45/20 example the
                            // sizes are 20, 20 and 5.
                            for (int k = 0; k < Math.Min((int)iMaxDataSize, autoReadParaList[i].paraList.Count() - iMaxDataSize * j); k++)//这里是为了处理最后余数的那部分数据
                            {
                                templist.Add(autoReadParaList[i].paraList[k + (0 + iMaxDataSize * j)]);
                            }
                            // The batch is packed into one multi-read payload and framed with
                            // command code 49 for the address in iCommAddress. The frame string is
                            // turned into bytes with UTF-7 before sending.
                            byte[] bytes = GetMultiReadBuffer(templist);
                            string str = GetSendComm((UInt16)iCommAddress, 49, bytes, bytes.Length);
                            SendDataByClient(System.Text.Encoding.UTF7.GetBytes(str));
                        }
                    }
                }
                }
                // The tab poll therefore repeats roughly five times a second when a tab fits in
                // one batch.
                System.Threading.Thread.Sleep(200);//1秒5次的读取判断
            }

        }

        /// <summary>
        /// Replaces AlarmBuffer with TempAlarmBuffer when the key sets differ, judged by count
        /// first and then by key membership. Values under matching keys are not compared.
        /// </summary>
        public static bool CheckAlarmBuffer()
        {
            bool bResult = false;
            // With equal counts, a key missing from AlarmBuffer is enough to prove the sets
            // differ, because both are keyed collections.
            if (AlarmBuffer.Count() == TempAlarmBuffer.Count())
            {
                foreach (var item in TempAlarmBuffer)
                {
                    if (!AlarmBuffer.ContainsKey(item.Key))
                    {
                        bRefreshAlarm = true;
                        break;
                    }
                }
            }
            else
            {
                // A different count is a change by itself.
                bRefreshAlarm = true;
            }
            // bRefreshAlarm is set here but never cleared. If it is still true from an earlier
            // call, AlarmBuffer is rebuilt again even when nothing changed.
            if (bRefreshAlarm)
            {
                AlarmBuffer.Clear();
                foreach (var item in TempAlarmBuffer)
                {
                    AlarmBuffer.Add(item.Key, item.Value);
                }
            }
            // bResult is never changed, so the return value is false on every path. Callers learn
            // of a change through bRefreshAlarm.
            return bResult;
        }
        /// <summary>
        /// Recomputes the set of active alarms. Every Alarm-type bit in BitDataBuffer whose state
        /// GetBitState reports as set is collected into TempAlarmBuffer, and CheckAlarmBuffer then
        /// decides whether AlarmBuffer must be replaced.
        /// </summary>
        public static void RefreshAlarmInfo()
        {

            TempAlarmBuffer.Clear();
            foreach (var item in BitDataBuffer)
            {
                // The 64-bit key is split into bytes, most significant first. This key uses the
                // same layout SaveDataWorkThread builds: parameter ID times 256 plus bit number.
                byte[] bytefordevstate = new byte[8];
                bytefordevstate[0] = (byte)((item.Key >> 56) & 0xff);
                bytefordevstate[1] = (byte)((item.Key >> 48) & 0xff);
                bytefordevstate[2] = (byte)((item.Key >> 40) & 0xff);
                bytefordevstate[3] = (byte)((item.Key >> 32) & 0xff);
                bytefordevstate[4] = (byte)((item.Key >> 24) & 0xff);
                bytefordevstate[5] = (byte)((item.Key >> 16) & 0xff);
                bytefordevstate[6] = (byte)((item.Key >> 8) & 0xff);
                bytefordevstate[7] = (byte)((item.Key) & 0xff);

                // Worked example: key 0x0739008103 gives bytes 00 00 00 07 39 00 81 03, so
                // channelid = 0x39 (57), deviceid = 0x070081 and paraid (the bit number) = 3. This
                // reverses GetParaID(57, 0x70081).
                int channelid = bytefordevstate[4];
                // The device ID is rebuilt from bytes 3, 5 and 6 because GetParaID places the
                // module byte between the upper and middle bytes of the control ID.
                int deviceid = (bytefordevstate[3] * 0x10000) + (bytefordevstate[5] * 0x100) + bytefordevstate[6];
                int paraid = bytefordevstate[7];
                if (item.Value.bitType == BIT_TYPE.Alarm)
                {
                    // Only bits marked Alarm are checked; other bit types never enter
                    // TempAlarmBuffer.
                    if (clsMainControl.GetBitState(deviceid, channelid, paraid, false, true))
                    {
                        TempAlarmBuffer.Add(item.Key, item.Value);
                    }
                }
            }
            CheckAlarmBuffer();
        }
        #endregion

        #region 读参数相关函数
        /// <summary>
        /// Prepares a manual read of readParaList. Each known parameter gets a fresh readTime and
        /// cleared reply fields, and a matching "-" row is added to readParaResultList. IDs not in
        /// DataBuffer get no row, so CheckReadParaResult never waits on them.
        /// </summary>
        private static void InitReadParaDataBuffer()
        {
            readParaResultList.Clear();
            for (int i = 0; i < readParaList.Count(); i++)
            {
                byte[] paraByte = readParaList[i];
                int paraID = paraByte[0] * 0x1000000 + paraByte[1] * 0x10000 + paraByte[2] * 0x100 + paraByte[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO paraInfo = DataBuffer[paraID];
                    paraInfo.readTime = DateTime.Now;
                    // Clearing the reply type and setting recReadTime to DateTime's default value
                    // makes any earlier reply look far older than the new readTime.
                    // CheckReadParaResult then ignores it until a new reply updates recReadTime.
                    paraInfo.recReadDataType = 0;
                    paraInfo.recSetDataType = 0;
                    paraInfo.recReadTime = new DateTime();
                    DataBuffer[paraID] = paraInfo;
                    READ_PARA_RESULT result = new READ_PARA_RESULT();
                    // If language is neither CH nor EN, paraName keeps its default.
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            result.paraName = paraInfo.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            result.paraName = paraInfo.paraName_EN;
                            break;
                    }
                    result.controlID = paraID;
                    // "-" marks a row as still pending; CheckReadParaResult keeps returning false
                    // while any row holds it.
                    result.result = "-";
                    result.value = "-";
                    readParaResultList.Add(result);
                }
            }
        }

        /// <summary>
        /// Polled after ReadPara. It fills each row from DataBuffer and returns true only when no
        /// row is still "-". On an empty list the loop never runs, so it returns false.
        /// </summary>
        public static bool CheckReadParaResult()
        {
            bool bResult = false;
            for (int i = 0; i < readParaResultList.Count(); i++)
            {
                READ_PARA_RESULT result = readParaResultList[i];
                // Uses the indexer without a ContainsKey check. This relies on each row coming
                // from an ID that InitReadParaDataBuffer found in DataBuffer.
                PARA_INFO dataBufferPara = DataBuffer[result.controlID];

                // A reply counts when it arrived within 1000 ms of the request stamp, in either
                // direction. The cleared recReadTime from InitReadParaDataBuffer never passes this
                // test.
                if (Math.Abs((dataBufferPara.recReadTime - dataBufferPara.readTime).TotalMilliseconds) < 1000)
                {
                    // Only the high nibble of the reply type carries the result code. The low
                    // nibble holds the data type that GetParaValue decodes.
                    switch (dataBufferPara.recReadDataType & 0xF0)
                    {
                        // Only Success fills the value; every error code leaves value as "-" and
                        // clears bReadParaResultSuccess.
                        case (int)RESULT_TYPE.Success:
                            result.result = RESULT_TYPE.Success.ToString();
                            result.value = GetParaValue(result.controlID);
                            break;
                        case (int)RESULT_TYPE.NoPara:
                            result.result = RESULT_TYPE.NoPara.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case (int)RESULT_TYPE.OutRange:
                            result.result = RESULT_TYPE.OutRange.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case (int)RESULT_TYPE.ReadError:
                            result.result = RESULT_TYPE.ReadError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case (int)RESULT_TYPE.SetError:
                            result.result = RESULT_TYPE.SetError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case (int)RESULT_TYPE.TypeError:
                            result.result = RESULT_TYPE.TypeError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                    }
                }
                else if (Math.Abs((DateTime.Now - dataBufferPara.readTime).TotalMilliseconds) > 1000)
                {
                    //超时
                    result.result = "TimeOut";
                    // Reached only when no current reply exists and more than 1000 ms have passed
                    // since the request. Inside that window the row stays "-" and is checked again
                    // on the next poll. A reply whose high nibble matches none of the cases also
                    // stays unchanged. bReadParaResultSuccess is only ever cleared in this method,
                    // never set.
                    bReadParaResultSuccess = false;
                }
                // The row is stored back into the list, so the list holds the updated result.
                readParaResultList[i] = result;
            }
            // A "-" anywhere stops the scan with false. Otherwise true is set only when the last
            // index is reached.
            for (int i = 0; i < readParaResultList.Count(); i++)
            {
                if (readParaResultList[i].result == "-")
                {
                    bResult = false;
                    break;
                }
                else
                {
                    if (i == readParaResultList.Count() - 1)
                    {
                        bResult = true;
                    }
                }
            }
            return bResult;
        }

        /// <summary>
        /// Replaces readParaList with a new list of master-channel IDs whose low byte is below
        /// 0x80, leaving out low bytes 0x15 to 0x19, which InitReadMOPAParaMaster covers.
        /// </summary>
        public static void InitReadParaMaster()
        {
            readParaList = new List<byte[]> { };
            byte[] intbuffer = new byte[4];
            foreach (MASTER_ID item in Enum.GetValues(typeof(MASTER_ID)))
            {
                if ((((int)item) & 0xff) < 0x80)//只读取MOPA本来的参数，不读取回传的参数
                {
                    // Example: 0x14 and 0x1A are kept; 0x15 through 0x19 are skipped.
                    if (((int)item & 0xff) < 0x15 || ((int)item & 0xff) > 0x19)
                    {
                        intbuffer = GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, (int)item);
                        readParaList.Add(intbuffer);
                    }
                }
            }
        }

        /// <summary>
        /// The exact complement of InitReadParaMaster within the below-0x80 range: only master IDs
        /// with low byte 0x15 to 0x19.
        /// </summary>
        public static void InitReadMOPAParaMaster()
        {
            readParaList = new List<byte[]> { };
            byte[] intbuffer = new byte[4];
            foreach (MASTER_ID item in Enum.GetValues(typeof(MASTER_ID)))
            {
                if ((((int)item) & 0xff) < 0x80)//只读取MOPA本来的参数，不读取回传的参数
                {
                    if ((((int)item) & 0xff) >= 0x15 && (((int)item) & 0xff) <= 0x19)
                    {
                        intbuffer = GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, (int)item);
                        readParaList.Add(intbuffer);
                    }
                }
            }
        }
        /// <summary>
        /// All slave-channel IDs with low byte below 0x80; there is no sub-range split as on the
        /// master side.
        /// </summary>
        public static void InitReadParaSlave()
        {
            readParaList = new List<byte[]> { };
            byte[] intbuffer = new byte[4];
            foreach (SLAVE_ID item in Enum.GetValues(typeof(SLAVE_ID)))
            {
                if ((((int)item) & 0xff) < 0x80)//只读取MOPA本来的参数，不读取回传的参数
                {
                    intbuffer = GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_SLAVE, (int)item);
                    readParaList.Add(intbuffer);
                }
            }
        }

        /// <summary>
        /// Master and slave IDs below 0x80 together, with 0x15 to 0x19 included, so it covers what
        /// the three builders above select.
        /// </summary>
        public static void InitReadAllPara()
        {
            readParaList = new List<byte[]> { };
            byte[] intbuffer = new byte[4];
            foreach (MASTER_ID item in Enum.GetValues(typeof(MASTER_ID)))
            {
                if ((((int)item) & 0xff) < 0x80)//只读取MOPA本来的参数，不读取回传的参数
                {
                    intbuffer = GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_MASTER, (int)item);
                    readParaList.Add(intbuffer);
                }
            }
            foreach (SLAVE_ID item in Enum.GetValues(typeof(SLAVE_ID)))
            {
                if ((((int)item) & 0xff) < 0x80)//只读取MOPA本来的参数，不读取回传的参数
                {
                    intbuffer = GetSingleReadBuffer((byte)CHANNEL_ID.CHANNEL_COMM_SLAVE, (int)item);
                    readParaList.Add(intbuffer);
                }
            }
        }
        /// <summary>
        /// Sends the current readParaList as one manual read. It must follow one of the Init*
        /// builders, and its progress is then tracked with CheckReadParaResult.
        /// </summary>
        public static void ReadPara()
        {
            // Resets per-parameter state and result rows before any request leaves. A reply to a
            // batch can therefore not be cleared afterwards.
            InitReadParaDataBuffer();
            //一次读取的参数个数有上限，超过则分批读取
            for (int i = 0; i < Math.Ceiling((double)readParaList.Count() / (double)iMaxDataSize); i++)
            {
                // Uses the same batching arithmetic as ReadStateWorkThread, but the gap between
                // batches comes from iReadParaTimeDelay rather than a fixed 200 ms.
                if (i > 0)
                {
                    System.Threading.Thread.Sleep(iReadParaTimeDelay);//防止上位机读取参数太快，下位机没来得及反馈
                }
                List<byte[]> templist = new List<byte[]> { };
                for (int k = 0; k < Math.Min(iMaxDataSize, readParaList.Count() - iMaxDataSize * i); k++)//这里是为了处理最后余数的那部分数据
                {
                    templist.Add(readParaList[k + (0 + iMaxDataSize * i)]);
                }
                byte[] bytes = GetMultiReadBuffer(templist);
                string str = GetSendComm((UInt16)iCommAddress, 49, bytes, bytes.Length);
                SendDataByClient(System.Text.Encoding.UTF7.GetBytes(str));
            }
        }
        /// <summary>
        /// Packs a module and a 24-bit control ID into the DataBuffer key. The control ID's top
        /// byte goes first, the module second, and the control ID's lower two bytes last.
        /// </summary>
        public static int GetParaID(int moduleID, int controlID)
        {
            byte[] paraByte = new byte[4];
            paraByte[0] = (byte)(controlID >> 16);
            paraByte[1] = (byte)moduleID;
            paraByte[2] = (byte)(controlID >> 8);
            paraByte[3] = (byte)controlID;
            // Example: module 57 (0x39) and control 0x70081 give bytes 07 39 00 81, so the key is
            // 0x07390081. Bits of controlID above 23 are dropped.
            int paraID = paraByte[0] * 0x1000000 + paraByte[1] * 0x10000 + paraByte[2] * 0x100 + paraByte[3];
            return paraID;
        }
        /// <summary>
        /// Formats a cached value as text using the data type reported in the reply, or returns "-"
        /// when the ID is unknown, no current reply exists, or the reply carries an error code in
        /// its high nibble.
        /// </summary>
        public static string GetParaValue(int paraID)
        {
            string strResult = "-";

            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                // The time difference is not absolute. A reply stamped before readTime, for
                // example one received before a later restamp, also passes, and its bytes are
                // shown.
                if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < 1000 && paraInfo.recReadDataType < 0x10)
                {
                    // The reply bytes are big-endian; reversing them lets BitConverter read them
                    // on a little-endian machine. Example: 00 00 01 2C decodes as UInt32 300.
                    byte[] bufferbyte = new byte[4];
                    bufferbyte[0] = paraInfo.readByts[3];
                    bufferbyte[1] = paraInfo.readByts[2];
                    bufferbyte[2] = paraInfo.readByts[1];
                    bufferbyte[3] = paraInfo.readByts[0];

                    switch (paraInfo.recReadDataType)
                    {
                        case (int)DATA_TYPE.Type_Uint32:
                            strResult = BitConverter.ToUInt32(bufferbyte, 0).ToString();
                            break;
                        case (int)DATA_TYPE.Type_Int32:
                            strResult = BitConverter.ToInt32(bufferbyte, 0).ToString();
                            break;
                        // ToUInt16 reads the first two reversed bytes, which are the low 16 bits
                        // of the big-endian word. In the example above that is readByts[3],
                        // readByts[2], giving 300.
                        case (int)DATA_TYPE.Type_Uint16:
                            strResult = BitConverter.ToUInt16(bufferbyte, 0).ToString();
                            break;
                        case (int)DATA_TYPE.Type_Int16:
                            strResult = BitConverter.ToInt16(bufferbyte, 0).ToString();
                            break;
                        // Byte and Sbyte replies are decoded as a full signed 32-bit word, not as
                        // a single byte.
                        case (int)DATA_TYPE.Type_Byte:
                            strResult = BitConverter.ToInt32(bufferbyte, 0).ToString();
                            break;
                        case (int)DATA_TYPE.Type_Sbyte:
                            strResult = BitConverter.ToInt32(bufferbyte, 0).ToString();
                            break;
                        case (int)DATA_TYPE.Type_Float:
                            // An all-0xFF word is shown as "-". Any other float is printed with
                            // numberFormatCount decimals, for example format "f2".
                            if (bufferbyte[0] == 0xff && bufferbyte[1] == 0xff && bufferbyte[2] == 0xff && bufferbyte[3] == 0xff)
                            {
                                strResult = "-";
                            }
                            else
                            {
                                strResult = BitConverter.ToSingle(bufferbyte, 0).ToString("f" + paraInfo.numberFormatCount.ToString());
                            }
                            break;
                        // X2 gives at least two hex digits and PadLeft widens to eight. Example:
                        // 0xA05 becomes "0x00000A05".
                        case (int)DATA_TYPE.Type_Bit32:
                            strResult = "0x" + BitConverter.ToInt32(bufferbyte, 0).ToString("X2").PadLeft(8, '0');
                            break;
                    }
                }
            }
            return strResult;
        }
        /// <summary>
        /// Formats an arbitrary four-byte big-endian value, such as a value about to be set. It
        /// uses the configured dataType, not a reply type, and does no freshness check, so it works
        /// before any reply exists.
        /// </summary>
        public static string GetParaValue(byte[] byts, int paraID)
        {
            string strResult = "-";

            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                byte[] bufferbyte = new byte[4];
                bufferbyte[0] = byts[3];
                bufferbyte[1] = byts[2];
                bufferbyte[2] = byts[1];
                bufferbyte[3] = byts[0];

                // Switching on the enum field means a reply's error nibble plays no part here.
                switch (paraInfo.dataType)
                {
                    case DATA_TYPE.Type_Uint32:
                        strResult = BitConverter.ToUInt32(bufferbyte, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int32:
                        strResult = BitConverter.ToInt32(bufferbyte, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint16:
                        strResult = BitConverter.ToUInt16(bufferbyte, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int16:
                        strResult = BitConverter.ToInt16(bufferbyte, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Byte:
                        strResult = BitConverter.ToInt32(bufferbyte, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Sbyte:
                        strResult = BitConverter.ToInt32(bufferbyte, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Float:
                        if (bufferbyte[0] == 0xff && bufferbyte[1] == 0xff && bufferbyte[2] == 0xff && bufferbyte[3] == 0xff)
                        {
                            strResult = "-";
                        }
                        else
                        {
                            strResult = BitConverter.ToSingle(bufferbyte, 0).ToString("f" + paraInfo.numberFormatCount.ToString());
                        }
                        break;
                    case DATA_TYPE.Type_Bit32:
                        strResult = "0x" + BitConverter.ToInt32(bufferbyte, 0).ToString("X2").PadLeft(8, '0');
                        break;
                }
            }

            return strResult;
        }
        /// <summary>
        /// Same as GetParaValue(int), keyed by module and control through GetParaID, but with no
        /// Bit32 case, so Bit32 parameters come back as "-".
        /// </summary>
        public static string GetParaValue(int moduleID, int controlID)
        {
            int paraID = GetParaID(moduleID, controlID);
            string strResult = "-";

            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < 1000 && paraInfo.recReadDataType < 0x10)
                {
                    byte[] bufferbyte = new byte[4];
                    bufferbyte[0] = paraInfo.readByts[3];
                    bufferbyte[1] = paraInfo.readByts[2];
                    bufferbyte[2] = paraInfo.readByts[1];
                    bufferbyte[3] = paraInfo.readByts[0];

                    switch (paraInfo.recReadDataType)
                    {
                        case (int)DATA_TYPE.Type_Uint32:
                            strResult = BitConverter.ToUInt32(bufferbyte, 0).ToString();
                            break;
                        case (int)DATA_TYPE.Type_Int32:
                            strResult = BitConverter.ToInt32(bufferbyte, 0).ToString();
                            break;
                        case (int)DATA_TYPE.Type_Uint16:
                            strResult = BitConverter.ToUInt16(bufferbyte, 0).ToString();
                            break;
                        case (int)DATA_TYPE.Type_Int16:
                            strResult = BitConverter.ToInt16(bufferbyte, 0).ToString();
                            break;
                        case (int)DATA_TYPE.Type_Byte:
                            strResult = BitConverter.ToInt32(bufferbyte, 0).ToString();
                            break;
                        case (int)DATA_TYPE.Type_Sbyte:
                            strResult = BitConverter.ToInt32(bufferbyte, 0).ToString();
                            break;
                        case (int)DATA_TYPE.Type_Float:
                            if (bufferbyte[0] == 0xff && bufferbyte[1] == 0xff && bufferbyte[2] == 0xff && bufferbyte[3] == 0xff)
                            {
                                strResult = "-";
                            }
                            else
                            {
                                strResult = BitConverter.ToSingle(bufferbyte, 0).ToString("f" + paraInfo.numberFormatCount.ToString());
                            }
                            break;
                    }
                }
            }
            return strResult;
        }

        /// <summary>
        /// Returns readByts[2] and readByts[3] as "major.minor" when a current Uint32 reply exists.
        /// Example: bytes 00 00 01 05 give "1.5". The upper two bytes are ignored.
        /// </summary>
        public static string GetVersionParaValue(int moduleID, int controlID)
        {
            int paraID = GetParaID(moduleID, controlID);
            string strResult = "-";

            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < 1000 && paraInfo.recReadDataType < 0x10 && paraInfo.recReadDataType == (int)DATA_TYPE.Type_Uint32)
                {
                    strResult = paraInfo.readByts[2].ToString() + "." + paraInfo.readByts[3].ToString();
                }
            }
            return strResult;
        }

        /// <summary>
        /// Returns a current Byte or Uint32 reply as an int, or 0 for any other type or for no
        /// current reply. A 0 result cannot tell a real zero from a missing value.
        /// </summary>
        public static int GetNumParaValue(int moduleID, int controlID)
        {
            int paraID = GetParaID(moduleID, controlID);
            int strResult = 0;

            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < 1000 && paraInfo.recReadDataType < 0x10)
                {
                    byte[] bufferbyte = new byte[4];
                    bufferbyte[0] = paraInfo.readByts[3];
                    bufferbyte[1] = paraInfo.readByts[2];
                    bufferbyte[2] = paraInfo.readByts[1];
                    bufferbyte[3] = paraInfo.readByts[0];

                    switch (paraInfo.recReadDataType)
                    {
                        case (int)DATA_TYPE.Type_Byte:
                            strResult = BitConverter.ToInt32(bufferbyte, 0);
                            break;
                        case (int)DATA_TYPE.Type_Uint32:
                            // The unchecked cast wraps UInt32 values above int.MaxValue to
                            // negatives.
                            strResult = (int)BitConverter.ToUInt32(bufferbyte, 0);
                            break;
                    }
                }
            }
            return strResult;
        }
        /// <summary>
        /// Returns a current Float reply as a float, or 0 otherwise. Unlike GetParaValue, an
        /// all-0xFF word is not filtered here and decodes as NaN.
        /// </summary>
        public static float GetDecimalNumParaValue(int moduleID, int controlID)
        {
            int paraID = GetParaID(moduleID, controlID);
            float strResult = 0;

            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < 1000 && paraInfo.recReadDataType < 0x10)
                {
                    byte[] bufferbyte = new byte[4];
                    bufferbyte[0] = paraInfo.readByts[3];
                    bufferbyte[1] = paraInfo.readByts[2];
                    bufferbyte[2] = paraInfo.readByts[1];
                    bufferbyte[3] = paraInfo.readByts[0];

                    switch (paraInfo.recReadDataType)
                    {
                        case (int)DATA_TYPE.Type_Float:
                            strResult = BitConverter.ToSingle(bufferbyte, 0);
                            break;
                    }
                }
            }
            return strResult;
        }
        /// <summary>
        /// Interprets a current Uint32 reply's four bytes as text in the system default encoding,
        /// or returns "-".
        /// </summary>
        public static string GetStringParaValue(int moduleID, int controlID)
        {
            int paraID = GetParaID(moduleID, controlID);
            string strResult = "-";

            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                TimeSpan ts = paraInfo.recReadTime - paraInfo.readTime;
                byte[] bufferbyte = new byte[4];

                // The bytes stay in wire order here because they are text, not a number. They are
                // copied before the freshness check, so readByts is read even when "-" is
                // returned.
                bufferbyte[0] = paraInfo.readByts[0];
                bufferbyte[1] = paraInfo.readByts[1];
                bufferbyte[2] = paraInfo.readByts[2];
                bufferbyte[3] = paraInfo.readByts[3];

                if (ts.TotalMilliseconds < 1000 && paraInfo.recReadDataType < 0x10 && paraInfo.recReadDataType == (int)DATA_TYPE.Type_Uint32)
                {
                    strResult = System.Text.Encoding.Default.GetString(bufferbyte);
                }
            }
            return strResult;
        }
        /// <summary>
        /// Returns a current Bit32 reply as a signed int for bit tests, or 0 when none exists. This
        /// method sits behind the per-bit values that SaveDataWorkThread logs.
        /// </summary>
        public static int GetBitParaValue(int paraID)
        {
            int strResult = 0;

            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < 1000 && paraInfo.recReadDataType < 0x10)
                {
                    byte[] bufferbyte = new byte[4];
                    bufferbyte[0] = paraInfo.readByts[3];
                    bufferbyte[1] = paraInfo.readByts[2];
                    bufferbyte[2] = paraInfo.readByts[1];
                    bufferbyte[3] = paraInfo.readByts[0];

                    switch (paraInfo.recReadDataType)
                    {
                        case (int)DATA_TYPE.Type_Bit32:
                            strResult = BitConverter.ToInt32(bufferbyte, 0);
                            break;
                    }
                }
            }
            return strResult;
        }
        #endregion

        #region 设置参数相关函数
        /// <summary>
        /// 初始化参数详情中
        /// </summary>
        public static void InitSetParaDetailList()
        {
            // Each setParaList entry carries the key in bytes 0 to 3 and the new big-endian value
            // in bytes 4 to 7. Only entries known to DataBuffer can produce a detail row.
            setParaDetailList.Clear();
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] paraByte = setParaList[i];
                int paraID = paraByte[0] * 0x1000000 + paraByte[1] * 0x10000 + paraByte[2] * 0x100 + paraByte[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO paraInfo = DataBuffer[paraID];
                    // Compares the new value with the last received bytes, byte by byte,
                    // regardless of whether that reply is still current.
                    bool bresult = (paraInfo.readByts[0] != setParaList[i][4] || paraInfo.readByts[1] != setParaList[i][5] || paraInfo.readByts[2] != setParaList[i][6] || paraInfo.readByts[3] != setParaList[i][7]);
                    if (bresult || paraInfo.bReadFromFile)
                    {
                        //原值和设置值不相同（主要是设置Boolean时，原值和设置值相同，其他类型，这个是无意义的）
                        //内存读取的值或者从文件中读取的值
                        SET_PARA_DETAIL result = new SET_PARA_DETAIL();
                        switch (language)
                        {
                            case LANGUAGE.CH:
                                result.paraName = paraInfo.paraName_CH;
                                break;
                            case LANGUAGE.EN:
                                result.paraName = paraInfo.paraName_EN;
                                break;
                        }
                        result.controlID = paraID;
                        byte[] bufferbyte = new byte[4];
                        bufferbyte[0] = setParaList[i][4];
                        bufferbyte[1] = setParaList[i][5];
                        bufferbyte[2] = setParaList[i][6];
                        bufferbyte[3] = setParaList[i][7];
                        // The old value goes through the freshness and reply-type checks and may
                        // show "-". The new value is formatted by the configured dataType.
                        result.oldValue = GetParaValue(paraID);
                        result.newValue = GetParaValue(bufferbyte, paraID);
                        setParaDetailList.Add(result);
                    }
                }
            }
        }

        /// <summary>
        /// 初始化设置参数结果列表
        /// </summary>
        public static void InitSetParaResultList()
        {
            // Appends one "-" row per known setParaList entry. Unlike InitSetParaDetailList it
            // does not clear its list first, so rows from earlier calls stay ahead of these.
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] paraByte = setParaList[i];
                int paraID = paraByte[0] * 0x1000000 + paraByte[1] * 0x10000 + paraByte[2] * 0x100 + paraByte[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO paraInfo = DataBuffer[paraID];
                    SET_PARA_RESULT result = new SET_PARA_RESULT();
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            result.paraName = paraInfo.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            result.paraName = paraInfo.paraName_EN;
                            break;
                    }
                    result.controlID = paraID;
                    result.result = "-";
                    setParaResultList.Add(result);
                }
            }
        }

        #endregion
    }
}
