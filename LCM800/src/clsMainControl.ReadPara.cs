/*
 * Runs the background loops and helpers that poll a laser controller for parameter values, track
 * whether the link is alive, and turn cached raw reply bytes into display strings.
 * SaveDataWorkThread and ReadStateWorkThread are endless loops, each meant to run on its own
 * thread. The state loop times out the link, searches for the device by IP, rebuilds poll lists
 * and sends batched read requests. Every request path stamps readTime on the DataBuffer entry and
 * clears its reply fields before sending. The value getters accept only a reply whose recReadTime
 * falls within a timeout of that stamp. ReadPara and ReadMasterPara fill readParaResultList with
 * "-" placeholders, which CheckReadParaResult later replaces with a result or "TimeOut".
 */
using BinarySerialize;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM800
{
    public partial class clsMainControl
    {
        #region 保存数据线程
        /// <summary>
        /// 保存数据线程
        /// </summary>
        public static void SaveDataWorkThread()
        {
            // The loop never exits. Each pass writes one log record when bAnalysisEnable is set
            // and then sleeps iSaveDataInterval ms, so the sleep also happens while logging is
            // disabled.
            while (true)
            {
                if (bAnalysisEnable)
                {
                    // Each record starts with a millisecond timestamp, and every analyzed
                    // parameter that is present appends a CRLF and an "ID=value" line.
                    string saveData = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                    for (int i = 0; i < DataAnalysisList.Count(); i++)
                    {
                        struct_Data_Analysis data_Analysis = DataAnalysisList[i];
                        // iSubParaID 255 marks an entry for a whole parameter; any other value is
                        // treated as a bit index within the parameter's value.
                        if (data_Analysis.iSubParaID == 255)
                        {
                            //保存所需数据
                            if (DataBuffer.ContainsKey(data_Analysis.iParaID))
                            {
                                // The ID is written as eight upper-case hex digits, e.g. iParaID
                                // 0x1A2B gives "0x00001A2B".
                                string ID_String = "0x" + Convert.ToString(data_Analysis.iParaID, 16).PadLeft(8, '0').ToUpper();
                                // GetParaValue returns "-" when there is no fresh, error-free
                                // reply, so the log can hold "-" values.
                                string value = GetParaValue(data_Analysis.iParaID);
                                saveData += "\r\n" + ID_String + "=" + value;
                            }
                        }
                        else
                        {
                            //保存所需数据
                            if (DataBuffer.ContainsKey(data_Analysis.iParaID)
                                && BitDataBuffer.ContainsKey(data_Analysis.iParaID * 256L + data_Analysis.iSubParaID))
                            {
                                // Bit entries append the bit index as two hex digits to the
                                // eight-digit ID, e.g. parameter 0x1A2B, bit 3 gives
                                // "0x00001A2B03". This matches the BitDataBuffer key,
                                // paraID*256+bit, which is computed as long so that shifting by 8
                                // bits cannot overflow an int.
                                string ID_String = "0x" + Convert.ToString(data_Analysis.iParaID, 16).PadLeft(8, '0').ToUpper() 
                                    + Convert.ToString(data_Analysis.iSubParaID, 16).PadLeft(2, '0').ToUpper();
                                int b = GetBitParaValue(data_Analysis.iParaID);
                                // The parameter value is treated as a bit field: shifting right by
                                // the index and masking with 1 gives "0" or "1", e.g. b = 0b1010
                                // and bit 1 give "1".
                                string value = ((b >> data_Analysis.iSubParaID) & 1).ToString();
                                saveData += "\r\n" + ID_String + "=" + value;
                            }
                        }
                    }
                    // The record is written on every enabled pass, even when no entry matched and
                    // it holds only the timestamp.
                    LogHelper.WriteDataAnalysisLog(saveData);
                }
                Thread.Sleep(iSaveDataInterval);
            }
        }
        #endregion

        #region 读取激光器状态线程
        /// <summary>
        /// 读取激光器状态线程
        /// </summary>
        public static void ReadStateWorkThread()
        {
            // Each pass runs in this order: link timeout check, device search and reconnect,
            // poll-list rebuild, batched polling, then the init-parameter fetch.
            while (true)
            {
                if (bCommState)
                {
                    // The link counts as lost when nothing has been received for more than
                    // iCommTimeOut ms since dtLastRecTime. ClearInitPara then forces the init
                    // parameters to be fetched again after reconnecting.
                    if ((DateTime.Now - dtLastRecTime).TotalMilliseconds > iCommTimeOut)
                    {
                        bCommState = false;
                        ClearInitPara();
                    }
                }

                // The search runs only while disconnected and only when automatic type detection
                // is on.
                if (!bCommState && bAutoCheckSoftType)
                {
                    DateTime dtStart = DateTime.Now;
                    // The list is cleared before searching so that entries from a previous search
                    // cannot be matched.
                    clsSearchLaser.laserList.Clear();
                    Thread.Sleep(100);
                    clsSearchLaser.SearchLaser();
                    Thread.Sleep(100);
                    // A non-empty result changes laserType only when an entry's IP equals sLaserIP
                    // and its mapped type name matches one of the four types. Otherwise the
                    // previous type stays. Only an empty result sets Unknow.
                    if (clsSearchLaser.laserList.Count() != 0)
                    {
                        for (int i = 0; i < clsSearchLaser.laserList.Count(); i++)
                        {
                            if (clsSearchLaser.laserList[i].IP == sLaserIP)
                            {
                                LASER_INFO info = clsSearchLaser.laserList[i];
                                string newLaserType = clsSearchLaser.GetNewLaserType(info.LaserType, info.MaincontrolPCBType);
                                // Only the returned name is upper-cased, so it is compared with
                                // the enum member names exactly as they are spelled.
                                if (newLaserType.ToUpper() == LASER_TYPE.CS801.ToString())
                                {
                                    laserType = LASER_TYPE.CS801;
                                }
                                else if (newLaserType.ToUpper() == LASER_TYPE.CS900.ToString())
                                {
                                    laserType = LASER_TYPE.CS900;
                                }
                                else if (newLaserType.ToUpper() == LASER_TYPE.CS901.ToString())
                                {
                                    laserType = LASER_TYPE.CS901;
                                }
                                else if (newLaserType.ToUpper() == LASER_TYPE.CS800.ToString())
                                {
                                    laserType = LASER_TYPE.CS800;
                                }
                            }
                        }
                    }
                    else
                    {
                        laserType = LASER_TYPE.Unknow;
                    }

                    // 初始化通讯
                    InitComm();

                    // Pads the whole search-and-init attempt to iCommTimeOut ms. For example, a
                    // 3000 ms timeout and a search that took 1200 ms give an 1800 ms sleep.
                    // Math.Max keeps the sleep at zero when the attempt took longer than the
                    // timeout.
                    Thread.Sleep(Math.Max(0, iCommTimeOut - (int)(DateTime.Now - dtStart).TotalMilliseconds));
                }

                if (bUpdateReadStateList)
                {
                    // The flag is cleared before the rebuild, so a request raised while the
                    // rebuild runs is not lost and is handled on the next pass.
                    bUpdateReadStateList = false;
                    // 刷新参数列表
                    InitReadStateList();
                }

                // Only groups whose autoReadType equals the current autoReadType are polled on
                // this pass.
                for (int i = 0; i < autoReadParaList.Count(); i++)
                {
                    // 类别是否相符
                    if (autoReadType == autoReadParaList[i].autoReadType)
                    {
                        for (int j = 0; j < autoReadParaList[i].paraList.Count(); j++)
                        {
                            byte[] DI = autoReadParaList[i].paraList[j];
                            // The first four bytes of a request entry form the DataBuffer key in
                            // big-endian order, e.g. {0x01,0x02,0x03,0x04} gives 0x01020304.
                            int PARA_CONTROL_ID = (DI[0] << 24) + (DI[1] << 16) + (DI[2] << 8) + DI[3];
                            if (DataBuffer.ContainsKey(PARA_CONTROL_ID))
                            {
                                PARA_INFO paraInfo = DataBuffer[PARA_CONTROL_ID];
                                // Stamping readTime before sending gives the getters the reference
                                // time against which they measure the age of a reply. The edited
                                // entry is written back so that the dictionary holds the new
                                // stamp.
                                paraInfo.readTime = DateTime.Now;
                                DataBuffer[PARA_CONTROL_ID] = paraInfo;
                            }
                        }

                        // 读取参数数量
                        for (int j = 0; j < Math.Ceiling((double)autoReadParaList[i].paraList.Count() / iMaxDataSize); j++)
                        {
                            // Requests go out in batches of iMaxDataSize. For example, 25 entries
                            // with a size of 10 give three batches of 10, 10 and 5. The delay is
                            // inserted only between batches, not before the first one.
                            if (j > 0)
                            {
                                Thread.Sleep(iReadParaTimeDelay);
                            }

                            List<byte[]> list = new List<byte[]>();
                            // Math.Min gives the size of the last, partial batch. In the example
                            // above, j = 2 gives 25 - 20 = 5 entries.
                            for (int k = 0; k < Math.Min(iMaxDataSize, autoReadParaList[i].paraList.Count() - iMaxDataSize * j); k++)
                            {
                                list.Add(autoReadParaList[i].paraList[k + iMaxDataSize * j]);
                            }

                            // Inside this block the local named DataBuffer hides the static
                            // dictionary; it holds the encoded request for this batch.
                            byte[] DataBuffer = GetMultiReadBuffer(list);
                            // Command 0x31 goes to the address for STATE messages, and the built
                            // string is turned into bytes with UTF-7 before sending.
                            string senderData = GetSendComm((ushort)GetCommAddress(MSG_TYPE.STATE), 0x31, DataBuffer, DataBuffer.Length);
                            SendDataByClient(Encoding.UTF7.GetBytes(senderData));
                        }
                    }
                }
                // This pause follows every polling pass, even when nothing was sent.
                Thread.Sleep(iReadParaTimeDelay);

                // Until initialization succeeds, each pass tests the first init parameter. "-"
                // means there is no valid, timely reply yet.
                if (!bInitParaSuccess)
                {
                    if (GetInitParaValue(GetCompleteID(62, 458757)) == "-")
                    {
                        List<byte[]> list = new List<byte[]>();
                        // All three init parameters are requested together in one multi-read.
                        list.Add(GetSingleReadBuffer(62, 458757));
                        list.Add(GetSingleReadBuffer(62, 262421));
                        list.Add(GetSingleReadBuffer(62, 262677));

                        for (int j = 0; j < list.Count(); j++)
                        {
                            byte[] DI = list[j];
                            int PARA_CONTROL_ID = (DI[0] << 24) + (DI[1] << 16) + (DI[2] << 8) + DI[3];
                            if (DataBuffer.ContainsKey(PARA_CONTROL_ID))
                            {
                                PARA_INFO paraInfo = DataBuffer[PARA_CONTROL_ID];
                                paraInfo.readTime = DateTime.Now;
                                // Reply type codes and the reply time are reset so that an earlier
                                // reply is not taken as the answer to this request. A default
                                // recReadTime also keeps GetInitParaValue at "-" until a new reply
                                // arrives.
                                paraInfo.recReadDataType = 0x00;
                                paraInfo.recSetDataType = 0x00;
                                paraInfo.recReadTime = new DateTime();
                                DataBuffer[PARA_CONTROL_ID] = paraInfo;
                            }
                        }

                        byte[] readBuffer = GetMultiReadBuffer(list);
                        string senderData = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 0x31, readBuffer, readBuffer.Length);
                        SendDataByClient(Encoding.UTF7.GetBytes(senderData));
                        Thread.Sleep(iReadParaTimeDelay);
                    }
                    else
                    {
                        // Once the first init parameter has a valid value, this loop stops
                        // requesting the init set. ClearInitPara sets the flag back to false.
                        bInitParaSuccess = true;
                    }
                }
            }
        }
        #endregion

        #region 清空初始化参数
        /// <summary>
        /// 清空初始化参数
        /// </summary>
        public static void ClearInitPara()
        {
            // Called when the link times out, so the state loop asks for the init parameters again
            // after reconnecting.
            bInitParaSuccess = false;

            List<byte[]> list = new List<byte[]>();
            list.Add(GetSingleReadBuffer(62, 458757));
            list.Add(GetSingleReadBuffer(62, 262421));
            list.Add(GetSingleReadBuffer(62, 262677));

            for (int j = 0; j < list.Count(); j++)
            {
                byte[] DI = list[j];
                // Same big-endian key derivation from the first four bytes as in the polling loop.
                int PARA_CONTROL_ID = (DI[0] << 24) + (DI[1] << 16) + (DI[2] << 8) + DI[3];
                //保存所需数据
                if (DataBuffer.ContainsKey(PARA_CONTROL_ID))
                {
                    PARA_INFO paraInfo = DataBuffer[PARA_CONTROL_ID];
                    paraInfo.readTime = DateTime.Now;
                    paraInfo.recReadDataType = 0x00;
                    // A default recReadTime makes GetInitParaValue fail its "reply present" check
                    // and return "-" until a new reply is recorded.
                    paraInfo.recReadTime = new DateTime();
                    DataBuffer[PARA_CONTROL_ID] = paraInfo;
                }
            }
        }
        #endregion

        #region 检查激光器故障信息
        /// <summary>
        /// 检查激光器故障信息
        /// </summary>
        /// <returns></returns>
        public static bool CheckAlarmBuffer()
        {
            // alarm is never changed, so the method returns false. Changes in the alarm set are
            // reported through bRefreshAlarm instead.
            bool alarm = false;
            bool bRefreshList = false;

            // 判断数量是否相等
            if (AlarmBuffer.Count() != TempAlarmBuffer.Count())
            {
                // A different count alone is enough to show that the set of active alarms changed.
                bRefreshList = true;
            }
            else
            {
                // With equal counts, every key of TempAlarmBuffer being found in AlarmBuffer means
                // the key sets are the same. Values are not compared.
                foreach (KeyValuePair<long, BIT_PARA_INFO> pair in TempAlarmBuffer)
                {
                    if (!AlarmBuffer.ContainsKey(pair.Key))
                    {
                        bRefreshList = true;
                        break;
                    }
                }
            }
            if (bRefreshList)
            {
                // AlarmBuffer is rebuilt as a copy of TempAlarmBuffer's entries.
                AlarmBuffer.Clear();
                foreach (KeyValuePair<long, BIT_PARA_INFO> pair in TempAlarmBuffer)
                {
                    AlarmBuffer.Add(pair.Key, pair.Value);
                }
            }

            // This is true only on calls where the key set changed; the next call with no change
            // sets it back to false.
            bRefreshAlarm = bRefreshList;
            return alarm;
        }
        #endregion

        #region 刷新故障信息列表
        /// <summary>
        /// 刷新故障信息列表
        /// </summary>
        public static void RefreshAlarmInfo()
        {
            // Rebuilds the set of active alarms from scratch on each call, then compares it with
            // the previous set.
            TempAlarmBuffer.Clear();
            foreach (KeyValuePair<long, BIT_PARA_INFO> pair in BitDataBuffer)
            {
                // The 64-bit key is split into eight bytes, most significant first. Key
                // 0x1122334405 gives DI[3..7] = 11 22 33 44 05, which yields module 0x22, control
                // address 0x113344 and bit 5. This undoes the GetParaID packing plus the trailing
                // bit byte.
                byte[] DI = new byte[8];
                DI[0] = (byte)((pair.Key >> 56) & 0xFF);
                DI[1] = (byte)((pair.Key >> 48) & 0xFF);
                DI[2] = (byte)((pair.Key >> 40) & 0xFF);
                DI[3] = (byte)((pair.Key >> 32) & 0xFF);
                DI[4] = (byte)((pair.Key >> 24) & 0xFF);
                DI[5] = (byte)((pair.Key >> 16) & 0xFF);
                DI[6] = (byte)((pair.Key >> 8) & 0xFF);
                DI[7] = (byte)(pair.Key & 0xFF);
                byte CONTROL_ADDR1 = DI[4];
                int CONTROL_ADDR2 = (DI[3] << 16) + (DI[5] << 8) + DI[6];
                byte BIT_ADDR = DI[7];
                // Only bits typed as Alarm that GetBitState reports as set enter the temporary
                // set.
                if (pair.Value.bitType == BIT_TYPE.Alarm && GetBitState(CONTROL_ADDR1, CONTROL_ADDR2, BIT_ADDR, false, true))
                {
                    TempAlarmBuffer.Add(pair.Key, pair.Value);
                }
            }

            // 检查是否故障变化
            CheckAlarmBuffer();
        }
        #endregion

        #region 初始化读取参数数据
        /// <summary>
        /// 初始化读取参数数据
        /// </summary>
        private static void InitReadParaDataBuffer()
        {
            // Prepares the same result list and request stamps as ReadPara, but sends no request.
            readParaResultList.Clear();
            for (int j = 0; j < readParaList.Count(); j++)
            {
                byte[] DI = readParaList[j];
                // IDs not present in DataBuffer get no result entry and are skipped.
                int PARA_CONTROL_ID = (DI[0] << 24) + (DI[1] << 16) + (DI[2] << 8) + DI[3];
                //保存所需数据
                if (DataBuffer.ContainsKey(PARA_CONTROL_ID))
                {
                    PARA_INFO paraInfo = DataBuffer[PARA_CONTROL_ID];
                    paraInfo.readTime = DateTime.Now;
                    paraInfo.recReadDataType = 0x00;
                    paraInfo.recSetDataType = 0x00;
                    paraInfo.recReadTime = new DateTime();
                    DataBuffer[PARA_CONTROL_ID] = paraInfo;

                    READ_PARA_RESULT readResult = new READ_PARA_RESULT();
                    // A language other than CH or EN leaves paraName at its default.
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            readResult.paraName = paraInfo.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            readResult.paraName = paraInfo.paraName_EN;
                            break;
                    }
                    readResult.controlID = PARA_CONTROL_ID;
                    // "-" marks an entry that is still waiting; CheckReadParaResult counts the
                    // read as unfinished while any entry holds it.
                    readResult.result = "-";
                    readResult.value = "-";
                    readParaResultList.Add(readResult);
                }
            }
        }
        #endregion

        #region 检查读取参数结果
        /// <summary>
        /// 检查读取参数结果
        /// </summary>
        public static bool CheckReadParaResult()
        {
            // Meant to be called repeatedly after a read request. It returns true once no entry
            // still shows "-", whether each ended in success, error or timeout.
            bool bFinish = true;
            for (int j = 0; j < readParaResultList.Count(); j++)
            {
                READ_PARA_RESULT readResult = readParaResultList[j];
                PARA_INFO paraInfo = DataBuffer[readResult.controlID];
                // IDs whose low byte is 128 or more use the auto-read timeout; others use the
                // manual one. Because recReadTime was reset to default when the request was sent,
                // this test passes only after a reply time close to readTime has been recorded.
                if (Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds) < ((readResult.controlID & 0xFF) >= 128 ? iAutoReadParaTimeOut : iManualReadParaTimeOut))
                {
                    // The high nibble of recReadDataType is the reply status: 0x00 means success
                    // and is decoded, while 0x10 to 0x50 map to error results. The low nibble
                    // carries the data type.
                    switch (paraInfo.recReadDataType & 0xF0)
                    {
                        case 0x00:
                            readResult.result = RESULT_TYPE.Success.ToString();
                            readResult.value = GetParaValue(readResult.controlID);
                            break;
                        case 0x10:
                            readResult.result = RESULT_TYPE.NoPara.ToString();
                            // This method only ever clears bReadParaResultSuccess; it never sets
                            // it back to true.
                            bReadParaResultSuccess = false;
                            break;
                        case 0x20:
                            readResult.result = RESULT_TYPE.OutRange.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x30:
                            readResult.result = RESULT_TYPE.ReadError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x40:
                            readResult.result = RESULT_TYPE.SetError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x50:
                            readResult.result = RESULT_TYPE.TypeError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                    }
                }
                else 
                if(Math.Abs((DateTime.Now - paraInfo.readTime).TotalMilliseconds) > ((readResult.controlID & 0xFF) >= 128 ? iAutoReadParaTimeOut : iManualReadParaTimeOut))
                {
                    readResult.result = "TimeOut";
                    bReadParaResultSuccess = false;
                }
                // The edited local result is stored back into the list at the same index.
                readParaResultList[j] = readResult;
            }
            // Any remaining "-" means at least one entry is still pending.
            for (int j = 0; j < readParaResultList.Count(); j++)
            {
                if (readParaResultList[j].result == "-")
                {
                    bFinish = false;
                    break;
                }
            }
            return bFinish;
        }
        #endregion

        #region 初始化读取参数列表
        /// <summary>
        /// 初始化读取参数列表
        /// </summary>
        /// <param name="paraList"></param>
        public static void InitReadParaList(List<byte[]> paraList)
        {
            // 初始化读取数据
            readParaList = new List<byte[]>();
            // Copies the references into a new list, so later adds or removes on the caller's list
            // do not change readParaList. The byte arrays themselves are shared.
            for (int j = 0; j < paraList.Count(); j++)
            {
                readParaList.Add(paraList[j]);
            }
        }

        /// <summary>
        /// 读取参数
        /// </summary>
        public static void ReadPara()
        {
            // 初始化读取数据
            readParaResultList.Clear();
            // Resets the stamps and builds one "-" result per known ID, the same way
            // InitReadParaDataBuffer does, before sending.
            for (int j = 0; j < readParaList.Count(); j++)
            {
                byte[] DI = readParaList[j];
                int PARA_CONTROL_ID = (DI[0] << 24) + (DI[1] << 16) + (DI[2] << 8) + DI[3];
                //保存所需数据
                if (DataBuffer.ContainsKey(PARA_CONTROL_ID))
                {
                    PARA_INFO paraInfo = DataBuffer[PARA_CONTROL_ID];
                    paraInfo.readTime = DateTime.Now;
                    paraInfo.recReadDataType = 0x00;
                    paraInfo.recSetDataType = 0x00;
                    paraInfo.recReadTime = new DateTime();
                    DataBuffer[PARA_CONTROL_ID] = paraInfo;

                    READ_PARA_RESULT readResult = new READ_PARA_RESULT();
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            readResult.paraName = paraInfo.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            readResult.paraName = paraInfo.paraName_EN;
                            break;
                    }
                    readResult.controlID = PARA_CONTROL_ID;
                    readResult.result = "-";
                    readResult.value = "-";
                    readParaResultList.Add(readResult);
                }
            }

            // 读取参数数量
            for (int j = 0; j < Math.Ceiling((double)readParaList.Count() / iMaxDataSize); j++)
            {
                // Uses the same batching as the polling loop, with iReadParaTimeDelay between
                // consecutive batches.
                if (j > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> list = new List<byte[]>();
                for (int k = 0; k < Math.Min(iMaxDataSize, readParaList.Count() - iMaxDataSize * j); k++)
                {
                    list.Add(readParaList[k + iMaxDataSize * j]);
                }

                byte[] DataBuffer = GetMultiReadBuffer(list);
                // Differs from ReadMasterPara only in using the PARA message address.
                string senderData = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 0x31, DataBuffer, DataBuffer.Length);
                SendDataByClient(Encoding.UTF7.GetBytes(senderData));
            }
        }

        /// <summary>
        /// 读取主控参数
        /// </summary>
        public static void ReadMasterPara()
        {
            // 初始化读取数据
            readParaResultList.Clear();
            for (int j = 0; j < readParaList.Count(); j++)
            {
                byte[] DI = readParaList[j];
                int PARA_CONTROL_ID = (DI[0] << 24) + (DI[1] << 16) + (DI[2] << 8) + DI[3];
                //保存所需数据
                if (DataBuffer.ContainsKey(PARA_CONTROL_ID))
                {
                    PARA_INFO paraInfo = DataBuffer[PARA_CONTROL_ID];
                    paraInfo.readTime = DateTime.Now;
                    paraInfo.recReadDataType = 0x00;
                    paraInfo.recSetDataType = 0x00;
                    paraInfo.recReadTime = new DateTime();
                    DataBuffer[PARA_CONTROL_ID] = paraInfo;

                    READ_PARA_RESULT readResult = new READ_PARA_RESULT();
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            readResult.paraName = paraInfo.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            readResult.paraName = paraInfo.paraName_EN;
                            break;
                    }
                    readResult.controlID = PARA_CONTROL_ID;
                    readResult.result = "-";
                    readResult.value = "-";
                    readParaResultList.Add(readResult);
                }
            }

            // 读取参数数量
            for (int j = 0; j < Math.Ceiling((double)readParaList.Count() / iMaxDataSize); j++)
            {
                if (j > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> list = new List<byte[]>();
                for (int k = 0; k < Math.Min(iMaxDataSize, readParaList.Count() - iMaxDataSize * j); k++)
                {
                    list.Add(readParaList[k + iMaxDataSize * j]);
                }

                byte[] DataBuffer = GetMultiReadBuffer(list);
                // Same batching as ReadPara, but sent to the MASTER message address.
                string senderData = GetSendComm((ushort)GetCommAddress(MSG_TYPE.MASTER), 0x31, DataBuffer, DataBuffer.Length);
                SendDataByClient(Encoding.UTF7.GetBytes(senderData));
            }
        }
        #endregion

        #region 初始化读所有取参数
        /// <summary>
        /// 初始化读所有取参数
        /// </summary>
        public static void InitReadAllPara()
        {
            // 初始化读取数据
            readParaList = new List<byte[]>();
            // This initial array is replaced by each GetSingleReadBuffer result.
            byte[] sendDI = new byte[4];

            foreach (MODULE_ID moduleId in Enum.GetValues(typeof(MODULE_ID)))
            {
                // Module presence is read as a bit: IDs below 32 use bit ID of the first register,
                // and IDs from 32 up use bit ID-32 of the second. For example, module 35 uses bit
                // 3 of the second register.
                if (((int)moduleId < 32 && GetBitState(62, 458753, (int)moduleId, false, true))//光开关控制器1模块位
                    || ((int)moduleId >= 32 && GetBitState(62, 459009, (int)moduleId - 32, false, true)))//光开关控制器2模块位
                {
                    switch (moduleId)
                    {
                        case MODULE_ID.BeamCombination:
                            foreach (BEAM_COMBIN_ID controlId in Enum.GetValues(typeof(BEAM_COMBIN_ID)))
                            {
                                // Only control IDs whose low byte is below 0x80 are added. By the
                                // timeout rule in CheckReadParaResult, these entries use the
                                // manual read timeout.
                                if (((int)controlId & 0xFF) < 0x80)
                                {
                                    sendDI = GetSingleReadBuffer((int)moduleId, (int)controlId);
                                    readParaList.Add(sendDI);
                                }
                            }
                            break;
                        // All twenty optical modules share one set of control IDs and differ only
                        // in the module ID.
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
                            foreach (OPTICAL_ID controlId in Enum.GetValues(typeof(OPTICAL_ID)))
                            {
                                if (((int)controlId & 0xFF) < 0x80)
                                {
                                    sendDI = GetSingleReadBuffer((int)moduleId, (int)controlId);
                                    readParaList.Add(sendDI);
                                }
                            }
                            break;
                        case MODULE_ID.WaterMonitor:
                            foreach (WATER_FLOW_MONITOR_ID controlId in Enum.GetValues(typeof(WATER_FLOW_MONITOR_ID)))
                            {
                                if (((int)controlId & 0xFF) < 0x80)
                                {
                                    sendDI = GetSingleReadBuffer((int)moduleId, (int)controlId);
                                    readParaList.Add(sendDI);
                                }
                            }
                            break;
                        case MODULE_ID.QDMonitor:
                            foreach (QD_MONITOR_ID controlId in Enum.GetValues(typeof(QD_MONITOR_ID)))
                            {
                                if (((int)controlId & 0xFF) < 0x80)
                                {
                                    sendDI = GetSingleReadBuffer((int)moduleId, (int)controlId);
                                    readParaList.Add(sendDI);
                                }
                            }
                            break;
                        case MODULE_ID.RingSpotControl:
                            foreach (RINGSPOT_ID controlId in Enum.GetValues(typeof(RINGSPOT_ID)))
                            {
                                if (((int)controlId & 0xFF) < 0x80)
                                {
                                    sendDI = GetSingleReadBuffer((int)moduleId, (int)controlId);
                                    readParaList.Add(sendDI);
                                }
                            }
                            break;
                        case MODULE_ID.SingleOptocoupler:
                            foreach (SINGLE_OPTOCOUPLER_ID controlId in Enum.GetValues(typeof(SINGLE_OPTOCOUPLER_ID)))
                            {
                                if (((int)controlId & 0xFF) < 0x80)
                                {
                                    sendDI = GetSingleReadBuffer((int)moduleId, (int)controlId);
                                    readParaList.Add(sendDI);
                                }
                            }
                            break;
                        case MODULE_ID.Dehumidity:
                            foreach (DEHUMIDITY_ID controlId in Enum.GetValues(typeof(DEHUMIDITY_ID)))
                            {
                                if (((int)controlId & 0xFF) < 0x80)
                                {
                                    sendDI = GetSingleReadBuffer((int)moduleId, (int)controlId);
                                    readParaList.Add(sendDI);
                                }
                            }
                            break;
                        case MODULE_ID.BeamSwitchControl:
                            foreach (BEAM_SWITCH_ID controlId in Enum.GetValues(typeof(BEAM_SWITCH_ID)))
                            {
                                if (((int)controlId & 0xFF) < 0x80)
                                {
                                    sendDI = GetSingleReadBuffer((int)moduleId, (int)controlId);
                                    readParaList.Add(sendDI);
                                }
                            }
                            break;
                        case MODULE_ID.MasterControl:
                            foreach (MASTER_ID controlId in Enum.GetValues(typeof(MASTER_ID)))
                            {
                                if (((int)controlId & 0xFF) < 0x80)
                                {
                                    sendDI = GetSingleReadBuffer((int)moduleId, (int)controlId);
                                    readParaList.Add(sendDI);
                                }
                            }
                            break;
                    }
                }
            }
        }
        #endregion

        #region 获取参数ID
        /// <summary>
        /// 获取参数ID
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static int GetParaID(int moduleID, int controlID)
        {
            // Packs the IDs as: bits 16-23 of controlID, then the module byte, then bits 8-15 and
            // 0-7 of controlID. For example, module 0x22 and control 0x113344 give 0x11223344.
            // Bits of controlID above 23 are dropped, and a top byte of 0x80 or more makes the
            // result negative.
            int id = 0;
            byte[] DI = new byte[4];
            DI[0] = (byte)(controlID >> 16);
            DI[1] = (byte)moduleID;
            DI[2] = (byte)(controlID >> 8);
            DI[3] = (byte)controlID;
            id = (DI[0] << 24) + (DI[1] << 16) + (DI[2] << 8) + DI[3];
            return id;
        }
        #endregion

        #region 获取初始化参数值
        /// <summary>
        /// 获取初始化参数值
        /// </summary>
        /// <param name="paraID"></param>
        /// <returns></returns>
        public static string GetInitParaValue(int paraID)
        {
            // Returns "-" when the ID is unknown, no reply time is set, the reply is outside the
            // timeout window, or the status nibble reports an error.
            string value = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                TimeSpan ts = paraInfo.recReadTime - paraInfo.readTime;
                // The timeout is chosen from element 1 of controlID: 0x80 or more selects the auto
                // timeout. The default-time check rejects entries whose reply time was reset.
                if (paraInfo.recReadTime != new DateTime() && Math.Abs(ts.TotalMilliseconds) < ((paraInfo.controlID[1] & 0xFF) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (paraInfo.recReadDataType & 0xF0) == 0x00)
                {
                    // readByts is most significant first. Reversing it lets BitConverter read it
                    // on a little-endian host, e.g. {0x00,0x00,0x01,0x2C} gives 300.
                    byte[] readParaByts = new byte[4];
                    readParaByts[0] = paraInfo.readByts[3];
                    readParaByts[1] = paraInfo.readByts[2];
                    readParaByts[2] = paraInfo.readByts[1];
                    readParaByts[3] = paraInfo.readByts[0];
                    // The status nibble is already known to be zero here, so the code equals the
                    // data type: 0x00, 0x01 and 0x05 are read as Int32, 0x02 and 0x03 as 16-bit
                    // values, 0x04 as UInt32, 0x06 as float and 0x07 as a hex string.
                    switch (paraInfo.recReadDataType)
                    {
                        case 0x00:
                            value = BitConverter.ToInt32(readParaByts, 0).ToString();
                            break;
                        case 0x01:
                            value = BitConverter.ToInt32(readParaByts, 0).ToString();
                            break;
                        case 0x02:
                            // The 16-bit reads use the first two reversed bytes, which are the
                            // last two received, e.g. {0x12,0x34,0x00,0x05} gives 5.
                            value = BitConverter.ToUInt16(readParaByts, 0).ToString();
                            break;
                        case 0x03:
                            value = BitConverter.ToInt16(readParaByts, 0).ToString();
                            break;
                        case 0x04:
                            value = BitConverter.ToUInt32(readParaByts, 0).ToString();
                            break;
                        case 0x05:
                            value = BitConverter.ToInt32(readParaByts, 0).ToString();
                            break;
                        case 0x06:
                            // numberFormatCount sets the decimals, e.g. 2 gives format "f2" and
                            // "3.14". The decimal separator follows the current culture.
                            value = BitConverter.ToSingle(readParaByts, 0).ToString("f" + paraInfo.numberFormatCount.ToString());
                            break;
                        case 0x07:
                            // Hex output is padded to eight digits, e.g. 0x1A gives "0x0000001A".
                            value = "0x" + BitConverter.ToInt32(readParaByts, 0).ToString("X2").PadLeft(8, '0');
                            break;
                    }
                }
            }
            return value;
        }
        #endregion

        #region 获取参数值
        /// <summary>
        /// 获取参数值
        /// </summary>
        /// <param name="paraID"></param>
        /// <returns></returns>
        public static string GetParaValue(int paraID)
        {
            // Uses the same decoding and freshness rule as GetInitParaValue, but without the
            // separate check that recReadTime has been set.
            string value = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                if (Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds) < ((paraInfo.controlID[1] & 0xFF) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (paraInfo.recReadDataType & 0xF0) == 0x00)
                {
                    byte[] readParaByts = new byte[4];
                    readParaByts[0] = paraInfo.readByts[3];
                    readParaByts[1] = paraInfo.readByts[2];
                    readParaByts[2] = paraInfo.readByts[1];
                    readParaByts[3] = paraInfo.readByts[0];
                    switch (paraInfo.recReadDataType)
                    {
                        case 0x00:
                            value = BitConverter.ToInt32(readParaByts, 0).ToString();
                            break;
                        case 0x01:
                            value = BitConverter.ToInt32(readParaByts, 0).ToString();
                            break;
                        case 0x02:
                            value = BitConverter.ToUInt16(readParaByts, 0).ToString();
                            break;
                        case 0x03:
                            value = BitConverter.ToInt16(readParaByts, 0).ToString();
                            break;
                        case 0x04:
                            value = BitConverter.ToUInt32(readParaByts, 0).ToString();
                            break;
                        case 0x05:
                            value = BitConverter.ToInt32(readParaByts, 0).ToString();
                            break;
                        case 0x06:
                            value = BitConverter.ToSingle(readParaByts, 0).ToString("f" + paraInfo.numberFormatCount.ToString());
                            break;
                        case 0x07:
                            value = "0x" + BitConverter.ToInt32(readParaByts, 0).ToString("X2").PadLeft(8, '0');
                            break;
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// 获取参数对比基准值
        /// </summary>
        /// <param name="paraID"></param>
        /// <returns></returns>
        public static string GetParaCompareStandardValue(int paraID)
        {
            // Decodes the stored comparison-standard bytes by the parameter's declared dataType
            // rather than by a reply type code, and applies no freshness check.
            string value = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                byte[] readParaByts = new byte[4];
                readParaByts[0] = paraInfo.compareStandardByts[3];
                readParaByts[1] = paraInfo.compareStandardByts[2];
                readParaByts[2] = paraInfo.compareStandardByts[1];
                readParaByts[3] = paraInfo.compareStandardByts[0];
                // The DATA_TYPE cases run in the same order as reply codes 0x00 to 0x07 in
                // GetParaValue and decode the same way.
                switch (paraInfo.dataType)
                {
                    case DATA_TYPE.Type_Byte:
                        value = BitConverter.ToInt32(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Sbyte:
                        value = BitConverter.ToInt32(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint16:
                        value = BitConverter.ToUInt16(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int16:
                        value = BitConverter.ToInt16(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint32:
                        value = BitConverter.ToUInt32(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int32:
                        value = BitConverter.ToInt32(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Float:
                        value = BitConverter.ToSingle(readParaByts, 0).ToString("f" + paraInfo.numberFormatCount.ToString());
                        break;
                    case DATA_TYPE.Type_Bit32:
                        value = "0x" + BitConverter.ToInt32(readParaByts, 0).ToString("X2").PadLeft(8, '0');
                        break;
                }
            }
            return value;
        }

        /// <summary>
        /// 获取参数比较当前值
        /// </summary>
        /// <param name="paraID"></param>
        /// <returns></returns>
        public static string GetParaCompareCurrentValue(int paraID)
        {
            // Same decoding as GetParaCompareStandardValue, applied to the stored
            // current-comparison bytes.
            string value = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                byte[] readParaByts = new byte[4];
                readParaByts[0] = paraInfo.compareCurrentByts[3];
                readParaByts[1] = paraInfo.compareCurrentByts[2];
                readParaByts[2] = paraInfo.compareCurrentByts[1];
                readParaByts[3] = paraInfo.compareCurrentByts[0];
                switch (paraInfo.dataType)
                {
                    case DATA_TYPE.Type_Byte:
                        value = BitConverter.ToInt32(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Sbyte:
                        value = BitConverter.ToInt32(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint16:
                        value = BitConverter.ToUInt16(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int16:
                        value = BitConverter.ToInt16(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint32:
                        value = BitConverter.ToUInt32(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int32:
                        value = BitConverter.ToInt32(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Float:
                        value = BitConverter.ToSingle(readParaByts, 0).ToString("f" + paraInfo.numberFormatCount.ToString());
                        break;
                    case DATA_TYPE.Type_Bit32:
                        value = "0x" + BitConverter.ToInt32(readParaByts, 0).ToString("X2").PadLeft(8, '0');
                        break;
                }
            }
            return value;
        }

        /// <summary>
        /// 根据给定值及ID获取参数值
        /// </summary>
        /// <param name="byts"></param>
        /// <param name="paraID"></param>
        /// <returns></returns>
        public static string GetParaValue(byte[] byts, int paraID)
        {
            // Decodes caller-supplied bytes, most significant first, using the parameter's
            // declared type and decimals. byts must hold at least four elements, and the ID must
            // exist in DataBuffer, or "-" is returned.
            string value = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                byte[] readParaByts = new byte[4];
                readParaByts[0] = byts[3];
                readParaByts[1] = byts[2];
                readParaByts[2] = byts[1];
                readParaByts[3] = byts[0];
                switch (paraInfo.dataType)
                {
                    case DATA_TYPE.Type_Byte:
                        value = BitConverter.ToInt32(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Sbyte:
                        value = BitConverter.ToInt32(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint16:
                        value = BitConverter.ToUInt16(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int16:
                        value = BitConverter.ToInt16(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint32:
                        value = BitConverter.ToUInt32(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int32:
                        value = BitConverter.ToInt32(readParaByts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Float:
                        value = BitConverter.ToSingle(readParaByts, 0).ToString("f" + paraInfo.numberFormatCount.ToString());
                        break;
                    case DATA_TYPE.Type_Bit32:
                        value = "0x" + BitConverter.ToInt32(readParaByts, 0).ToString("X2").PadLeft(8, '0');
                        break;
                }
            }
            return value;
        }
        #endregion
    }
}
