/*
 * Turns user edits into pending parameter writes, sends them to the device in batches and tracks
 * each write's reply. It also provides getters that read buffered values and two background
 * request sequences. The setters SetTextBoxPara, SetLabelPara, both SetParaValue overloads and
 * SetBitPara look up the parameter's record in DataBuffer, stamp its set time, validate the input
 * against its data type and range, and add an 8-byte entry to setParaList; any failure clears
 * bSetParaCondition. InitSetParaDetailList, InitSetParaResultList and InitSetParaList each walk
 * setParaList to build the change list, the result list and the send timestamps. SetPara or
 * SetMasterPara sends the entries, and CheckSetParaResult settles each result from the reply
 * recorded in DataBuffer, returning true once none is still "-". The getters return a value only
 * while the record's last read reply is within its timeout and carries a zero status nibble.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Threading;
using DevComponents.DotNetBar;
using System.Windows.Forms;

namespace LCM910
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Returns a parameter's buffered value as text, or "-" when the record is missing, its
        /// last read reply is outside the timeout, the reply's high status nibble is nonzero, or
        /// the data type is anything but A4Byte. The key comes from GetParaID, not from the
        /// GetCompleteID that the setters below use.
        /// </summary>
        public static string GetStringParaValue(int moduleID, int controlID)
        {
            int completeID = GetParaID(moduleID, controlID);
            string result = "-";
            if (DataBuffer.ContainsKey(completeID))
            {
                PARA_INFO paraInfo = DataBuffer[completeID];
                // Freshness test shared by the getters. The gap between readTime and recReadTime
                // is taken as an absolute value, so a reply stamped before the request also passes
                // if it lies within the timeout.
                TimeSpan timespan = paraInfo.recReadTime - paraInfo.readTime;
                // The bytes are copied in stored order, with no reversal, because A4Byte is
                // decoded as four characters rather than as a number.
                byte[] bytes = new byte[4];
                bytes[0] = paraInfo.readByts[0];
                bytes[1] = paraInfo.readByts[1];
                bytes[2] = paraInfo.readByts[2];
                bytes[3] = paraInfo.readByts[3];
                // The second byte of the record's controlID picks the timeout: 0x80 or above uses
                // iAutoReadParaTimeOut, and anything lower uses iManualReadParaTimeOut. For
                // example 0x85 takes the auto timeout and 0x10 the manual one.
                int timeout = ((paraInfo.controlID[1] & 0xFF) >= 0x080) ? iAutoReadParaTimeOut : iManualReadParaTimeOut;
                if (Math.Abs(timespan.TotalMilliseconds) < timeout)
                {
                    // A zero high nibble means the reply carried no error status.
                    // CheckSetParaResult decodes the nonzero nibbles 0x10 to 0x50 of set replies
                    // as NoPara through TypeError.
                    if ((paraInfo.recReadDataType & 0xF0) == 0x00)
                    {
                        // Every listed type except A4Byte breaks out with result still "-", so
                        // numeric parameters yield "-" here even when their value is fresh.
                        switch (paraInfo.recReadDataType)
                        {
                            case (byte)DATA_TYPE.S8:
                                break;
                            case (byte)DATA_TYPE.S16:
                                break;
                            case (byte)DATA_TYPE.U16:
                                break;
                            case (byte)DATA_TYPE.S32:
                                break;
                            case (byte)DATA_TYPE.U32:
                                break;
                            case (byte)DATA_TYPE.Bit32:
                                break;
                            case (byte)DATA_TYPE.F32:
                                break;
                            case (byte)DATA_TYPE.A16Byte:
                                break;
                            case (byte)DATA_TYPE.A2Byte:
                                break;
                            case (byte)DATA_TYPE.A4Byte:
                                // Encoding.Default depends on the runtime and the system settings,
                                // so the same four bytes may decode to different text on another
                                // machine.
                                result = Encoding.Default.GetString(bytes);
                                break;
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Returns a Bit32 parameter's 32-bit mask as an int. It returns 0 when the key is absent,
        /// the read reply is stale or carries an error status, or the type is not Bit32, so a
        /// missing value looks the same as an all-clear mask. Unlike the other getters it takes the
        /// full key directly.
        /// </summary>
        public static int GetBitParaValue(int paraID)
        {
            int result = 0;
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                TimeSpan timespan = paraInfo.recReadTime - paraInfo.readTime;
                int timeout = ((paraInfo.controlID[1] & 0xFF) >= 0x080) ? iAutoReadParaTimeOut : iManualReadParaTimeOut;
                if (Math.Abs(timespan.TotalMilliseconds) < timeout)
                {
                    if ((paraInfo.recReadDataType & 0xF0) == 0x00)
                    {
                        // readByts holds the value most significant byte first, and reversing it
                        // gives the order BitConverter.ToInt32 expects on a little-endian machine.
                        // Example: readByts 00 00 01 05 becomes 05 01 00 00 and reads as 0x0105 =
                        // 261, so bits 0, 2 and 8 are set.
                        byte[] bytes = new byte[4];
                        bytes[0] = paraInfo.readByts[3];
                        bytes[1] = paraInfo.readByts[2];
                        bytes[2] = paraInfo.readByts[1];
                        bytes[3] = paraInfo.readByts[0];
                        switch (paraInfo.recReadDataType)
                        {
                            case (byte)DATA_TYPE.Bit32:
                                result = BitConverter.ToInt32(bytes, 0);
                                break;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the raw four read bytes of a parameter when its last read reply is fresh and
        /// error-free, and otherwise four zeros. The key comes from GetCompleteID, as in the
        /// setters.
        /// </summary>
        public static byte[] GetReadStateResultByts(int moduleID, int controlID)
        {
            // A new zero array is returned in every failing case, so a caller cannot tell an
            // unavailable value from a real zero.
            byte[] value = new byte[4];
            int paraID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                TimeSpan timespan = paraInfo.recReadTime - paraInfo.readTime;
                int timeout = ((paraInfo.controlID[1] & 0xFF) >= 0x080) ? iAutoReadParaTimeOut : iManualReadParaTimeOut;
                if (Math.Abs(timespan.TotalMilliseconds) < timeout)
                {
                    if ((paraInfo.recReadDataType & 0xF0) == 0x00)
                    {
                        // This returns the record's own readByts array rather than a copy, so a
                        // caller that writes into the result changes the value held in DataBuffer.
                        value = paraInfo.readByts;
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Rebuilds setParaDetailList with one entry for each pending write whose new value differs
        /// from the last value read, or whose record has bReadFromFile set; unchanged writes are
        /// left out. Along the way each pending value that has a buffered record is copied into
        /// that record's setByts, and CheckSetParaResult adopts setByts as readByts when the write
        /// succeeds. Pending entries whose key is not in DataBuffer are skipped entirely.
        /// </summary>
        public static void InitSetParaDetailList()
        {
            // The list is cleared first, so it only ever describes the current contents of
            // setParaList.
            setParaDetailList.Clear();
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] bytes = setParaList[i];
                // Rebuilds the DataBuffer key from the entry's first four bytes, most significant
                // first: type byte, module, then the two id bytes. Example: 0A 02 03 12 gives
                // 0x0A020312. A first byte of 0x80 or more shifts into the sign bit and gives a
                // negative key.
                int paraID = (bytes[0] << 24) + (bytes[1] << 16) + (bytes[2] << 8) + bytes[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO paraInfo = DataBuffer[paraID];
                    // setByts is filled for every buffered entry, including those later left out
                    // of the detail list, because it is the value CheckSetParaResult copies into
                    // readByts on success.
                    paraInfo.setByts[0] = setParaList[i][4];
                    paraInfo.setByts[1] = setParaList[i][5];
                    paraInfo.setByts[2] = setParaList[i][6];
                    paraInfo.setByts[3] = setParaList[i][7];
                    DataBuffer[paraID] = paraInfo;
                    // A record with bReadFromFile set is listed even when its pending value equals
                    // the value last read.
                    if (paraInfo.readByts[0] != setParaList[i][4]
                     || paraInfo.readByts[1] != setParaList[i][5]
                     || paraInfo.readByts[2] != setParaList[i][6]
                     || paraInfo.readByts[3] != setParaList[i][7] || paraInfo.bReadFromFile)
                    {
                        SET_PARA_DETAIL paraDetail = new SET_PARA_DETAIL();
                        // Only CH and EN set a name; any other language leaves paraName at its
                        // default.
                        switch (language)
                        {
                            case LANGUAGE.CH:
                                paraDetail.paraName = paraInfo.paraName_CH;
                                break;
                            case LANGUAGE.EN:
                                paraDetail.paraName = paraInfo.paraName_EN;
                                break;
                        }
                        paraDetail.controlID = paraID;
                        byte[] tempBytes = new byte[4];
                        tempBytes[0] = setParaList[i][4];
                        tempBytes[1] = setParaList[i][5];
                        tempBytes[2] = setParaList[i][6];
                        tempBytes[3] = setParaList[i][7];
                        // oldValue is formatted from the record as buffered, and newValue from the
                        // pending four bytes interpreted under the same key.
                        paraDetail.oldValue = clsMainControl.GetParaValue(paraID);
                        paraDetail.newValue = clsMainControl.GetParaValue(tempBytes, paraID);
                        setParaDetailList.Add(paraDetail);
                    }
                }
            }
        }

        /// <summary>
        /// Appends one result for each pending write that has a buffered record, carrying the name
        /// in the current language. The list is not cleared first, so entries left from an earlier
        /// call stay in it and CheckSetParaResult evaluates them again.
        /// </summary>
        public static void InitSetParaResultList()
        {
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] bytes = setParaList[i];
                int paraID = (bytes[0] << 24) + (bytes[1] << 16) + (bytes[2] << 8) + bytes[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO paraInfo = DataBuffer[paraID];
                    SET_PARA_RESULT setParaResult = new SET_PARA_RESULT();
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            setParaResult.paraName = paraInfo.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            setParaResult.paraName = paraInfo.paraName_EN;
                            break;
                    }
                    setParaResult.controlID = paraID;
                    // "-" marks the result as pending, and CheckSetParaResult returns false while
                    // any entry still holds it.
                    setParaResult.result = "-";
                    setParaResultList.Add(setParaResult);
                }
            }
        }
        /// <summary>
        /// Stamps setTime with the current time on the record of each pending write that has one.
        /// CheckSetParaResult measures both the reply delay and the timeout from setTime, so
        /// calling this again restarts the timeout window for every pending parameter.
        /// </summary>
        public static void InitSetParaList()
        {
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] bytes = setParaList[i];
                int paraID = (bytes[0] << 24) + (bytes[1] << 16) + (bytes[2] << 8) + bytes[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO paraInfo = DataBuffer[paraID];
                    paraInfo.setTime = DateTime.Now;
                    DataBuffer[paraID] = paraInfo;
                }
            }
        }

        /// <summary>
        /// Polls each entry in setParaResultList against the set reply recorded in DataBuffer,
        /// turning "-" into an outcome name or TimeOut, and returns true once no entry is still
        /// "-". An empty list returns true at once. bSetParaResultSuccess is only ever cleared
        /// here, never set, so it ends false if any entry failed during any call.
        /// </summary>
        public static bool CheckSetParaResult()
        {
            bool bDone = true;
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                SET_PARA_RESULT paraResult = setParaResultList[i];
                // The indexer throws KeyNotFoundException if the key is no longer in DataBuffer;
                // InitSetParaResultList only adds keys that were present when it ran.
                PARA_INFO paraInfo = DataBuffer[paraResult.controlID];
                // This is the same timeout choice the getters make: a second controlID byte of
                // 0x80 or more uses iAutoReadParaTimeOut, and a lower one uses
                // iManualReadParaTimeOut.
                int control = (paraInfo.controlID[1] & 0xFF) >= 0x080 ? iAutoReadParaTimeOut : iManualReadParaTimeOut;
                // A reply counts only if recSetTime is no more than 1 ms before setTime and less
                // than the timeout after it. Example: with a 500 ms timeout, a reply 300 ms after
                // setTime is taken and one 700 ms after becomes TimeOut. A difference of -1 ms or
                // less, such as recSetTime still at its default DateTime, or one of exactly the
                // timeout matches neither branch. In those cases the entry stays "-" until the
                // timeout has passed since setTime, and then becomes TimeOut.
                if ((paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds > -1 
                    && (paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds < control)
                {
                    // The reply's high nibble is the status and its low nibble is ignored here.
                    // 0x00 is success and 0x10 to 0x50 map to the failure names; for example, a
                    // recSetDataType of 0x23 masks to 0x20, which is OutRange.
                    switch (paraInfo.recSetDataType & 0xF0)
                    {
                        case 0x00:
                            // On success the written value is copied into readByts and the record
                            // is stored back, so readByts and anything formatted from it reflect
                            // the accepted write without a new read.
                            paraInfo.readByts[0] = paraInfo.setByts[0];
                            paraInfo.readByts[1] = paraInfo.setByts[1];
                            paraInfo.readByts[2] = paraInfo.setByts[2];
                            paraInfo.readByts[3] = paraInfo.setByts[3];
                            DataBuffer[paraResult.controlID] = paraInfo;
                            paraResult.result = RESULT_TYPE.Success.ToString();
                            break;
                        case 0x10:
                            paraResult.result = RESULT_TYPE.NoPara.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x20:
                            paraResult.result = RESULT_TYPE.OutRange.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x30:
                            paraResult.result = RESULT_TYPE.ReadError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x40:
                            paraResult.result = RESULT_TYPE.SetError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x50:
                            paraResult.result = RESULT_TYPE.TypeError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                    }
                }
                else if ((paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds > control
                    || (DateTime.Now - paraInfo.setTime).TotalMilliseconds > control)
                {
                    paraResult.result = "TimeOut";
                    bSetParaResultSuccess = false;
                }
                setParaResultList[i] = paraResult;
            }
            // This check runs after every entry has been updated, so a single call settles all
            // entries that can be settled before it reports whether any are still pending.
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                if (setParaResultList[i].result == "-")
                {
                    bDone = false;
                    break;
                }
            }
            return bDone;
        }

        /// <summary>
        /// Sets or clears one bit of a Bit32 parameter in its pending write, and merges with
        /// earlier calls for the same parameter instead of adding another entry. If the record is
        /// absent, it clears bSetParaCondition and queues nothing. For other data types an entry
        /// with zero value bytes is still added, but no bit is changed.
        /// </summary>
        public static void SetBitPara(bool bEnable, int moduleID, int controlID, int index)
        {
            byte[] bytes = new byte[8];
            byte[] value = new byte[4];
            PARA_INFO paraInfo = new PARA_INFO();

            int paraID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(paraID))
            {
                paraInfo = DataBuffer[paraID];
                // setTime is stamped and recSetTime reset to the default DateTime. A reply left
                // from an earlier write then gives a large negative difference in
                // CheckSetParaResult and is not counted for this one.
                paraInfo.setTime = DateTime.Now;
                paraInfo.recSetTime = new DateTime();
                DataBuffer[paraID] = paraInfo;
            }
            else
            {
                clsMainControl.bSetParaCondition = false;
                return;
            }

            // An empty list is handled separately because the search loop below only appends while
            // visiting an existing entry, which never happens on an empty list.
            if (clsMainControl.setParaList.Count() == 0)
            {
                bytes[0] = (byte)(controlID >> 16);
                bytes[1] = (byte)moduleID;
                bytes[2] = (byte)(controlID >> 8);
                bytes[3] = (byte)controlID;
                bytes[4] = 0;
                bytes[5] = 0;
                bytes[6] = 0;
                bytes[7] = 0;
                // A new Bit32 entry starts from the value last read, so the bits this call does
                // not touch are sent back unchanged rather than as zeros.
                if (bytes[0] == (byte)DATA_TYPE.Bit32)
                {
                    bytes[4] = paraInfo.readByts[0];
                    bytes[5] = paraInfo.readByts[1];
                    bytes[6] = paraInfo.readByts[2];
                    bytes[7] = paraInfo.readByts[3];
                }
                clsMainControl.setParaList.Add(bytes);
            }
            // Looks for this parameter's entry by matching the type byte, the module and both id
            // bytes. When the last entry is reached without a match, the new entry is appended.
            // The list has then grown, so the loop visits the new entry next, matches it and
            // stops.
            for (int i = 0; i < clsMainControl.setParaList.Count(); i++)
            {
                byte[] tempBytes = clsMainControl.setParaList[i];
                if (tempBytes[0] == (byte)((controlID >> 16) & 0xFF)
                    && tempBytes[1] == (byte)moduleID
                    && tempBytes[2] == (byte)((controlID >> 8) & 0xFF)
                    && tempBytes[3] == (byte)(controlID & 0xFF))
                {
                    break;
                }
                if (i == clsMainControl.setParaList.Count() - 1)
                {
                    bytes[0] = (byte)(controlID >> 16);
                    bytes[1] = (byte)moduleID;
                    bytes[2] = (byte)(controlID >> 8);
                    bytes[3] = (byte)controlID;
                    bytes[4] = 0;
                    bytes[5] = 0;
                    bytes[6] = 0;
                    bytes[7] = 0;
                    if (bytes[0] == (byte)DATA_TYPE.Bit32)
                    {
                        bytes[4] = paraInfo.readByts[0];
                        bytes[5] = paraInfo.readByts[1];
                        bytes[6] = paraInfo.readByts[2];
                        bytes[7] = paraInfo.readByts[3];
                    }
                    clsMainControl.setParaList.Add(bytes);
                }
            }
            // A second search finds the entry, which now surely exists, and edits its value bytes
            // in place.
            for (int i = 0; i < clsMainControl.setParaList.Count(); i++)
            {
                byte[] tempBytes = clsMainControl.setParaList[i];
                if (tempBytes[0] == (byte)((controlID >> 16) & 0xFF)
                    && tempBytes[1] == (byte)moduleID
                    && tempBytes[2] == (byte)((controlID >> 8) & 0xFF)
                    && tempBytes[3] == (byte)(controlID & 0xFF))
                {
                    byte[] tbytes = new byte[4];
                    // Bytes 4 to 7 hold the value most significant first, so they are reversed
                    // into the order BitConverter uses on a little-endian machine.
                    tbytes[0] = tempBytes[7];
                    tbytes[1] = tempBytes[6];
                    tbytes[2] = tempBytes[5];
                    tbytes[3] = tempBytes[4];
                    switch ((byte)(controlID >> 16))
                    {
                        case (byte)DATA_TYPE.Bit32:
                            int iValue = BitConverter.ToInt32(tbytes, 0);
                            if (bEnable)
                            {
                                // C# masks the shift count to five bits, so index 32 acts like 0
                                // and 33 like 1. Example: a current value of 0x05 with index 1
                                // enabled gives 0x07, while disabling index 0 instead gives 0x04.
                                iValue |= 1 << index;
                            }
                            else
                            {
                                iValue &= ~(1 << index);
                            }
                            byte[] tValue = BitConverter.GetBytes(iValue);
                            // The value is written back most significant first, so 0x07 becomes 00
                            // 00 00 07 in bytes 4 to 7. tempBytes refers to the list's own array,
                            // so the entry changes directly.
                            tempBytes[7] = tValue[0];
                            tempBytes[6] = tValue[1];
                            tempBytes[5] = tValue[2];
                            tempBytes[4] = tValue[3];
                            clsMainControl.setParaList[i] = tempBytes;
                            break;
                    }
                    // Only the first matching entry is edited. Entries that the other setters
                    // added for the same parameter, which they do without checking for duplicates,
                    // are left as they are.
                    return;
                }
            }
        }

        /// <summary>
        /// Parses a text box's text according to the parameter's data type, checks it against the
        /// record's range, and appends a pending write to setParaList. Any failure turns the text
        /// box red, clears bSetParaCondition and queues nothing. Each call appends a new entry
        /// without looking for an earlier one for the same parameter.
        /// </summary>
        public static void SetTextBoxPara(TextBox tb, int moduleID, int controlID)
        {
            byte[] bytes = new byte[8];
            byte[] value = new byte[4];
            PARA_INFO paraInfo = new PARA_INFO();
            
            // "-" is what GetStringParaValue returns when no value is available, so a box that is
            // still showing it, or is empty, is skipped without marking anything.
            if (tb.Text == "" || tb.Text == "-")
            {
                return;
            }
            int paraID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(paraID))
            {
                paraInfo = DataBuffer[paraID];
                // The timestamps are reset before the text is validated, so a rejected input still
                // changes the record's setTime and recSetTime. The same holds for the other
                // setters below.
                paraInfo.setTime = DateTime.Now;
                paraInfo.recSetTime = new DateTime();
                DataBuffer[paraID] = paraInfo;
            }
            else
            {
                tb.ForeColor = Color.Red;
                clsMainControl.bSetParaCondition = false;
                return;
            }

            // The type byte is bits 16 to 23 of controlID. A type with no case here keeps value as
            // four zero bytes, so a zero value is queued for it.
            switch ((byte)(controlID >> 16))
            {
                case (byte)DATA_TYPE.U8:
                    byte u8Value = 0;
                    // Commas become dots before parsing, which lets a decimal comma reach
                    // float.TryParse as a dot. For the integer types any comma or dot makes
                    // parsing fail. Parsing follows the current culture.
                    if (!byte.TryParse(tb.Text.Replace(',', '.'), out u8Value))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    // A range of 0 to 0 means no limit, because the check applies only when
                    // maxValue or minValue is nonzero. Example: with minValue 0 and maxValue 100,
                    // "150" is rejected and "100" accepted; with both set to 0, "150" passes.
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (u8Value > paraInfo.maxValue || u8Value < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    // The byte is widened to int so that GetBytes returns the four bytes the
                    // packing step below reads.
                    value = BitConverter.GetBytes((int)u8Value);
                    break;
                case (byte)DATA_TYPE.S8:
                    int iValue = 0;
                    // S8 and S16 are parsed as a full int, so only the record's range, when one is
                    // set, limits them to their width.
                    if (!int.TryParse(tb.Text.Replace(',', '.'), out iValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iValue > paraInfo.maxValue || iValue < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(iValue);
                    break;
                case (byte)DATA_TYPE.S16:
                    int s16Value = 0;
                    if (!int.TryParse(tb.Text.Replace(',', '.'), out s16Value))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (s16Value > paraInfo.maxValue || s16Value < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(s16Value);
                    break;
                case (byte)DATA_TYPE.U16:
                    ushort u16Value = 0;
                    if (!UInt16.TryParse(tb.Text.Replace(',', '.'), out u16Value))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (u16Value > paraInfo.maxValue || u16Value < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(u16Value);
                    break;
                case (byte)DATA_TYPE.S32:
                    int iS32Value = 0;
                    if (!int.TryParse(tb.Text.Replace(',', '.'), out iS32Value))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iS32Value > paraInfo.maxValue || iS32Value < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(iS32Value);
                    break;
                case (byte)DATA_TYPE.U32:
                    uint iU32Value = 0;
                    if (!UInt32.TryParse(tb.Text.Replace(',', '.'), out iU32Value))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iU32Value > paraInfo.maxValue || iU32Value < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(iU32Value);
                    break;
                case (byte)DATA_TYPE.Bit32:
                    int iBit32Value = 0;
                    if (!int.TryParse(tb.Text.Replace(',', '.'), out iBit32Value))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iBit32Value > paraInfo.maxValue || iBit32Value < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(iBit32Value);
                    break;
                case (byte)DATA_TYPE.F32:
                    float iF32Value = 0;
                    if (!float.TryParse(tb.Text.Replace(',', '.'), out iF32Value))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iF32Value > paraInfo.maxValue || iF32Value < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(iF32Value);
                    break;
            }

            // Packs the entry as the type byte, the module, controlID's middle and low bytes, then
            // the value most significant first. Example: controlID 0x0A0312, module 2 and the int
            // 300, whose GetBytes is 2C 01 00 00 on a little-endian machine, give 0A 02 03 12 00
            // 00 01 2C.
            bytes[0] = (byte)(controlID >> 16);
            bytes[1] = (byte)moduleID;
            bytes[2] = (byte)(controlID >> 8);
            bytes[3] = (byte)controlID;
            bytes[4] = value[3];
            bytes[5] = value[2];
            bytes[6] = value[1];
            bytes[7] = value[0];
            clsMainControl.setParaList.Add(bytes);
        }
        /// <summary>
        /// Uses the same validation and packing as SetTextBoxPara for a string with no control
        /// attached, so a failure only clears bSetParaCondition. The text is parsed as given, with
        /// no comma replacement, and there is no U8 case. An empty string is not skipped; it fails
        /// parsing for every listed type.
        /// </summary>
        public static void SetParaValue(string value, int moduleID, int controlID)
        {
            byte[] bytes = new byte[8];
            byte[] para = new byte[4];

            PARA_INFO paraInfo = new PARA_INFO();

            int paraID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(paraID))
            {
                paraInfo = DataBuffer[paraID];
                paraInfo.setTime = DateTime.Now;
                paraInfo.recSetTime = new DateTime();
                DataBuffer[paraID] = paraInfo;
            }
            else
            {
                clsMainControl.bSetParaCondition = false;
                return;
            }

            switch ((byte)(controlID >> 16))
            {
                case (byte)DATA_TYPE.S8:
                    int iValue = 0;
                    if (!int.TryParse(value, out iValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iValue > paraInfo.maxValue || iValue < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(iValue);
                    break;
                case (byte)DATA_TYPE.S16:
                    int s16Value = 0;
                    if (!int.TryParse(value, out s16Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (s16Value > paraInfo.maxValue || s16Value < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(s16Value);
                    break;
                case (byte)DATA_TYPE.U16:
                    ushort u16Value = 0;
                    if (!UInt16.TryParse(value, out u16Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (u16Value > paraInfo.maxValue || u16Value < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(u16Value);
                    break;
                case (byte)DATA_TYPE.S32:
                    int iS32Value = 0;
                    if (!int.TryParse(value, out iS32Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iS32Value > paraInfo.maxValue || iS32Value < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(iS32Value);
                    break;
                case (byte)DATA_TYPE.U32:
                    uint iU32Value = 0;
                    if (!uint.TryParse(value, out iU32Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iU32Value > paraInfo.maxValue || iU32Value < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(iU32Value);
                    break;
                case (byte)DATA_TYPE.Bit32:
                    int iBit32Value = 0;
                    if (!int.TryParse(value, out iBit32Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iBit32Value > paraInfo.maxValue || iBit32Value < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(iBit32Value);
                    break;
                case (byte)DATA_TYPE.F32:
                    float iF32Value = 0;
                    if (!float.TryParse(value, out iF32Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iF32Value > paraInfo.maxValue || iF32Value < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(iF32Value);
                    break;
            }

            bytes[0] = (byte)(controlID >> 16);
            bytes[1] = (byte)moduleID;
            bytes[2] = (byte)(controlID >> 8);
            bytes[3] = (byte)controlID;
            bytes[4] = para[3];
            bytes[5] = para[2];
            bytes[6] = para[1];
            bytes[7] = para[0];
            clsMainControl.setParaList.Add(bytes);
        }

        /// <summary>
        /// Queues a pending write from a label's text with the same checks and packing as
        /// SetTextBoxPara, turning the label red on failure. Unlike the text box version it has no
        /// U8 case and does not replace commas. It also does not skip blank or "-" text, which
        /// fails parsing for every listed type and is rejected.
        /// </summary>
        public static void SetLabelPara(Label lbl, int moduleID, int controlID)
        {
            byte[] bytes = new byte[8];
            byte[] value = new byte[4];
            PARA_INFO paraInfo = new PARA_INFO();

            int paraID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(paraID))
            {
                paraInfo = DataBuffer[paraID];
                paraInfo.setTime = DateTime.Now;
                paraInfo.recSetTime = new DateTime();
                DataBuffer[paraID] = paraInfo;
            }
            else
            {
                lbl.ForeColor = Color.Red;
                clsMainControl.bSetParaCondition = false;
                return;
            }

            switch ((byte)(controlID >> 16))
            {
                case (byte)DATA_TYPE.S8:
                    int iValue = 0;
                    if (!int.TryParse(lbl.Text, out iValue))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iValue > paraInfo.maxValue || iValue < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(iValue);
                    break;
                case (byte)DATA_TYPE.S16:
                    int s16Value = 0;
                    if (!int.TryParse(lbl.Text, out s16Value))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (s16Value > paraInfo.maxValue || s16Value < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(s16Value);
                    break;
                case (byte)DATA_TYPE.U16:
                    ushort u16Value = 0;
                    if (!UInt16.TryParse(lbl.Text, out u16Value))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (u16Value > paraInfo.maxValue || u16Value < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(u16Value);
                    break;
                case (byte)DATA_TYPE.S32:
                    int iS32Value = 0;
                    if (!int.TryParse(lbl.Text, out iS32Value))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iS32Value > paraInfo.maxValue || iS32Value < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(iS32Value);
                    break;
                case (byte)DATA_TYPE.U32:
                    uint iU32Value = 0;
                    if (!UInt32.TryParse(lbl.Text, out iU32Value))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iU32Value > paraInfo.maxValue || iU32Value < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(iU32Value);
                    break;
                case (byte)DATA_TYPE.Bit32:
                    int iBit32Value = 0;
                    if (!int.TryParse(lbl.Text, out iBit32Value))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iBit32Value > paraInfo.maxValue || iBit32Value < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(iBit32Value);
                    break;
                case (byte)DATA_TYPE.F32:
                    float iF32Value = 0;
                    if (!float.TryParse(lbl.Text, out iF32Value))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iF32Value > paraInfo.maxValue || iF32Value < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    value = BitConverter.GetBytes(iF32Value);
                    break;
            }

            bytes[0] = (byte)(controlID >> 16);
            bytes[1] = (byte)moduleID;
            bytes[2] = (byte)(controlID >> 8);
            bytes[3] = (byte)controlID;
            bytes[4] = value[3];
            bytes[5] = value[2];
            bytes[6] = value[1];
            bytes[7] = value[0];
            clsMainControl.setParaList.Add(bytes);
        }

        /// <summary>
        /// Queues a pending write from a number by formatting it with ToString and parsing that
        /// text for the data type, so the integer types accept only whole values. Example: 3.0
        /// formats as "3" and is accepted for S32, while 2.5 formats as "2.5", fails the int parse
        /// and clears bSetParaCondition.
        /// </summary>
        public static void SetParaValue(double value, int moduleID, int controlID)
        {
            byte[] bytes = new byte[8];
            byte[] para = new byte[4];

            PARA_INFO paraInfo = new PARA_INFO();

            int paraID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(paraID))
            {
                paraInfo = DataBuffer[paraID];
                paraInfo.setTime = DateTime.Now;
                paraInfo.recSetTime = new DateTime();
                DataBuffer[paraID] = paraInfo;
            }
            else
            {
                clsMainControl.bSetParaCondition = false;
                return;
            }

            switch ((byte)(controlID >> 16))
            {
                case (byte)DATA_TYPE.S8:
                    int iValue = 0;
                    // Values too large for plain digits format in exponent form, such as 1E+20,
                    // and the integer parses reject that text.
                    if (!int.TryParse(value.ToString(), out iValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iValue > paraInfo.maxValue || iValue < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(iValue);
                    break;
                case (byte)DATA_TYPE.S16:
                    int s16Value = 0;
                    if (!int.TryParse(value.ToString(), out s16Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (s16Value > paraInfo.maxValue || s16Value < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(s16Value);
                    break;
                case (byte)DATA_TYPE.U16:
                    ushort u16Value = 0;
                    if (!UInt16.TryParse(value.ToString(), out u16Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (u16Value > paraInfo.maxValue || u16Value < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(u16Value);
                    break;
                case (byte)DATA_TYPE.S32:
                    int iS32Value = 0;
                    if (!int.TryParse(value.ToString(), out iS32Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iS32Value > paraInfo.maxValue || iS32Value < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(iS32Value);
                    break;
                case (byte)DATA_TYPE.U32:
                    uint iU32Value = 0;
                    if (!UInt32.TryParse(value.ToString(), out iU32Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iU32Value > paraInfo.maxValue || iU32Value < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(iU32Value);
                    break;
                case (byte)DATA_TYPE.Bit32:
                    int iBit32Value = 0;
                    if (!int.TryParse(value.ToString(), out iBit32Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iBit32Value > paraInfo.maxValue || iBit32Value < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(iBit32Value);
                    break;
                case (byte)DATA_TYPE.F32:
                    float iF32Value = 0;
                    // For F32 the double passes through text into a float, so any precision beyond
                    // a float's is dropped. Both the formatting and the parsing use the current
                    // culture.
                    if (!float.TryParse(value.ToString(), out iF32Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (iF32Value > paraInfo.maxValue || iF32Value < paraInfo.minValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    para = BitConverter.GetBytes(iF32Value);
                    break;
            }

            bytes[0] = (byte)(controlID >> 16);
            bytes[1] = (byte)moduleID;
            bytes[2] = (byte)(controlID >> 8);
            bytes[3] = (byte)controlID;
            bytes[4] = para[3];
            bytes[5] = para[2];
            bytes[6] = para[1];
            bytes[7] = para[0];
            clsMainControl.setParaList.Add(bytes);
        }

        /// <summary>
        /// Sends all of setParaList to the PARA address in batches of at most iMaxDataSize entries.
        /// Each batch is packed by GetMultiWriteBuff and framed by GetSendComm with the
        /// MasterWritePara length code. Example: 25 entries with iMaxDataSize 10 give Ceiling(2.5)
        /// = 3 messages of 10, 10 and 5 entries. An empty list sends nothing. The method runs on
        /// the calling thread and blocks it during the pauses.
        /// </summary>
        public static void SetPara()
        {
            //设置参数
            for (int i = 0; i < Math.Ceiling((double)setParaList.Count() / iMaxDataSize); i++)
            {
                // There is no pause before the first batch; each later batch waits
                // iReadParaTimeDelay after the previous send.
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> paras = new List<byte[]>();
                // The last batch holds only what remains, Min(iMaxDataSize, Count −
                // iMaxDataSize·i); in the example above, for i = 2 that is Min(10, 5) = 5.
                for (int j = 0; j < Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * i); j++)
                {
                    paras.Add(setParaList[j + iMaxDataSize * i]);
                }

                byte[] buff = GetMultiWriteBuff(paras);

                string msgToSend = clsMainControl.GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), MSG_LENGTH.MasterWritePara, buff, buff.Length);

                SendDataByClient(Encoding.UTF7.GetBytes(msgToSend));
            }
        }

        /// <summary>
        /// Uses the same batching and sending as SetPara, but addresses every message with
        /// GetCommAddress(MSG_TYPE.MASTER) instead of the PARA address. The length code is still
        /// MasterWritePara.
        /// </summary>
        public static void SetMasterPara()
        {
            //设置参数
            for (int i = 0; i < Math.Ceiling((double)setParaList.Count() / iMaxDataSize); i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> paras = new List<byte[]>();
                for (int j = 0; j < Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * i); j++)
                {
                    paras.Add(setParaList[j + iMaxDataSize * i]);
                }

                byte[] buff = GetMultiWriteBuff(paras);

                string msgToSend = clsMainControl.GetSendComm((ushort)GetCommAddress(MSG_TYPE.MASTER), MSG_LENGTH.MasterWritePara, buff, buff.Length);

                SendDataByClient(Encoding.UTF7.GetBytes(msgToSend));
            }
        }

        /// <summary>
        /// Starts ReadInfoWorkThread on a new background thread and returns at once; as a
        /// background thread, it does not keep the process alive. readInfoThread is replaced on
        /// every call, and the earlier thread is neither waited for nor stopped, so two quick calls
        /// run two request sequences side by side.
        /// </summary>
        public static void ReadInfo()
        {
            readInfoThread = new Thread(new ThreadStart(ReadInfoWorkThread));
            readInfoThread.IsBackground = true;
            readInfoThread.Start();
        }
        /// <summary>
        /// Does nothing unless bCommState is set. Otherwise it sends a fixed sequence: LaserDate,
        /// LaserModel, a ReadPara pass, ReadMasterSN and ReadSystemInfo. It pauses 50 ms after each
        /// single request and 100 ms after ReadPara. Replies are not awaited here; the only reply
        /// state it touches is the bRec flag that each request clears before it is sent.
        /// </summary>
        private static void ReadInfoWorkThread()
        {
            if (bCommState)
            {
                string msgToSend = "";

                //读取软件运行天数
                msgToSend = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), MSG_LENGTH.LaserDate, null, 0);
                clsMainControl.bRecReadLaserDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(msgToSend));
                Thread.Sleep(50);
                //读取透雾型号
                msgToSend = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), MSG_LENGTH.LaserModel, null, 0);
                clsMainControl.bRecReadLaserModel = false;
                SendDataByClient(Encoding.UTF7.GetBytes(msgToSend));
                Thread.Sleep(50);

                bReadParaResultSuccess = true;
                ReadPara();
                Thread.Sleep(100);

                //读取母本SN码
                msgToSend = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), MSG_LENGTH.ReadMasterSN, null, 0);
                clsMainControl.bRecReadMasterSN = false;
                SendDataByClient(Encoding.UTF7.GetBytes(msgToSend));
                Thread.Sleep(50);
                //读取mcu软件信息
                msgToSend = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), MSG_LENGTH.ReadSystemInfo, null, 0);
                clsMainControl.bRecReadSystemInfo = false;
                SendDataByClient(Encoding.UTF7.GetBytes(msgToSend));
                Thread.Sleep(50);
            }
        }

        /// <summary>
        /// Starts ReadLockDateWorkThread on a new background thread. Like ReadInfo, it replaces
        /// readLockDateThread without waiting for an earlier thread.
        /// </summary>
        public static void ReadLockDate()
        {
            readLockDateThread = new Thread(new ThreadStart(ReadLockDateWorkThread));
            readLockDateThread.IsBackground = true;
            readLockDateThread.Start();
        }

        /// <summary>
        /// When bCommState is set, requests LockDate and then LaserLockState 50 ms apart, runs a
        /// ReadPara pass with bReadParaResultSuccess reset to true, and waits 100 ms. With
        /// bCommState clear it sends nothing.
        /// </summary>
        private static void ReadLockDateWorkThread()
        {
            if (bCommState)
            {
                string msgToSend = "";

                //读取锁机天数
                msgToSend = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), MSG_LENGTH.LockDate, null, 0);
                clsMainControl.bRecReadLockDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(msgToSend));
                Thread.Sleep(50);
                msgToSend = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), MSG_LENGTH.LaserLockState, null, 0);
                clsMainControl.bRecReadLaserLockDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(msgToSend));
                Thread.Sleep(50);
                bReadParaResultSuccess = true;
                ReadPara();
                Thread.Sleep(100);
            }
        }
    }
}
