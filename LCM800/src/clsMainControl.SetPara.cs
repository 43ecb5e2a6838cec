/*
 * Converts between the raw four-byte values kept in DataBuffer and what the UI shows or submits,
 * and manages the queue of pending writes. The numeric readers look up a PARA_INFO and accept it
 * only if its read reply came within the auto or manual timeout and its reply type has a clear
 * upper nibble. They then reverse its big-endian bytes for BitConverter. The text and value
 * setters parse, range-check and stamp setTime, then append an eight-byte entry (four key bytes,
 * four big-endian value bytes) to setParaList, while SetBitPara edits one bit of a queued word.
 * InitSetParaDetailList trims the queue to real changes, InitSetParaResultList and InitSetParaList
 * prepare result rows and send times, and CheckSetParaResult polls the replies; failures surface
 * through the shared flags bSetParaCondition and bSetParaResultSuccess.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LCM800
{
    public partial class clsMainControl
    {
        //获取显示在界面上的参数值
        public static string GetParaValue(int moduleID, int controlID)
        {
            // The key comes from GetParaID, while the setters and GetReadStateResultByts use
            // GetCompleteID. "-" is returned for a missing entry, a stale or flagged reply, or a
            // type code the switch does not handle.
            int paraID = GetParaID(moduleID, controlID);
            string strRes = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO tempPara = DataBuffer[paraID];
                TimeSpan ts = tempPara.recReadTime - tempPara.readTime;
                // A value is shown only when all three conditions hold. First, the gap between
                // readTime and recReadTime, in either direction, is under the timeout
                // (iAutoReadParaTimeOut when controlID[1] is 128 or more, else
                // iManualReadParaTimeOut). Second, the upper nibble of recReadDataType is zero.
                // Third, the entry was loaded from file or has a readTime other than the default
                // DateTime. Example: manual timeout 1000, readTime 10:00:00.000 and recReadTime
                // 10:00:00.400 give 400 ms, which passes.
                if (Math.Abs(ts.TotalMilliseconds) < (tempPara.controlID[1] >= 128 ? clsMainControl.iAutoReadParaTimeOut : clsMainControl.iManualReadParaTimeOut) && (tempPara.recReadDataType & 0xF0) == 0 && (tempPara.bReadFromFile || tempPara.readTime != new DateTime()))
                {
                    // readByts holds the value most significant byte first, so it is reversed for
                    // BitConverter on a little-endian host. Example: readByts 00 00 01 2C becomes
                    // 2C 01 00 00, which ToInt32 reads as 300.
                    byte[] tempByts = new byte[4];
                    tempByts[0] = tempPara.readByts[3];
                    tempByts[1] = tempPara.readByts[2];
                    tempByts[2] = tempPara.readByts[1];
                    tempByts[3] = tempPara.readByts[0];
                    // The switch is on the whole recReadDataType, which the check above limits to
                    // 0 through 15; codes 7 and above leave the result at "-".
                    switch (tempPara.recReadDataType)
                    {
                        case 0:
                            // Codes 0, 1 and 5 decode the same signed 32-bit value, while code 4
                            // decodes it unsigned. So FF FF FF FF prints as -1 here and as
                            // 4294967295 for code 4.
                            strRes = BitConverter.ToInt32(tempByts, 0).ToString();
                            break;
                        case 1:
                            strRes = BitConverter.ToInt32(tempByts, 0).ToString();
                            break;
                        case 2:
                            // ToUInt16 and ToInt16 read only the first two reversed bytes, which
                            // are the low half of the big-endian value. So 00 00 FF FE gives 65534
                            // here and -2 for code 3.
                            strRes = BitConverter.ToUInt16(tempByts, 0).ToString();
                            break;
                        case 3:
                            strRes = BitConverter.ToInt16(tempByts, 0).ToString();
                            break;
                        case 4:
                            strRes = BitConverter.ToUInt32(tempByts, 0).ToString();
                            break;
                        case 5:
                            strRes = BitConverter.ToInt32(tempByts, 0).ToString();
                            break;
                        case 6:
                            // The decimal count comes from numberFormatCount; with 2, a float of
                            // 1.5 prints as "1.50" using the current culture's separator.
                            strRes = BitConverter.ToSingle(tempByts, 0).ToString("f" + tempPara.numberFormatCount);
                            break;
                    }
                }
            }
            return strRes;
        }

        /// <summary>
        /// Formats a version string from the four read bytes, for reply type 4 only. It applies the
        /// same timeout and upper-nibble checks as GetParaValue but skips the file/readTime
        /// condition. When the first two bytes are both zero the result is "b2.b3", so 00 00 01 05
        /// gives "1.5". Otherwise those two bytes are decoded as ASCII characters and prefixed to
        /// it; the last two bytes are always printed as decimal numbers. Every other case returns
        /// "-".
        /// </summary>
        public static string GetVersionParaValue(int moduleID, int controlID)
        {
            int paraID = GetParaID(moduleID, controlID);
            string strRes = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO tempPara = DataBuffer[paraID];
                TimeSpan ts = tempPara.recReadTime - tempPara.readTime;
                if (Math.Abs(ts.TotalMilliseconds) < (tempPara.controlID[1] >= 128 ? clsMainControl.iAutoReadParaTimeOut : clsMainControl.iManualReadParaTimeOut) && (tempPara.recReadDataType & 0xF0) == 0)
                {
                    switch (tempPara.recReadDataType)
                    {
                        case 4:
                            if (tempPara.readByts[0] == 0x00 && tempPara.readByts[1] == 0x00) strRes = tempPara.readByts[2].ToString() + "." + tempPara.readByts[3].ToString();
                            else strRes = System.Text.Encoding.ASCII.GetString(new byte[] { tempPara.readByts[0], tempPara.readByts[1], }) + tempPara.readByts[2].ToString() + "." + tempPara.readByts[3].ToString();
                            break;
                    }
                }
            }
            return strRes;
        }

        /// <summary>
        /// Numeric counterpart of GetParaValue that returns a double, using the same timeout,
        /// upper-nibble check and byte reversal but not the file/readTime condition. The result
        /// stays 0 for a missing entry, a stale or flagged reply, code 5, or any code other than 0,
        /// 4, 6 and 7.
        /// </summary>
        public static double GetNumParaValue(int moduleID, int controlID)
        {
            int paraID = GetParaID(moduleID, controlID);
            double strRes = 0;
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO tempPara = DataBuffer[paraID];
                TimeSpan ts = tempPara.recReadTime - tempPara.readTime;
                if (Math.Abs(ts.TotalMilliseconds) < (tempPara.controlID[1] >= 128 ? clsMainControl.iAutoReadParaTimeOut : clsMainControl.iManualReadParaTimeOut) && (tempPara.recReadDataType & 0xF0) == 0)
                {
                    byte[] tempByts = new byte[4];
                    tempByts[0] = tempPara.readByts[3];
                    tempByts[1] = tempPara.readByts[2];
                    tempByts[2] = tempPara.readByts[1];
                    tempByts[3] = tempPara.readByts[0];
                    switch (tempPara.recReadDataType)
                    {
                        case 0:
                            strRes = BitConverter.ToInt32(tempByts, 0);
                            break;
                        case 4:
                            // Codes 4 and 7 read the reversed bytes as unsigned, then cast to int
                            // before widening to double. So 0xFFFFFFFF comes back as -1 and
                            // 0x80000000 as -2147483648.
                            strRes = (int)BitConverter.ToUInt32(tempByts, 0);
                            break;
                        case 6:
                            // The single-precision value widens to double unchanged, so a stored
                            // 0.1f comes back as about 0.100000001 rather than 0.1.
                            strRes = BitConverter.ToSingle(tempByts, 0);
                            break;
                        case 7:
                            strRes = (int)BitConverter.ToUInt32(tempByts, 0);
                            break;
                        case 5:
                            break;
                    }
                }
            }
            return strRes;
        }

        /// <summary>
        /// Decodes the four read bytes as text with Encoding.Default, for reply type 4 only, and
        /// returns "-" in every other case.
        /// </summary>
        public static string GetStringParaValue(int moduleID, int controlID)
        {
            int paraID = GetParaID(moduleID, controlID);
            string strRes = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO tempPara = DataBuffer[paraID];
                TimeSpan ts = tempPara.recReadTime - tempPara.readTime;
                // The bytes are copied in wire order, unlike in the numeric readers, so the
                // characters come out in the order they sit in readByts. The copy is made before
                // the freshness check, which still decides whether it is used.
                byte[] tempByts = new byte[4];
                tempByts[0] = tempPara.readByts[0];
                tempByts[1] = tempPara.readByts[1];
                tempByts[2] = tempPara.readByts[2];
                tempByts[3] = tempPara.readByts[3];
                if (Math.Abs(ts.TotalMilliseconds) < (tempPara.controlID[1] >= 128 ? clsMainControl.iAutoReadParaTimeOut : clsMainControl.iManualReadParaTimeOut) && (tempPara.recReadDataType & 0xF0) == 0)
                {
                    switch (tempPara.recReadDataType)
                    {
                        case 4:
                            strRes = System.Text.Encoding.Default.GetString(tempByts);
                            break;
                    }
                }
            }
            return strRes;
        }

        /// <summary>
        /// Returns the 32-bit word of a type-7 entry, keyed directly by paraID rather than by
        /// module and control, or 0 otherwise.
        /// </summary>
        public static int GetBitParaValue(int paraID)
        {
            int res = 0;
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO tempPara = DataBuffer[paraID];
                TimeSpan ts = tempPara.recReadTime - tempPara.readTime;
                // isTimeOk combines the usual timeout with the zero upper nibble. The year test on
                // the next line can override both.
                bool isTimeOk = (Math.Abs(ts.TotalMilliseconds) < (tempPara.controlID[1] >= 128 ? clsMainControl.iAutoReadParaTimeOut : clsMainControl.iManualReadParaTimeOut) && (tempPara.recReadDataType & 0xF0) == 0);
                // A recReadTime or readTime with a year before 2000 also passes, and that includes
                // the default DateTime of year 1. So an entry that was never read, or never
                // answered, still yields whatever bytes it holds.
                if (isTimeOk || tempPara.recReadTime.Year < 2000 || tempPara.readTime.Year < 2000)
                {
                    byte[] tempByts = new byte[4];
                    // Uses the same reversal as the other numeric readers; SetBitPara uses the
                    // same order, so bit n returned here is bit n that SetBitPara sets or clears.
                    tempByts[0] = tempPara.readByts[3];
                    tempByts[1] = tempPara.readByts[2];
                    tempByts[2] = tempPara.readByts[1];
                    tempByts[3] = tempPara.readByts[0];
                    switch (tempPara.recReadDataType)
                    {
                        case 7:
                            res = BitConverter.ToInt32(tempByts, 0);
                            break;
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Returns the raw read bytes for an entry keyed through GetCompleteID, with no reordering.
        /// A missing entry, or a stale or flagged reply, returns a new four-byte zero array
        /// instead.
        /// </summary>
        public static Byte[] GetReadStateResultByts(int moduleID, int controlID)
        {
            Byte[] tempByts = new Byte[4];
            int paraID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO tempPara = DataBuffer[paraID];
                TimeSpan ts = tempPara.recReadTime - tempPara.readTime;
                if (Math.Abs(ts.TotalMilliseconds) < (tempPara.controlID[1] >= 128 ? clsMainControl.iAutoReadParaTimeOut : clsMainControl.iManualReadParaTimeOut) && (tempPara.recReadDataType & 0xF0) == 0)
                {
                    // The returned array is the entry's own readByts array, since arrays are
                    // reference types, so writing into it changes what the other readers see.
                    tempByts = tempPara.readByts;
                }
            }
            return tempByts;
        }

        /// <summary>
        /// Rebuilds setParaDetailList from setParaList, then keeps in the queue only the entries it
        /// listed. Each entry's first four bytes are reassembled into the dictionary key as a
        /// big-endian integer, so 06 02 01 05 gives 0x06020105. An entry is dropped when its key is
        /// absent from DataBuffer, or when its value bytes equal the current readByts and it was
        /// not loaded from file.
        /// </summary>
        public static void InitSetParaDetailList()
        {
            List<byte[]> newSetParaList = new List<byte[]>();
            setParaDetailList.Clear();
            for (int i = 0; i < setParaList.Count(); i++)
            {
                Byte[] tempByts = setParaList[i];
                int paraID = tempByts[0] * 256 * 256 * 256 + tempByts[1] * 256 * 256 + tempByts[2] * 256 + tempByts[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO tempPara = DataBuffer[paraID];
                    // The queued value is copied into setByts and written back before the
                    // comparison, so CheckSetParaResult can later move it into readByts on
                    // success. This write happens even for entries that end up dropped from the
                    // queue.
                    tempPara.setByts[0] = setParaList[i][4];
                    tempPara.setByts[1] = setParaList[i][5];
                    tempPara.setByts[2] = setParaList[i][6];
                    tempPara.setByts[3] = setParaList[i][7];
                    DataBuffer[paraID] = tempPara;
                    // An entry is kept when any of the four value bytes differs from the last
                    // read, or when the entry came from file. A file-loaded value is therefore
                    // always resent, even if unchanged.
                    if ((tempPara.readByts[0] != setParaList[i][4] || tempPara.readByts[1] != setParaList[i][5] || tempPara.readByts[2] != setParaList[i][6] || tempPara.readByts[3] != setParaList[i][7]) || tempPara.bReadFromFile)
                    {
                        SET_PARA_DETAIL setParaDetail = new SET_PARA_DETAIL();
                        setParaDetail.moduleID = tempPara.moduleID;
                        setParaDetail.paramID = tempPara.controlID;
                        setParaDetail.dataType = tempPara.dataType;
                        // Only CH and EN assign paraName; any other language leaves it at its
                        // default.
                        switch (clsMainControl.language)
                        {
                            case LANGUAGE.CH:
                                setParaDetail.paraName = tempPara.paraName_CH;
                                break;
                            case LANGUAGE.EN:
                                setParaDetail.paraName = tempPara.paraName_EN;
                                break;
                        }
                        setParaDetail.controlID = paraID;
                        byte[] Byts = new byte[4];
                        Byts[0] = setParaList[i][4];
                        Byts[1] = setParaList[i][5];
                        Byts[2] = setParaList[i][6];
                        Byts[3] = setParaList[i][7];
                        newSetParaList.Add(setParaList[i]);
                        // The old value comes from the GetParaValue overload taking only paraID,
                        // the new one from the overload that also takes the four queued bytes in
                        // their big-endian queue order.
                        setParaDetail.oldValue = GetParaValue(paraID);
                        setParaDetail.newValue = GetParaValue(Byts, paraID);
                        setParaDetailList.Add(setParaDetail);
                    }
                }
            }
            // The queue is refilled from the kept entries in their original order, reusing the
            // same arrays.
            setParaList.Clear();
            for (int i = 0; i < newSetParaList.Count(); i++)
            {
                setParaList.Add(newSetParaList[i]);
            }
        }

        /// <summary>
        /// Appends one result row per queued entry whose key is in DataBuffer, named in the current
        /// language and marked "-" as pending. setParaResultList is not cleared here, so any
        /// earlier rows stay in it. CheckSetParaResult indexes DataBuffer with each row's key,
        /// which holds because only present keys get a row.
        /// </summary>
        public static void InitSetParaResultList()
        {
            for (int i = 0; i < setParaList.Count(); i++)
            {
                Byte[] tempByts = setParaList[i];
                int paraID = tempByts[0] * 256 * 256 * 256 + tempByts[1] * 256 * 256 + tempByts[2] * 256 + tempByts[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO tempPara = DataBuffer[paraID];
                    SET_PARA_RESULT setParaResult = new SET_PARA_RESULT();
                    switch (clsMainControl.language)
                    {
                        case LANGUAGE.CH:
                            setParaResult.paraName = tempPara.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            setParaResult.paraName = tempPara.paraName_EN;
                            break;
                    }
                    setParaResult.controlID = paraID;
                    setParaResult.result = "-";
                    setParaResultList.Add(setParaResult);
                }
            }
        }

        /// <summary>
        /// Stamps setTime with the current time for every queued entry found in DataBuffer; entries
        /// with a missing key are skipped without touching any flag. CheckSetParaResult measures
        /// each reply's recSetTime against this stamp, so the allowed delay counts from this call.
        /// </summary>
        public static void InitSetParaList()
        {
            for (int i = 0; i < setParaList.Count(); i++)
            {
                Byte[] tempByts = setParaList[i];
                int paraID = tempByts[0] * 256 * 256 * 256 + tempByts[1] * 256 * 256 + tempByts[2] * 256 + tempByts[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO tempPara = DataBuffer[paraID];
                    tempPara.setTime = DateTime.Now;
                    DataBuffer[paraID] = tempPara;
                }
            }
        }

        /// <summary>
        /// Updates each pending row from its entry's set reply, and returns true only once no row
        /// is still "-". True means every row has a final text, not that all succeeded: failures
        /// are recorded by clearing bSetParaResultSuccess, which this method never sets back to
        /// true. An empty result list returns true.
        /// </summary>
        public static bool CheckSetParaResult()
        {
            bool res = true;
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                SET_PARA_RESULT tempResult = setParaResultList[i];
                // The indexer throws if the key is missing; rows exist only for keys that were in
                // DataBuffer when InitSetParaResultList ran.
                PARA_INFO tempPara = DataBuffer[tempResult.controlID];
                // A reply counts only if recSetTime is no more than 1 ms before setTime and the
                // gap is under the same auto/manual timeout used for reads. Example: timeout 1000,
                // setTime 10:00:00.000 and recSetTime 10:00:00.250 give 250, so the reply is
                // decoded.
                if ((tempPara.recSetTime - tempPara.setTime).TotalMilliseconds > -1 && (tempPara.recSetTime - tempPara.setTime).TotalMilliseconds < (tempPara.controlID[1] >= 128 ? clsMainControl.iAutoReadParaTimeOut : clsMainControl.iManualReadParaTimeOut))
                {
                    // The upper nibble of recSetDataType is the outcome code. Any nibble not
                    // listed here leaves the row text unchanged, so that row stays pending.
                    switch (tempPara.recSetDataType & 0xF0)
                    {
                        case 0:
                            // On success the written bytes and reply type become the read state,
                            // so the readers show the new value without waiting for another read.
                            tempPara.readByts[0] = tempPara.setByts[0];
                            tempPara.readByts[1] = tempPara.setByts[1];
                            tempPara.readByts[2] = tempPara.setByts[2];
                            tempPara.readByts[3] = tempPara.setByts[3];
                            tempPara.recReadDataType = tempPara.recSetDataType;
                            DataBuffer[tempResult.controlID] = tempPara;
                            tempResult.result = RESULT_TYPE.Success.ToString();
                            break;
                        case 0x10:
                            tempResult.result = RESULT_TYPE.NoPara.ToString();
                            clsMainControl.bSetParaResultSuccess = false;
                            break;
                        case 0x20:
                            tempResult.result = RESULT_TYPE.OutRange.ToString();
                            clsMainControl.bSetParaResultSuccess = false;
                            break;
                        case 0x30:
                            tempResult.result = RESULT_TYPE.ReadError.ToString();
                            clsMainControl.bSetParaResultSuccess = false;
                            break;
                        case 0x40:
                            tempResult.result = RESULT_TYPE.SetError.ToString();
                            clsMainControl.bSetParaResultSuccess = false;
                            break;
                        case 0x50:
                            tempResult.result = RESULT_TYPE.TypeError.ToString();
                            clsMainControl.bSetParaResultSuccess = false;
                            break;
                    }
                }
                else if ((tempPara.recSetTime - tempPara.setTime).TotalMilliseconds > (tempPara.controlID[1] >= 128 ? clsMainControl.iAutoReadParaTimeOut : clsMainControl.iManualReadParaTimeOut))
                {
                    // A gap above the timeout marks the row "TimeOut". A gap exactly equal to the
                    // timeout, or a recSetTime still more than 1 ms before setTime, matches
                    // neither branch and leaves the row for the next call.
                    tempResult.result = "TimeOut";
                    clsMainControl.bSetParaResultSuccess = false;
                }
                // The modified row is stored back into the list so its new result text is kept.
                setParaResultList[i] = tempResult;
            }
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                // Any row still "-" means a reply is outstanding, so the caller gets false until
                // every row is settled.
                if (setParaResultList[i].result == "-")
                {
                    res = false;
                    break;
                }
            }

            return res;
        }
        //设置显示在界面上的参数值
        public static void SetBitPara(bool bEnable, int moduleID, int controlID, int index)
        {
            // Sets or clears one bit of a type-7 word in the queue, keeping at most one queue
            // entry per parameter so repeated calls accumulate into the same word. A missing
            // DataBuffer entry clears bSetParaCondition and returns without queuing anything.
            Byte[] setParaByts = new Byte[8];
            Byte[] paraValueByts = new Byte[4];
            PARA_INFO tempPara = new PARA_INFO();
            int paraID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(paraID))
            {
                tempPara = DataBuffer[paraID];
                tempPara.setTime = DateTime.Now;
                // recSetTime goes back to the default DateTime, which gives CheckSetParaResult a
                // hugely negative gap and keeps the row pending until a new set reply updates it.
                tempPara.recSetTime = new DateTime();
                DataBuffer[paraID] = tempPara;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }
            // With an empty queue the entry is added first, so the search below always has
            // something to scan.
            if (setParaList.Count() == 0)
            {
                setParaByts[0] = (byte)(controlID >> 16);
                setParaByts[1] = (byte)moduleID;
                setParaByts[2] = (byte)(controlID >> 8);
                setParaByts[3] = (byte)(controlID);
                setParaByts[4] = 0;
                setParaByts[5] = 0;
                setParaByts[6] = 0;
                setParaByts[7] = 0;
                // Byte 0 is controlID >> 16, the type code the switch below also uses. Only type 7
                // seeds the value from the last readByts, so untouched bits keep their read state;
                // any other type starts from zero.
                if (setParaByts[0] == 7)
                {
                    setParaByts[4] = tempPara.readByts[0];
                    setParaByts[5] = tempPara.readByts[1];
                    setParaByts[6] = tempPara.readByts[2];
                    setParaByts[7] = tempPara.readByts[3];
                }
                setParaList.Add(setParaByts);
            }
            // Searches for this parameter and appends a new entry if the last entry is reached
            // without a match. Count() is re-evaluated on each pass, so the loop then visits the
            // appended entry, matches it and stops.
            for (int i = 0; i < setParaList.Count(); i++)
            {
                Byte[] tempByts = setParaList[i];
                if (tempByts[0] == (Byte)((controlID >> 16) & 0xFF) && tempByts[1] == (Byte)moduleID && tempByts[2] == (Byte)((controlID >> 8) & 0xFF) && tempByts[3] == (Byte)(controlID & 0xFF))
                {
                    break;
                }
                else if (i == setParaList.Count() - 1)
                {
                    setParaByts[0] = (byte)(controlID >> 16);
                    setParaByts[1] = (byte)moduleID;
                    setParaByts[2] = (byte)(controlID >> 8);
                    setParaByts[3] = (byte)(controlID);
                    setParaByts[4] = 0;
                    setParaByts[5] = 0;
                    setParaByts[6] = 0;
                    setParaByts[7] = 0;
                    if (setParaByts[0] == 7)
                    {
                        setParaByts[4] = tempPara.readByts[0];
                        setParaByts[5] = tempPara.readByts[1];
                        setParaByts[6] = tempPara.readByts[2];
                        setParaByts[7] = tempPara.readByts[3];
                    }
                    setParaList.Add(setParaByts);
                }
            }
            for (int i = 0; i < setParaList.Count(); i++)
            {
                Byte[] tempByts = setParaList[i];
                if (tempByts[0] == (Byte)((controlID >> 16) & 0xFF) && tempByts[1] == (Byte)moduleID && tempByts[2] == (Byte)((controlID >> 8) & 0xFF) && tempByts[3] == (Byte)(controlID & 0xFF))
                {
                    // The value bytes are reversed for BitConverter, so bit index 0 is the least
                    // significant bit of the big-endian word.
                    Byte[] paraBytes = new Byte[4] { tempByts[7], tempByts[6], tempByts[5], tempByts[4] };
                    Int32 paraValue;
                    switch ((byte)(controlID >> 16))
                    {
                        case 7:
                            paraValue = BitConverter.ToInt32(paraBytes, 0);
                            if (bEnable)
                            {
                                // Example: word 00 00 00 01 with index 3 and bEnable true becomes
                                // 9, stored back as 00 00 00 09; with bEnable false it returns to
                                // 1. C# masks an int shift count to its low five bits, so index 32
                                // acts like 0.
                                paraValue |= 1 << index;
                            }
                            else
                            {
                                paraValue &= ~(1 << index);
                            }
                            // Converted back and written big-endian into bytes 4 to 7 of the same
                            // array that is already in the list.
                            Byte[] bParaByts = BitConverter.GetBytes(paraValue);
                            tempByts[7] = bParaByts[0];
                            tempByts[6] = bParaByts[1];
                            tempByts[5] = bParaByts[2];
                            tempByts[4] = bParaByts[3];
                            setParaList[i] = tempByts;
                            break;
                    }
                    // Only the first matching entry is edited. For a type other than 7 the word is
                    // left as it was.
                    break;
                }
            }
        }

        public static void SetTextBoxPara(System.Windows.Forms.TextBox tb, int moduleID, int controlID)
        {
            // Parses the text box for the parameter's type, checks it against minValue and
            // maxValue, and appends a new eight-byte entry to setParaList. Unlike SetBitPara it
            // never merges with an existing entry, so two calls queue the value twice. A failure
            // paints the text red and clears bSetParaCondition; a success changes neither the
            // colour nor the flag.
            Byte[] setParaByts = new Byte[8];
            Byte[] paraValueByts = new Byte[4];
            PARA_INFO tempPara = new PARA_INFO();
            int paraID = GetCompleteID(moduleID, controlID);
            // Empty text or "-" is skipped silently, before any timestamp or flag is touched.
            if (tb.Text == "" || tb.Text == "-") return;
            if (DataBuffer.ContainsKey(paraID))
            {
                tempPara = DataBuffer[paraID];
                // The stamps are written back before parsing, so even a rejected value leaves
                // setTime updated and recSetTime reset.
                tempPara.setTime = DateTime.Now;
                tempPara.recSetTime = new DateTime();
                DataBuffer[paraID] = tempPara;
            }
            else
            {
                tb.ForeColor = System.Drawing.Color.Red;
                bSetParaCondition = false;
                return;
            }
            // The type code is the third byte of controlID. Types outside 0 to 6 skip parsing and
            // queue four zero value bytes.
            switch ((byte)(controlID >> 16))
            {
                case 0:
                    int intNumLowerTB;
                    // Commas become dots before every parse. For the integer types any separator
                    // still fails, and for floats the dotted text is read with the current
                    // culture's number format.
                    if (!int.TryParse(tb.Text.Replace(',','.'), out intNumLowerTB))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if((tempPara.maxValue != 0 || tempPara.minValue != 0)&& (intNumLowerTB>tempPara.maxValue||intNumLowerTB<tempPara.minValue))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(intNumLowerTB);
                    break;
                case 1:
                    int intNumAndLowerTB;
                    if (!int.TryParse(tb.Text.Replace(',', '.'), out intNumAndLowerTB))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (intNumAndLowerTB > tempPara.maxValue || intNumAndLowerTB < tempPara.minValue))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(intNumAndLowerTB);
                    break;
                case 2:
                    ushort shortNumLowerTB;
                    if (!ushort.TryParse(tb.Text.Replace(',', '.'), out shortNumLowerTB))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (shortNumLowerTB > tempPara.maxValue || shortNumLowerTB < tempPara.minValue))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    // The unsigned 16-bit value is widened to int so GetBytes yields four bytes,
                    // with the upper two zero.
                    paraValueByts = BitConverter.GetBytes((int)shortNumLowerTB);
                    break;
                case 3:
                    short shortNumAndLowerTB;
                    if (!short.TryParse(tb.Text.Replace(',', '.'), out shortNumAndLowerTB))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (shortNumAndLowerTB > tempPara.maxValue || shortNumAndLowerTB < tempPara.minValue))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    // The signed value widens with sign extension, so -2 becomes FF FF FF FE once
                    // queued.
                    paraValueByts = BitConverter.GetBytes((int)shortNumAndLowerTB);
                    break;
                case 4:
                    uint uintNumLowerTB;
                    if (!uint.TryParse(tb.Text.Replace(',', '.'), out uintNumLowerTB))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (uintNumLowerTB > tempPara.maxValue || uintNumLowerTB < tempPara.minValue))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(uintNumLowerTB);
                    break;
                case 5:
                    int intNumSetTB;
                    if (!int.TryParse(tb.Text.Replace(',', '.'), out intNumSetTB))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (intNumSetTB > tempPara.maxValue || intNumSetTB < tempPara.minValue))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(intNumSetTB);
                    break;
                case 6:
                    float floatNum;
                    if (!float.TryParse(tb.Text.Replace(',', '.'), out floatNum))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if((tempPara.maxValue != 0 || tempPara.minValue != 0)&&(floatNum>tempPara.maxValue||floatNum<tempPara.minValue))
                    {
                        tb.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    // GetBytes gives the single-precision bytes in host order. On a little-endian
                    // host 1.0f is 00 00 80 3F, which is queued as 3F 80 00 00.
                    paraValueByts = BitConverter.GetBytes(floatNum);
                    break;
            }
            // The key bytes are packed as type, module, then the two lower controlID bytes, the
            // same order InitSetParaDetailList reads back. controlID 0x060105 with moduleID 2
            // gives 06 02 01 05.
            setParaByts[0] = (byte)(controlID >> 16);
            setParaByts[1] = (byte)moduleID;
            setParaByts[2] = (byte)(controlID >> 8);
            setParaByts[3] = (byte)(controlID);
            // The little-endian GetBytes result is reversed into bytes 4 to 7, so 300 (2C 01 00
            // 00) is queued as 00 00 01 2C.
            setParaByts[4] = paraValueByts[3];
            setParaByts[5] = paraValueByts[2];
            setParaByts[6] = paraValueByts[1];
            setParaByts[7] = paraValueByts[0];
            setParaList.Add(setParaByts);
        }

        public static void SetParaValue(String value, int moduleID, int controlID)
        {
            // Uses the same parse, range check and packing as SetTextBoxPara for a plain string,
            // but without the comma replacement, the empty-text skip or any colour change. A
            // failure only clears bSetParaCondition.
            Byte[] setParaByts = new Byte[8];
            Byte[] paraValueByts = new Byte[4];
            PARA_INFO tempPara = new PARA_INFO();
            int paraID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(paraID))
            {
                tempPara = DataBuffer[paraID];
                tempPara.setTime = DateTime.Now;
                tempPara.recSetTime = new DateTime();
                DataBuffer[paraID] = tempPara;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }
            switch ((byte)(controlID >> 16))
            {
                case 0:
                    int intNumLowerTB;
                    // An empty or null string fails TryParse here and clears bSetParaCondition,
                    // where SetTextBoxPara would have skipped it quietly.
                    if (!int.TryParse(value, out intNumLowerTB))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (intNumLowerTB > tempPara.maxValue || intNumLowerTB < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(intNumLowerTB);
                    break;
                case 1:
                    int intNumAndLowerTB;
                    if (!int.TryParse(value, out intNumAndLowerTB))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (intNumAndLowerTB > tempPara.maxValue || intNumAndLowerTB < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(intNumAndLowerTB);
                    break;
                case 2:
                    ushort shortNumLowerTB;
                    if (!ushort.TryParse(value, out shortNumLowerTB))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (shortNumLowerTB > tempPara.maxValue || shortNumLowerTB < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes((int)shortNumLowerTB);
                    break;
                case 3:
                    short shortNumAndLowerTB;
                    if (!short.TryParse(value, out shortNumAndLowerTB))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (shortNumAndLowerTB > tempPara.maxValue || shortNumAndLowerTB < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes((int)shortNumAndLowerTB);
                    break;
                case 4:
                    uint uintNumLowerTB;
                    if (!uint.TryParse(value, out uintNumLowerTB))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (uintNumLowerTB > tempPara.maxValue || uintNumLowerTB < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(uintNumLowerTB);
                    break;
                case 5:
                    int intNumSetTB;
                    if (!int.TryParse(value, out intNumSetTB))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (intNumSetTB > tempPara.maxValue || intNumSetTB < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(intNumSetTB);
                    break;
                case 6:
                    float floatNum;
                    if (!float.TryParse(value, out floatNum))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (floatNum > tempPara.maxValue || floatNum < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(floatNum);
                    break;
            }
            // Packs and appends exactly as SetTextBoxPara does, so every successful call adds a
            // new queue entry.
            setParaByts[0] = (byte)(controlID >> 16);
            setParaByts[1] = (byte)moduleID;
            setParaByts[2] = (byte)(controlID >> 8);
            setParaByts[3] = (byte)(controlID);
            setParaByts[4] = paraValueByts[3];
            setParaByts[5] = paraValueByts[2];
            setParaByts[6] = paraValueByts[1];
            setParaByts[7] = paraValueByts[0];
            setParaList.Add(setParaByts);
        }

        public static void SetLabelPara(System.Windows.Forms.Label lbl, int moduleID, int controlID)
        {
            // Label version of SetTextBoxPara, which parses the label text as-is, with no comma
            // replacement and no skip for "" or "-". For types 0 to 6 a label showing "-" fails
            // parsing, turns red and clears bSetParaCondition.
            Byte[] setParaByts = new Byte[8];
            Byte[] paraValueByts = new Byte[4];
            PARA_INFO tempPara = new PARA_INFO();
            int paraID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(paraID))
            {
                tempPara = DataBuffer[paraID];
                tempPara.setTime = DateTime.Now;
                tempPara.recSetTime = new DateTime();
                DataBuffer[paraID] = tempPara;
            }
            else
            {
                lbl.ForeColor = System.Drawing.Color.Red;
                bSetParaCondition = false;
                return;
            }
            // Each case repeats the same parse-then-range pattern, differing only in the parsed
            // type and the width it is widened to before GetBytes.
            switch ((byte)(controlID >> 16))
            {
                case 0:
                    int intNumLowerTB;
                    if (!int.TryParse(lbl.Text, out intNumLowerTB))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (intNumLowerTB > tempPara.maxValue || intNumLowerTB < tempPara.minValue))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(intNumLowerTB);
                    break;
                case 1:
                    int intNumAndLowerTB;
                    if (!int.TryParse(lbl.Text, out intNumAndLowerTB))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (intNumAndLowerTB > tempPara.maxValue || intNumAndLowerTB < tempPara.minValue))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(intNumAndLowerTB);
                    break;
                case 2:
                    ushort shortNumLowerTB;
                    if (!ushort.TryParse(lbl.Text, out shortNumLowerTB))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (shortNumLowerTB > tempPara.maxValue || shortNumLowerTB < tempPara.minValue))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes((int)shortNumLowerTB);
                    break;
                case 3:
                    short shortNumAndLowerTB;
                    if (!short.TryParse(lbl.Text, out shortNumAndLowerTB))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (shortNumAndLowerTB > tempPara.maxValue || shortNumAndLowerTB < tempPara.minValue))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes((int)shortNumAndLowerTB);
                    break;
                case 4:
                    uint uintNumLowerTB;
                    if (!uint.TryParse(lbl.Text, out uintNumLowerTB))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (uintNumLowerTB > tempPara.maxValue || uintNumLowerTB < tempPara.minValue))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(uintNumLowerTB);
                    break;
                case 5:
                    int intNumSetTB;
                    if (!int.TryParse(lbl.Text, out intNumSetTB))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (intNumSetTB > tempPara.maxValue || intNumSetTB < tempPara.minValue))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(intNumSetTB);
                    break;
                case 6:
                    float floatNum;
                    if (!float.TryParse(lbl.Text, out floatNum))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (floatNum > tempPara.maxValue || floatNum < tempPara.minValue))
                    {
                        lbl.ForeColor = System.Drawing.Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(floatNum);
                    break;
            }
            // Builds the same eight-byte layout as the other setters and always appends a new
            // entry.
            setParaByts[0] = (byte)(controlID >> 16);
            setParaByts[1] = (byte)moduleID;
            setParaByts[2] = (byte)(controlID >> 8);
            setParaByts[3] = (byte)(controlID);
            setParaByts[4] = paraValueByts[3];
            setParaByts[5] = paraValueByts[2];
            setParaByts[6] = paraValueByts[1];
            setParaByts[7] = paraValueByts[0];
            setParaList.Add(setParaByts);
        }

        public static void SetParaValue(double value, int moduleID, int controlID)
        {
            // Numeric overload that formats the double with ToString and reuses the string parse
            // for each type. Integer types accept only whole values: 12.0 formats as "12" and
            // passes, while 12.5 gives "12.5", fails and clears bSetParaCondition. A negative
            // value fails for types 2 and 4, and a value beyond the type's range fails the parse.
            Byte[] setParaByts = new Byte[8];
            Byte[] paraValueByts = new Byte[4];
            PARA_INFO tempPara = new PARA_INFO();
            int paraID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(paraID))
            {
                tempPara = DataBuffer[paraID];
                tempPara.setTime = DateTime.Now;
                tempPara.recSetTime = new DateTime();
                DataBuffer[paraID] = tempPara;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }
            switch ((byte)(controlID >> 16))
            {
                case 0:
                    int intNumLowerTB;
                    if (!int.TryParse(value.ToString(), out intNumLowerTB))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (intNumLowerTB > tempPara.maxValue || intNumLowerTB < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(intNumLowerTB);
                    break;
                case 1:
                    int intNumAndLowerTB;
                    if (!int.TryParse(value.ToString(), out intNumAndLowerTB))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (intNumAndLowerTB > tempPara.maxValue || intNumAndLowerTB < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(intNumAndLowerTB);
                    break;
                case 2:
                    ushort shortNumLowerTB;
                    if (!ushort.TryParse(value.ToString(), out shortNumLowerTB))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (shortNumLowerTB > tempPara.maxValue || shortNumLowerTB < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes((int)shortNumLowerTB);
                    break;
                case 3:
                    short shortNumAndLowerTB;
                    if (!short.TryParse(value.ToString(), out shortNumAndLowerTB))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (shortNumAndLowerTB > tempPara.maxValue || shortNumAndLowerTB < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes((int)shortNumAndLowerTB);
                    break;
                case 4:
                    uint uintNumLowerTB;
                    if (!uint.TryParse(value.ToString(), out uintNumLowerTB))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (uintNumLowerTB > tempPara.maxValue || uintNumLowerTB < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(uintNumLowerTB);
                    break;
                case 5:
                    int intNumSetTB;
                    if (!int.TryParse(value.ToString(), out intNumSetTB))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (intNumSetTB > tempPara.maxValue || intNumSetTB < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(intNumSetTB);
                    break;
                case 6:
                    float floatNum;
                    // For type 6 the double is round-tripped through text into a float, so
                    // precision beyond single precision is lost; 0.1 is queued as the nearest
                    // float.
                    if (!float.TryParse(value.ToString(), out floatNum))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else if ((tempPara.maxValue != 0 || tempPara.minValue != 0) && (floatNum > tempPara.maxValue || floatNum < tempPara.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    paraValueByts = BitConverter.GetBytes(floatNum);
                    break;
            }
            // Packing and appending match the other setters: key bytes first, then the value in
            // big-endian order.
            setParaByts[0] = (byte)(controlID >> 16);
            setParaByts[1] = (byte)moduleID;
            setParaByts[2] = (byte)(controlID >> 8);
            setParaByts[3] = (byte)(controlID);
            setParaByts[4] = paraValueByts[3];
            setParaByts[5] = paraValueByts[2];
            setParaByts[6] = paraValueByts[1];
            setParaByts[7] = paraValueByts[0];
            setParaList.Add(setParaByts);
        }
    }
}
