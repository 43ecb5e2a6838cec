/*
 * Keeps a shared parameter cache in step with a laser controller and decodes its contents.
 * DataBuffer holds entries keyed by a 32-bit parameter ID, and BitDataBuffer holds entries keyed
 * by that ID times 256 plus a bit index. ReadStateWorkThread watches the link, searches for the
 * laser when needed and sends batched read requests; ReadPara and ReadMasterPara do the same for a
 * chosen list, which InitReadParaList or InitReadAllPara fill first. Before each request the code
 * stamps readTime and clears the reply fields (recReadTime, recReadDataType). The GetParaValue
 * family decodes readByts only when the reply time falls within a timeout of that stamp, and
 * CheckReadParaResult is polled to turn this into per-parameter results. SaveDataWorkThread logs
 * values periodically, and RefreshAlarmInfo rebuilds the set of active alarm bits.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Linq;

namespace LCM910
{
    public partial class clsMainControl
    {
        ///<summary>
        ///保存数据线程
        ///</summary>
        public static void SaveDataWorkThread()
        {
            // Runs for the life of the thread; each pass writes at most one record, then waits
            // iSaveDataInterval milliseconds.
            while (true)
            {
                // While analysis is disabled the loop still wakes every interval but writes
                // nothing.
                if (clsMainControl.bAnalysisEnable)
                {
                    // Each record is one timestamp line followed by one "ID=value" line per
                    // configured entry whose data is in the buffers.
                    string lineTemp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") ;
                    for (int i = 0; i < DataAnalysisList.Count(); i++)
                    {
                        struct_Data_Analysis info = DataAnalysisList[i];
                        // An iSubParaID of 0xff means the whole parameter is logged; any other
                        // value is a bit index into it.
                        if (info.iSubParaID==0xff&&DataBuffer.ContainsKey(info.iParaID))
                        {
                            // Eight upper-case hex digits, for example iParaID 0x1234 gives
                            // "0x00001234".
                            string sPara = "0x" + Convert.ToString(info.iParaID, 16).PadLeft(8, '0').ToUpper();
                            string sValue = clsMainControl.GetParaValue(info.iParaID);
                            lineTemp +="\r\n"+ sPara + "=" + sValue;
                        }
                        else if (info.iSubParaID != 0xff &&DataBuffer.ContainsKey(info.iParaID) && BitDataBuffer.ContainsKey(info.iParaID * 256L + info.iSubParaID))
                        {
                            // Bit entries add the bit index as two more hex digits, for example
                            // parameter 0x1234 bit 5 gives "0x0000123405", matching the
                            // BitDataBuffer key 0x1234*256+5 = 0x123405.
                            string sPara = "0x" + Convert.ToString(info.iParaID, 16).PadLeft(8, '0').ToUpper()+ Convert.ToString(info.iSubParaID, 16).PadLeft(2, '0').ToUpper();
                            int iParVal = GetBitParaValue(info.iParaID);
                            // Shifts the chosen bit down to position 0, for example value 0b1010
                            // with bit 1 gives "1" and with bit 2 gives "0".
                            string sValue = ((iParVal >> info.iSubParaID) & 0x1).ToString();
                            lineTemp += "\r\n" + sPara + "=" + sValue;
                        }
                    }
                    //写入数据文件
                    LogHelper.WriteDataAnalysisLog(lineTemp);
                }
                // The sleep is outside the enable check, so the loop never spins when analysis is
                // off.
                Thread.Sleep(iSaveDataInterval);
            }
        }
        ///<summary> 
        ///状态读取线程 
        ///</summary>
        public static void ReadStateWorkThread()
        {
            // The loop has no exit. When the laser type is known it waits at the
            // iReadParaTimeDelay sleep below; otherwise it waits in the search block.
            while (true)
            {
                if (clsMainControl.bCommState)
                {
                    // If nothing has been received for more than iCommTimeOut ms, the link is
                    // marked down and the init handshake state is reset, so the handshake below
                    // runs again once the laser is back.
                    if ((DateTime.Now - clsMainControl.dtLastRecTime).TotalMilliseconds > iCommTimeOut)
                    {
                        clsMainControl.bCommState = false;
                        clsMainControl.ClearInitPara();
                    }
                }
                // A search runs when the link is down and auto-detect is on, or whenever the laser
                // type is still unknown, whatever the link state.
                if ((!clsMainControl.bCommState&& clsMainControl.bAutoCheckSoftType) || clsMainControl.laserType == LASER_TYPE.Unknow)
                {
                    // Refreshes the local address and starts the UDP receiver before the search,
                    // so replies to it can be collected.
                    clsSearchLaser.GetIPAddress();
                    clsSearchLaser.StartUdpRec();
                    DateTime dInitTime = DateTime.Now;
                    //清空列表
                    clsSearchLaser.laserList.Clear();
                    // laserList is read only 100 ms after SearchLaser, so only entries that arrive
                    // in that window are considered.
                    Thread.Sleep(100);
                    clsSearchLaser.SearchLaser();
                    Thread.Sleep(100);
                    // An empty list forces the type back to Unknow. A non-empty list with no entry
                    // for sLaserIP, or with a type string that is neither CS910 nor CS920 after
                    // upper-casing, leaves laserType unchanged.
                    if (clsSearchLaser.laserList.Count()>0)
                    {
                        for (int i = 0; i < clsSearchLaser.laserList.Count(); i++)
                        {
                            if (clsSearchLaser.laserList[i].IP == clsMainControl.sLaserIP)
                            {
                                LASER_INFO info = clsSearchLaser.laserList[i];
                                if (info.LaserType.ToUpper() == LASER_TYPE.CS910.ToString())
                                {
                                    clsMainControl.laserType = LASER_TYPE.CS910;
                                }
                                else if (info.LaserType.ToUpper() == LASER_TYPE.CS920.ToString())
                                {
                                    clsMainControl.laserType = LASER_TYPE.CS920;
                                }
                            }
                        }
                    }
                    else
                    {
                        clsMainControl.laserType = LASER_TYPE.Unknow;
                    }
                    // The connection is re-initialised after every search, whether or not the
                    // laser was found.
                    clsMainControl.InitComm();
                    // Pads the whole search to iCommTimeOut. For example, with a 3000 ms timeout
                    // and a search that took 250 ms it sleeps 2750 ms; Math.Max makes it 0 if the
                    // search took longer.
                    Thread.Sleep(Math.Max(0, iCommTimeOut - (int)((DateTime.Now - dInitTime).TotalMilliseconds)));
                }
                // The flag is cleared before the rebuild, so a request raised during
                // InitReadStateList causes one more rebuild on the next pass.
                if (clsMainControl.bUpdateReadStateList)
                {
                    clsMainControl.bUpdateReadStateList = false;
                    clsMainControl.InitReadStateList();
                }
                // Polling and the init handshake only run once a laser type is known.
                if (clsMainControl.laserType != LASER_TYPE.Unknow)
                {
                    for (int i = 0; i < autoReadParaList.Count(); i++)
                    {
                        // Only the parameter groups tagged with the current autoReadType are
                        // requested.
                        if (clsMainControl.autoReadType == autoReadParaList[i].autoReadType)
                        {
                            for (int j = 0; j < autoReadParaList[i].paraList.Count(); j++)
                            {
                                byte[] ParaInfo = autoReadParaList[i].paraList[j];
                                // The first four bytes of a request entry form the ID, most
                                // significant first: {0x01,0x02,0x03,0x04} gives 0x01020304.
                                int paraID = ParaInfo[0] * 0x1000000 + ParaInfo[1] * 0x10000 + ParaInfo[2] * 0x100 + ParaInfo[3];
                                if (DataBuffer.ContainsKey(paraID))
                                {
                                    PARA_INFO val = DataBuffer[paraID];
                                    // The request time is stamped before sending; the decoders
                                    // later accept a reply only if recReadTime is within the
                                    // timeout of this stamp.
                                    val.readTime = DateTime.Now;
                                    DataBuffer[paraID] = val;
                                }
                            }
                            // Requests are split into chunks of at most iMaxDataSize entries; 25
                            // entries with a size of 10 give Ceiling(2.5) = 3 chunks.
                            for (int j = 0; j < Math.Ceiling((double)autoReadParaList[i].paraList.Count / iMaxDataSize); j++)
                            {
                                if (j > 0)
                                {
                                    // Waits between chunks, not before the first one.
                                    Thread.Sleep(clsMainControl.iReadParaTimeDelay);
                                }
                                List<byte[]> subAutoReadParaList = new List<byte[]>();
                                // The last chunk takes only what is left: with 25 entries and a
                                // size of 10, chunk 2 gets Min(10, 25-20) = 5.
                                for (int k = 0; k < Math.Min(iMaxDataSize, autoReadParaList[i].paraList.Count - iMaxDataSize * j); k++)
                                {
                                    subAutoReadParaList.Add(autoReadParaList[i].paraList[k + iMaxDataSize * j]);
                                }
                                byte[] byts = clsMainControl.GetMultiReadBuffer(subAutoReadParaList);
                                // Built as a multi-read with code 0x31 addressed to the STATE
                                // channel; the manual reads below use the same code with the PARA
                                // or MASTER address.
                                string sSend = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.STATE), 0x31, byts, byts.Length);
                                // The framed command string is turned into bytes with UTF7 before
                                // sending, as in every send in this file.
                                clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sSend));
                            }
                        }
                    }
                    // Pause after each poll round; this is the loop's only wait when the laser
                    // type is known and no search runs.
                    Thread.Sleep(clsMainControl.iReadParaTimeDelay);
                    // The handshake repeats on every pass until the completion register reads back
                    // successfully.
                    if (!clsMainControl.bInitParaSuccess)
                    {
                        // GetInitParaValue returns "-" until a timely, error-free reply for the
                        // completion register has been stored.
                        if (clsMainControl.GetInitParaValue(clsMainControl.GetCompleteID((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.模块初始化完成))=="-")
                        {
                            // The same three registers are requested each time, and their reply
                            // fields are cleared first, so only a reply to this request can end
                            // the handshake.
                            List<byte[]> InitParaList = new List<byte[]>();
                            InitParaList.Add(GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.模块初始化完成));
                            InitParaList.Add(GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.备用寄存器_341));
                            InitParaList.Add(GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.备用寄存器_343));
                            for (int j = 0; j < InitParaList.Count(); j++)
                            {
                                byte[] ParaInfo = InitParaList[j];
                                int paraID = ParaInfo[0] * 0x1000000 + ParaInfo[1] * 0x10000 + ParaInfo[2] * 0x100 + ParaInfo[3];
                                if (DataBuffer.ContainsKey(paraID))
                                {
                                    PARA_INFO val = DataBuffer[paraID];
                                    val.readTime = DateTime.Now;
                                    //初始化时清空读回结果
                                    val.recReadDataType = 0;
                                    val.recSetDataType = 0;
                                    // new DateTime() is DateTime.MinValue, which GetInitParaValue
                                    // explicitly treats as "no reply".
                                    val.recReadTime = new DateTime();
                                    DataBuffer[paraID] = val;
                                }
                            }
                            // The handshake read goes to the PARA address, unlike the STATE poll
                            // above.
                            byte[] byts = clsMainControl.GetMultiReadBuffer(InitParaList);
                            string sSend = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x31, byts, byts.Length);
                            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sSend));
                            Thread.Sleep(clsMainControl.iReadParaTimeDelay);
                        }
                        else
                        {
                            // After success the handshake is skipped until ClearInitPara resets
                            // the flag.
                            clsMainControl.bInitParaSuccess = true;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Called when the link times out; it clears the success flag and the reply fields of the
        /// three handshake registers, so GetInitParaValue yields "-" and ReadStateWorkThread
        /// restarts the handshake. Unlike the handshake loop, it leaves recSetDataType as it is.
        /// </summary>
        public static void ClearInitPara()
        {
            clsMainControl.bInitParaSuccess = false;
            List<byte[]> InitParaList = new List<byte[]>();
            InitParaList.Add(GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.模块初始化完成));
            InitParaList.Add(GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.备用寄存器_341));
            InitParaList.Add(GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.备用寄存器_343));
            for (int j = 0; j < InitParaList.Count(); j++)
            {
                byte[] ParaInfo = InitParaList[j];
                int paraID = ParaInfo[0] * 0x1000000 + ParaInfo[1] * 0x10000 + ParaInfo[2] * 0x100 + ParaInfo[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO val = DataBuffer[paraID];
                    val.readTime = DateTime.Now;
                    //初始化时清空读回结果
                    val.recReadDataType = 0;
                    val.recReadTime = new DateTime();
                    DataBuffer[paraID] = val;
                }
            }

        }
        ///<summary> 
        ///检查报警Buffer
        ///</summary>
        public static bool CheckAlarmBuffer()
        {
            // Nothing assigns bSuccess after this line, so the method always returns false; its
            // effect is the rebuilt AlarmBuffer and the bRefreshAlarm flag.
            bool bSuccess = false;
            bool bRefrsh = false;
            // Keys are unique, so equal counts plus every Temp key being present in AlarmBuffer
            // means the two key sets are the same; any difference triggers a refresh.
            if (AlarmBuffer.Count()!= TempAlarmBuffer.Count())
            {
                bRefrsh = true;
            }
            else
            {
                foreach (var kp in TempAlarmBuffer)
                {
                    if (!AlarmBuffer.ContainsKey(kp.Key))
                    {
                        bRefrsh = true;
                        break;
                    }
                }
            }
            //刷新报警列表
            if (bRefrsh)
            {
                // AlarmBuffer is rebuilt as a copy of the freshly computed active set.
                AlarmBuffer.Clear();
                foreach (var kp in TempAlarmBuffer)
                {
                    AlarmBuffer.Add(kp.Key, kp.Value);
                }
            }
            // This method only ever sets bRefreshAlarm to true and never clears it, so a detected
            // change stays flagged even if a later call finds no change.
            if (!bRefreshAlarm)
            {
                bRefreshAlarm = bRefrsh;
            }
            return bSuccess;
        }
        ///<summary> 
        ///刷新报警列表
        ///</summary>
        public static void RefreshAlarmInfo()
        {
            // The active set is recomputed from scratch on each call.
            TempAlarmBuffer.Clear();
            foreach (var kp in BitDataBuffer)
            {
                byte[] type = new byte[8];
                // Splits the 64-bit key into bytes, with type[0] the most significant.
                type[0] = (byte)((kp.Key >> 56) & 0xff);
                type[1] = (byte)((kp.Key >> 48) & 0xff);
                type[2] = (byte)((kp.Key >> 40) & 0xff);
                type[3] = (byte)((kp.Key >> 32) & 0xff);
                type[4] = (byte)((kp.Key >> 24) & 0xff);
                type[5] = (byte)((kp.Key >> 16) & 0xff);
                type[6] = (byte)((kp.Key >> 8) & 0xff);
                type[7] = (byte)((kp.Key >> 0) & 0xff);
                // The key is paraID*256+bit, and paraID is laid out as in GetParaID. For example,
                // module 0x3e, control 0x070001, bit 3 gives key 0x073E000103, so type[3]=0x07,
                // type[4]=0x3E, type[5]=0x00, type[6]=0x01, type[7]=0x03, and these rebuild the
                // same module, control and bit.
                int iModuleID = type[4];
                int iControlID = type[3] * 0x10000 + type[5] * 0x100 + type[6];
                int iBitPos = type[7];
                if (kp.Value.bitType == BIT_TYPE.Alarm)
                {
                    // Only bits marked as alarms that GetBitState currently reports as set go into
                    // the active set.
                    if (GetBitState(iModuleID, iControlID, iBitPos, false, true))
                    {
                        TempAlarmBuffer.Add(kp.Key, kp.Value);
                    }
                }
            }
            // Compares the new set with AlarmBuffer and raises bRefreshAlarm on a change.
            CheckAlarmBuffer();
        }
        ///<summary> 
        ///初始化读参数Buffer 
        ///</summary>
        private static void InitReadParaDataBuffer()
        {
            // Prepares a read of readParaList without sending anything. Only IDs present in
            // DataBuffer get a result row, so there can be fewer rows than requests.
            readParaResultList.Clear();
            for (int i = 0; i < readParaList.Count(); i++)
            {
                byte[] ParaInfo = readParaList[i];
                int paraID = ParaInfo[0] * 0x1000000 + ParaInfo[1] * 0x10000 + ParaInfo[2] * 0x100 + ParaInfo[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO val = DataBuffer[paraID];
                    //读参数前清空读回结果
                    val.readTime = DateTime.Now;
                    val.recReadDataType = 0;
                    val.recSetDataType = 0;
                    val.recReadTime = new DateTime();
                    DataBuffer[paraID] = val;
                    //初始化参数读取结果
                    READ_PARA_RESULT para = new READ_PARA_RESULT();
                    // For any language other than CH or EN, paraName keeps its default value.
                    switch (clsMainControl.language)
                    {
                        case LANGUAGE.CH:
                            para.paraName = val.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            para.paraName = val.paraName_EN;
                            break;
                    }
                    para.controlID = paraID;
                    // "-" marks a row as pending; CheckReadParaResult reports unfinished while any
                    // row still holds it.
                    para.result = "-";
                    para.value = "-";
                    readParaResultList.Add(para);
                }
            }
        }
        ///<summary> 
        ///检查读参数结果 
        ///</summary>
        public static bool CheckReadParaResult()
        {
            // Meant to be polled after a read request: each call updates every row from the cache
            // and returns true once no row is pending.
            bool bFinish = true;
            for (int i = 0; i < clsMainControl.readParaResultList.Count(); i++)
            {
                READ_PARA_RESULT para = readParaResultList[i];
                // Rows are only created for IDs found in DataBuffer, so this lookup uses an
                // existing key.
                PARA_INFO paraInfo = clsMainControl.DataBuffer[para.controlID];
                // The timeout depends on the ID's low byte: 0x80 or above uses
                // iAutoReadParaTimeOut, otherwise iManualReadParaTimeOut. Before a reply,
                // recReadTime is MinValue, so the gap is huge and the test fails.
                if (Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds) < ((para.controlID & 0xff) >= 0x80 ? clsMainControl.iAutoReadParaTimeOut : clsMainControl.iManualReadParaTimeOut))
                {
                    // The high nibble of recReadDataType is the reply status, with 0x00 meaning
                    // success; the low nibble is the data type used by GetParaValue. Status values
                    // above 0x50 leave the row as it was.
                    switch (paraInfo.recReadDataType & 0xf0)
                    {
                        case 0x00:
                            para.result = RESULT_TYPE.Success.ToString();
                            para.value = clsMainControl.GetParaValue(para.controlID);
                            break;
                        case 0x10:
                            para.result = RESULT_TYPE.NoPara.ToString();
                            // Every error path clears bReadParaResultSuccess; this method never
                            // sets it back to true.
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        case 0x20:
                            para.result = RESULT_TYPE.OutRange.ToString();
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        case 0x30:
                            para.result = RESULT_TYPE.ReadError.ToString();
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        case 0x40:
                            para.result = RESULT_TYPE.SetError.ToString();
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        case 0x50:
                            para.result = RESULT_TYPE.TypeError.ToString();
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                    }
                }
                else if (Math.Abs((DateTime.Now - paraInfo.readTime).TotalMilliseconds) > ((para.controlID & 0xff) >= 0x80 ? clsMainControl.iAutoReadParaTimeOut : clsMainControl.iManualReadParaTimeOut))
                {
                    // With no timely reply, a row only becomes TimeOut once the request itself is
                    // older than the timeout; until then it stays "-".
                    para.result = "TimeOut";
                    clsMainControl.bReadParaResultSuccess = false;
                }
                clsMainControl.readParaResultList[i] = para;
            }
            // Finished means no row is still "-"; an empty result list counts as finished.
            for (int i = 0; i < clsMainControl.readParaResultList.Count(); i++)
            {
                if (clsMainControl.readParaResultList[i].result == "-")
                {
                    bFinish = false;
                    break;
                }
            }
            return bFinish;
        }
        ///<summary> 
        ///初始化读参数列表
        ///</summary>
        ///<param name="paraList">参数表</param>
        public static void InitReadParaList(List<byte[]> paraList)
        {
            // The list is replaced rather than cleared, and only the array references are copied,
            // so the byte arrays are shared with the caller.
            readParaList = new List<byte[]>();
            for (int i = 0; i < paraList.Count(); i++)
            {
                readParaList.Add(paraList[i]);
            }
        }
        ///<summary> 
        ///读参数
        ///</summary>
        public static void ReadPara()
        {
            //初始化读参数缓存
            readParaResultList.Clear();
            // Resets the reply fields and builds result rows in the same way as
            // InitReadParaDataBuffer, then sends the requests.
            for (int j = 0; j < readParaList.Count(); j++)
            {
                byte[] ParaInfo = readParaList[j];
                int paraID = ParaInfo[0] * 0x1000000 + ParaInfo[1] * 0x10000 + ParaInfo[2] * 0x100 + ParaInfo[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO val = DataBuffer[paraID];
                    //读参数前清空读回结果
                    val.readTime = DateTime.Now;
                    val.recReadDataType = 0;
                    val.recSetDataType = 0;
                    val.recReadTime = new DateTime();
                    DataBuffer[paraID] = val;
                    //初始化参数读取结果
                    READ_PARA_RESULT para = new READ_PARA_RESULT();
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            para.paraName = val.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            para.paraName = val.paraName_EN;
                            break;
                    }
                    para.controlID = paraID;
                    para.result = "-";
                    para.value = "-";
                    readParaResultList.Add(para);
                }
            }
            // Every entry in readParaList is sent in chunks of iMaxDataSize, including IDs that
            // have no cache entry and so no result row.
            for (int i = 0; i < Math.Ceiling((double)readParaList.Count / iMaxDataSize); i++)
            {
                if (i > 0)
                {
                    // Waits iReadParaTimeDelay between chunks, not before the first.
                    Thread.Sleep(iReadParaTimeDelay);

                }
                List<byte[]> manualReadParaList = new List<byte[]>();
                for (int j = 0; j < Math.Min(iMaxDataSize, readParaList.Count - iMaxDataSize * i); j++)
                {
                    manualReadParaList.Add(readParaList[j + iMaxDataSize * i]);
                }
                byte[] byts = GetMultiReadBuffer(manualReadParaList);
                // Manual reads use the PARA address with the multi-read code 0x31.
                string sSend = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 0x31, byts, byts.Length);
                SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sSend));
            }
        }
        ///<summary> 
        ///读主机参数
        ///</summary>
        public static void ReadMasterPara()
        {
            //初始化读参数缓存
            readParaResultList.Clear();
            // Same steps as ReadPara; the only difference is that the requests go to the MASTER
            // address.
            for (int j = 0; j < readParaList.Count(); j++)
            {
                byte[] ParaInfo = readParaList[j];
                int paraID = ParaInfo[0] * 0x1000000 + ParaInfo[1] * 0x10000 + ParaInfo[2] * 0x100 + ParaInfo[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO val = DataBuffer[paraID];
                    //读参数前清空读回结果
                    val.readTime = DateTime.Now;
                    val.recReadDataType = 0;
                    val.recSetDataType = 0;
                    val.recReadTime = new DateTime();
                    DataBuffer[paraID] = val;
                    //初始化参数读取结果
                    READ_PARA_RESULT para = new READ_PARA_RESULT();
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            para.paraName = val.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            para.paraName = val.paraName_EN;
                            break;
                    }
                    para.controlID = paraID;
                    para.result = "-";
                    para.value = "-";
                    readParaResultList.Add(para);
                }
            }
            for (int i = 0; i < Math.Ceiling((double)readParaList.Count / iMaxDataSize); i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);

                }
                List<byte[]> manualReadParaList = new List<byte[]>();
                for (int j = 0; j < Math.Min(iMaxDataSize, readParaList.Count - iMaxDataSize * i); j++)
                {
                    manualReadParaList.Add(readParaList[j + iMaxDataSize * i]);
                }
                byte[] byts = GetMultiReadBuffer(manualReadParaList);
                // Addressed to the MASTER channel instead of PARA.
                string sSend = GetSendComm((ushort)GetCommAddress(MSG_TYPE.MASTER), 0x31, byts, byts.Length);
                SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sSend));
            }
        }
        /// <summary>
        /// 初始化读取全部参数
        /// </summary>
        public static void InitReadAllPara()
        {
            // Rebuilds readParaList with every readable parameter of each module reported as
            // present; ReadPara or ReadMasterPara then sends it.
            readParaList = new List<byte[]>();
            byte[] byts = new byte[4];
            foreach (MODULE_ID item in Enum.GetValues(typeof(MODULE_ID)))
            {
                // Presence comes from two 32-bit bit fields in module 0x3e: IDs below 32 test bit
                // ID of control 0x070001, and IDs 32 and above test bit ID-32 of control 0x070101.
                // For example, module 35 tests bit 3 of 0x070101.
                if (((int)item< 32 && GetBitState(0x3e, 0x07 * 0x10000 + 0x01, (int)item, false, true)) || ((int)item >= 32 && GetBitState(0x3e, 0x07 * 0x10000 + 0x0101, (int)item - 32, false, true)))
                {
                    // Present modules with no case here add nothing to the list.
                    switch (item)
                    {
                        case MODULE_ID.BeamCombination:
                            foreach (BEAM_COMBIN_ID pID in Enum.GetValues(typeof(BEAM_COMBIN_ID)))
                            {
                                // IDs whose low byte is 0x80 or above are skipped; elsewhere in
                                // this file that same low byte selects the auto-read timeout.
                                if (((int)pID &0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)item, (int)pID);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        // All twenty optical modules request the same OPTICAL_ID set and differ
                        // only in their module byte.
                        case MODULE_ID.OpticalModule1:
                        case MODULE_ID.OpticalModule2:
                        case MODULE_ID.OpticalModule3:
                        case MODULE_ID.OpticalModule4:
                        case MODULE_ID.OpticalModule5:
                        case MODULE_ID.OpticalModule6:
                        case MODULE_ID.OpticalModule7:
                        case MODULE_ID.OpticalModule8:
                        case MODULE_ID.OpticalModule9:
                        case MODULE_ID.OpticalModule10:
                        case MODULE_ID.OpticalModule11:
                        case MODULE_ID.OpticalModule12:
                        case MODULE_ID.OpticalModule13:
                        case MODULE_ID.OpticalModule14:
                        case MODULE_ID.OpticalModule15:
                        case MODULE_ID.OpticalModule16:
                        case MODULE_ID.OpticalModule17:
                        case MODULE_ID.OpticalModule18:
                        case MODULE_ID.OpticalModule19:
                        case MODULE_ID.OpticalModule20:
                            foreach (OPTICAL_ID pID in Enum.GetValues(typeof(OPTICAL_ID)))
                            {
                                if (((int)pID & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)item, (int)pID);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        case MODULE_ID.WaterMonitor:
                            foreach (WATER_FLOW_MONITOR_ID pID in Enum.GetValues(typeof(WATER_FLOW_MONITOR_ID)))
                            {
                                if (((int)pID & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)item, (int)pID);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        case MODULE_ID.QDMonitor:
                            foreach (QD_MONITOR_ID pID in Enum.GetValues(typeof(QD_MONITOR_ID)))
                            {
                                if (((int)pID & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)item, (int)pID);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        case MODULE_ID.PowerFeedback:
                            foreach (POWER_FEEDBACK_ID pID in Enum.GetValues(typeof(POWER_FEEDBACK_ID)))
                            {
                                if (((int)pID & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)item, (int)pID);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        case MODULE_ID.SingleOptocoupler:
                            foreach (SINGLE_OPTOCOUPLER_ID pID in Enum.GetValues(typeof(SINGLE_OPTOCOUPLER_ID)))
                            {
                                if (((int)pID & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)item, (int)pID);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        case MODULE_ID.BeamSwitchControl:
                            foreach (BEAM_SWITCH_ID pID in Enum.GetValues(typeof(BEAM_SWITCH_ID)))
                            {
                                if (((int)pID & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)item, (int)pID);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        case MODULE_ID.MasterControl:
                            foreach (MASTER_ID pID in Enum.GetValues(typeof(MASTER_ID)))
                            {
                                if (((int)pID & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)item, (int)pID);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                    }
                }
            }
        }

        ///<summary> 
        ///参数ID
        ///</summary>
        ///<param name="moduleID">模块ID</param>
        ///<param name="controlID">控制ID</param>
        ///<returns>PARA_ID</returns>
        public static int GetParaID(int moduleID, int controlID)
        {
            // Packs the IDs as [controlID bits 16-23][moduleID][controlID bits 8-15][controlID
            // bits 0-7]. For example, module 0x05 with control 0x021234 gives 0x02051234; higher
            // controlID bits and higher moduleID bits are dropped.
            int paraID = 0;
            byte[] id = new byte[4];
            id[0] = (byte)(controlID >> 16);
            id[1] = (byte)moduleID;
            id[2] = (byte)(controlID >> 8);
            id[3] = (byte)controlID;
            paraID = id[0] * 0x1000000 + id[1] * 0x10000 + id[2] * 0x100 + id[3];
            return paraID;
        }
        /// <summary>
        /// Decodes in the same way as GetParaValue(int), but also rejects an entry whose
        /// recReadTime is still MinValue; the handshake relies on "-" to mean not yet confirmed.
        /// </summary>
        public static string GetInitParaValue(int paraID)
        {
            string sValue = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO para = DataBuffer[paraID];
                TimeSpan span = para.recReadTime - para.readTime;
                // The timeout here is chosen from element 1 of the entry's controlID rather than
                // from the paraID.
                if (para.recReadTime != new DateTime() && Math.Abs(span.TotalMilliseconds) < ((para.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (para.recReadDataType & 0xf0) == 0x00)
                {
                // readByts holds the value most significant byte first; reversing it suits
                // BitConverter on a little-endian machine. For example, {0x00,0x00,0x01,0x2C}
                // becomes {0x2C,0x01,0x00,0x00}, which is 300.
                byte[] byts = new byte[4];
                byts[0] = para.readByts[3];
                byts[1] = para.readByts[2];
                byts[2] = para.readByts[1];
                byts[3] = para.readByts[0];
                // With the status nibble already checked to be zero, this switches on the type
                // code 0 to 7; any other code leaves "-".
                switch (para.recReadDataType)
                {
                    case 0:
                        sValue = BitConverter.ToInt32(byts, 0).ToString();
                        break;
                    case 1:
                        sValue = BitConverter.ToInt32(byts, 0).ToString();
                        break;
                    case 2:
                        // The 16-bit cases read the low half of the value: readByts
                        // {0x12,0x34,0xAB,0xCD} gives 0xABCD, which is 43981 unsigned or -21555
                        // signed.
                        sValue = BitConverter.ToUInt16(byts, 0).ToString();
                        break;
                    case 3:
                        sValue = BitConverter.ToInt16(byts, 0).ToString();
                        break;
                    case 4:
                        sValue = BitConverter.ToUInt32(byts, 0).ToString();
                        break;
                    case 5:
                        sValue = BitConverter.ToInt32(byts, 0).ToString();
                        break;
                    case 6:
                        // Float values are shown with numberFormatCount decimals, for example 1.5
                        // with a count of 2 gives "1.50".
                        sValue = BitConverter.ToSingle(byts, 0).ToString("f" + para.numberFormatCount.ToString());
                        break;
                    case 7:
                        // Hex is padded to eight digits: a value of 0x1F gives "0x0000001F".
                        sValue = "0x"+BitConverter.ToInt32(byts, 0).ToString("X2").PadLeft(8, '0');
                        break;
                }
                }
            }
            return sValue;
        }
        ///<summary> 
        ///解析参数
        ///</summary>
        ///<param name="paraID">参数ID</param>
        ///<returns>string</returns>
        public static string GetParaValue(int paraID)
        {
            // Used by the logger and by CheckReadParaResult. It returns "-" when the ID is
            // unknown, the reply is outside the timeout window, the reply status is an error, or
            // the type code is unrecognised.
            string sValue = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO para = DataBuffer[paraID];
                //刷新后端缓冲数据（未超时、且为读取模式）
                if (Math.Abs((para.recReadTime - para.readTime).TotalMilliseconds) < ((para.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (para.recReadDataType & 0xf0) == 0x00)
                {
                    byte[] byts = new byte[4];
                    byts[0] = para.readByts[3];
                    byts[1] = para.readByts[2];
                    byts[2] = para.readByts[1];
                    byts[3] = para.readByts[0];
                    switch (para.recReadDataType)
                    {
                        case 0:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 1:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 2:
                            sValue = BitConverter.ToUInt16(byts, 0).ToString();
                            break;
                        case 3:
                            sValue = BitConverter.ToInt16(byts, 0).ToString();
                            break;
                        case 4:
                            sValue = BitConverter.ToUInt32(byts, 0).ToString();
                            break;
                        case 5:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 6:
                            sValue = BitConverter.ToSingle(byts, 0).ToString("f" + para.numberFormatCount.ToString());
                            break;
                        case 7:
                            sValue = "0x" + BitConverter.ToInt32(byts, 0).ToString("X2").PadLeft(8, '0');
                            break;
                    }
                }
            }
            return sValue;
        }
        /// <summary>
        /// Decodes bytes supplied by the caller, using the entry's declared dataType instead of the
        /// reply's type code, and does no freshness check. byts needs at least four bytes.
        /// </summary>
        public static string GetParaValue(byte[] byts, int paraID)
        {
            string sValue = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO para = DataBuffer[paraID];
                byte[] bytes = new byte[4];
                bytes[0] = byts[3];
                bytes[1] = byts[2];
                bytes[2] = byts[1];
                bytes[3] = byts[0];
                // Type_Byte and Type_Sbyte are read as a full 32-bit value, not as a single byte.
                switch (para.dataType)
                    {
                        case DATA_TYPE.Type_Byte:
                            sValue = BitConverter.ToInt32(bytes, 0).ToString();
                            break;
                        case DATA_TYPE.Type_Sbyte:
                            sValue = BitConverter.ToInt32(bytes, 0).ToString();
                            break;
                        case DATA_TYPE.Type_Uint16:
                            sValue = BitConverter.ToUInt16(bytes, 0).ToString();
                            break;
                        case DATA_TYPE.Type_Int16:
                            sValue = BitConverter.ToInt16(bytes, 0).ToString();
                            break;
                        case DATA_TYPE.Type_Uint32:
                            sValue = BitConverter.ToUInt32(bytes, 0).ToString();
                            break;
                        case DATA_TYPE.Type_Int32:
                            sValue = BitConverter.ToInt32(bytes, 0).ToString();
                            break;
                        case DATA_TYPE.Type_Float:
                            sValue = BitConverter.ToSingle(bytes, 0).ToString("f" + para.numberFormatCount.ToString());
                            break;
                        case DATA_TYPE.Type_Bit32:
                            sValue = "0x" + BitConverter.ToInt32(bytes, 0).ToString("X2").PadLeft(8, '0');
                            break;
                    }
                
            }
            return sValue;
        }

        ///<summary> 
        ///解析参数
        ///</summary>
        ///<param name="moduleID">模块ID</param>
        ///<param name="controlID">控制ID</param>
        ///<returns>string</returns>
        public static string GetParaValue(int moduleID, int controlID)
        {
            // Adds one condition to the plain ID overload: the entry must be loaded from file or
            // have a non-default readTime. It has no case for type code 7, so hex-typed values
            // return "-".
            int paraID = GetParaID(moduleID, controlID);
            string sValue = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO para = DataBuffer[paraID];
                //刷新后端缓冲数据（未超时、且为读取模式）
                if (Math.Abs((para.recReadTime - para.readTime).TotalMilliseconds) < ((para.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (para.recReadDataType & 0xf0) == 0x00 && (para.bReadFromFile || para.readTime!= new DateTime()))
                {
                    byte[] byts = new byte[4];
                    byts[0] = para.readByts[3];
                    byts[1] = para.readByts[2];
                    byts[2] = para.readByts[1];
                    byts[3] = para.readByts[0];
                    switch (para.recReadDataType)
                    {
                        case 0:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 1:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 2:
                            sValue = BitConverter.ToUInt16(byts, 0).ToString();
                            break;
                        case 3:
                            sValue = BitConverter.ToInt16(byts, 0).ToString();
                            break;
                        case 4:
                            sValue = BitConverter.ToUInt32(byts, 0).ToString();
                            break;
                        case 5:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 6:
                            sValue = BitConverter.ToSingle(byts, 0).ToString("f" + para.numberFormatCount.ToString());
                            break;
                    }
                }
            }
            return sValue;
        }
        ///<summary> 
        ///解析参数
        ///</summary>
        ///<param name="moduleID">模块ID</param>
        ///<param name="controlID">控制ID</param>
        ///<returns>string</returns>
        public static string GetVersionParaValue(int moduleID, int controlID)
        {
            // Only type code 4 produces a version string; any other code returns "-".
            int paraID = GetParaID(moduleID, controlID);
            string sValue = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO para = DataBuffer[paraID];
                //版本号为强制只能读操作或试读操作
                //刷新后端缓冲数据（未超时、且为读取模式）
                if (Math.Abs((para.recReadTime - para.readTime).TotalMilliseconds) < ((para.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (para.recReadDataType & 0xf0) == 0x00)
                {
                    switch (para.recReadDataType)
                    {
                        case 4:
                            //前2位是文字
                            if (para.readByts[0] == 0x00 && para.readByts[1]==0x00)
                            {
                                sValue = para.readByts[2].ToString() + "." + para.readByts[3].ToString();
                            }
                            else
                            {
                                // Otherwise the first two bytes are shown as ASCII before the
                                // numbers, for example {'V','C',1,2} gives "VC1.2".
                                sValue = System.Text.Encoding.ASCII.GetString(new byte[] { para.readByts[0], para.readByts[1] }) + para.readByts[2].ToString() + "." + para.readByts[3].ToString();
                            }
                            break;
                    }
                }
            }
            return sValue;
        }
        ///<summary> 
        ///解析参数数值
        ///</summary>
        ///<param name="moduleID">模块ID</param>
        ///<param name="controlID">控制ID</param>
        ///<returns>float</returns>
        public static float GetNumParaValue(int moduleID, int controlID)
        {
            // Returns 0 when the entry is missing, stale, reports an error or has type code 1, 2,
            // 3 or 5, so a real zero cannot be told apart from no data.
            int paraID = GetParaID(moduleID, controlID);
            float iValue = 0;
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO para = DataBuffer[paraID];
                //刷新后端缓冲数据（未超时、且为读取模式）
                if (Math.Abs((para.recReadTime - para.readTime).TotalMilliseconds) < ((para.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (para.recReadDataType & 0xf0) == 0x00)
                {
                    byte[] byts = new byte[4];
                    byts[0] = para.readByts[3];
                    byts[1] = para.readByts[2];
                    byts[2] = para.readByts[1];
                    byts[3] = para.readByts[0];
                    switch (para.recReadDataType)
                    {
                        case 0:
                            iValue = BitConverter.ToInt32(byts, 0);
                            break;
                        case 4:
                            // Casting the unsigned value to int wraps values above int.MaxValue,
                            // for example 0xFFFFFFFF becomes -1 and then -1f; integers above 2^24
                            // also lose precision as float.
                            iValue = (int)BitConverter.ToUInt32(byts, 0);
                            break;
                        case 6:
                            iValue = BitConverter.ToSingle(byts, 0);
                            break;
                        case 7:
                            iValue = (int)BitConverter.ToUInt32(byts, 0);
                            break;
                        case 5:
                            break;
                    }
                }
            }
            return iValue;
        }
    }
}
