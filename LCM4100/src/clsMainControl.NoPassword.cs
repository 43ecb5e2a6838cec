/*
 * Builds and tracks a multi-parameter write that needs no password. SetValueNoPasswordPara queues
 * 8-byte records in setNoPasswordParaList. The Init methods then derive a before/after detail list
 * and a result list with every row pending as "-", and they stamp each parameter's setTime in
 * DataBuffer while resetting recSetTime. SetNoPasswordPara packs all records with
 * GetMultiWriteBuff and sends them as command 0x33. CheckSetNoPasswordParaResult is polled
 * afterwards and compares the reply stamps stored in DataBuffer with setTime. The record and
 * result lists are only appended to here, and the two flags are only cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace LCM4100
{
    // 免密码设置, the write of the power calibration page (CtrPowerCal): written after LCM510/src/clsMainControl.Para.cs
    // (SetValueNoPasswordPara .. CheckSetNoPasswordParaResult), on its own lists like the password path
    // (SetValuePara, InitSetParaDetailList/ResultList/List, SetPara, CheckSetParaResult), sent as command 0x33 and
    // answered with 0xB3 (handled with 0xB2).
    public partial class clsMainControl
    {
        public static List<byte[]> setNoPasswordParaList = new List<byte[]>();
        public static List<SET_PARA_DETAIL> setNoPasswordParaDetailList = new List<SET_PARA_DETAIL>();
        public static List<SET_PARA_RESULT> setNoPasswordParaResultList = new List<SET_PARA_RESULT>();
        /// <summary>
        /// Cleared when a requested parameter is not in DataBuffer. Nothing here sets it back to
        /// true.
        /// </summary>
        public static bool bSetNoPasswordParaCondition = true;
        /// <summary>
        /// Cleared by any failed or timed-out row. Nothing here sets it back to true.
        /// </summary>
        public static bool bSetNoPasswordParaResultSuccess = true;

        public static void SetValueNoPasswordPara(double value, int moduleID, int controlID)
        {
            int id = GetCompleteID(controlID, moduleID);
            // An unknown key queues nothing for this call and clears the condition flag. Records
            // queued earlier are kept.
            if (!DataBuffer.ContainsKey(id))
            {
                bSetNoPasswordParaCondition = false;
                return;
            }
            // Type byte 0x06 (bits 16–23 of controlID) selects a float. Any other type is sent as
            // an int, truncated toward zero, so 2.7 becomes 2. BitConverter yields the machine's
            // byte order, little-endian on x86/x64.
            byte[] data = (byte)(controlID >> 16) == 0x06 ? BitConverter.GetBytes((float)value) : BitConverter.GetBytes((int)value);
            // Record layout: type byte, module byte, the two low bytes of controlID, then the
            // value's four bytes most significant first. Example: controlID 0x06001A0B, module 2
            // and value 1.0 give 06 02 1A 0B 3F 80 00 00.
            setNoPasswordParaList.Add(new byte[] { (byte)(controlID >> 16), (byte)moduleID, (byte)(controlID >> 8), (byte)controlID, data[3], data[2], data[1], data[0] });
        }

        /// <summary>
        /// Rebuilds a big-endian key from the record's first four bytes, which is 0x06021A0B for
        /// the example record above. The Init and Check methods use this key to index DataBuffer.
        /// </summary>
        private static int RecordID(byte[] byts)
        {
            return byts[0] * 0x1000000 + byts[1] * 0x10000 + byts[2] * 0x100 + byts[3];
        }

        public static void InitSetNoPasswordParaDetailList()
        {
            // Only the detail list is cleared before it is rebuilt, so it always matches the
            // current records one to one.
            setNoPasswordParaDetailList.Clear();
            foreach (byte[] byts in setNoPasswordParaList)
            {
                SET_PARA_DETAIL detail = new SET_PARA_DETAIL();
                detail.controlID = RecordID(byts);
                detail.paraName = language == LANGUAGE.EN ? DataBuffer[detail.controlID].paraName_EN : DataBuffer[detail.controlID].paraName_CH;
                detail.oldValue = GetParaValue(detail.controlID);
                // The new value is decoded from record bytes 4–7, while the old one is read from
                // the current buffer for the same key.
                detail.newValue = GetParaValue(byts.Skip(4).ToArray(), detail.controlID);
                setNoPasswordParaDetailList.Add(detail);
            }
        }

        public static void InitSetNoPasswordParaResultList()
        {
            foreach (byte[] byts in setNoPasswordParaList)
            {
                SET_PARA_RESULT result = new SET_PARA_RESULT();
                result.controlID = RecordID(byts);
                result.paraName = language == LANGUAGE.EN ? DataBuffer[result.controlID].paraName_EN : DataBuffer[result.controlID].paraName_CH;
                // "-" marks a pending row. CheckSetNoPasswordParaResult reports the batch as
                // finished only when no row still shows it.
                result.result = "-";
                setNoPasswordParaResultList.Add(result);
            }
        }

        public static void InitSetNoPasswordParaList()
        {
            foreach (byte[] byts in setNoPasswordParaList)
            {
                PARA_INFO paraInfo = DataBuffer[RecordID(byts)];
                // setTime marks the send. recSetTime is reset to DateTime's default (year 1), so
                // its gap to setTime stays far above 1000 ms until a reply stamps it.
                paraInfo.setTime = DateTime.Now;
                paraInfo.recSetTime = new DateTime();
                // The changed entry is stored back under the same key so the stamps are kept.
                DataBuffer[RecordID(byts)] = paraInfo;
            }
        }

        public static void SetNoPasswordPara()
        {
            // Every queued record goes into one frame. InitSetNoPasswordParaList must run first so
            // that setTime is stamped before any reply can arrive.
            byte[] header = GetMultiWriteBuff(setNoPasswordParaList);
            SendDataByClient(Encoding.UTF7.GetBytes(GetSendComm((ushort)iCommAddress, 0x33, header, header.Length)));
        }

        /// <summary>
        /// True once every row has its answer (or timed out after 1000 ms); a failed row clears
        /// bSetNoPasswordParaResultSuccess, as CheckSetParaResult does for the password path.
        /// </summary>
        public static bool CheckSetNoPasswordParaResult()
        {
            for (int i = 0; i < setNoPasswordParaResultList.Count(); i++)
            {
                SET_PARA_RESULT result = setNoPasswordParaResultList[i];
                PARA_INFO paraInfo = DataBuffer[result.controlID];
                // A reply stamped within 1000 ms of setTime counts as an answer. The high nibble
                // of recSetDataType is the result and 0 means success, so 0x23 masks to 0x20 and
                // fails the batch.
                if (Math.Abs((paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds) < 1000)
                {
                    result.result = ((RESULT_TYPE)(paraInfo.recSetDataType & 0xF0)).ToString();
                    if ((paraInfo.recSetDataType & 0xF0) != 0)
                    {
                        bSetNoPasswordParaResultSuccess = false;
                    }
                }
                else if (Math.Abs((DateTime.Now - paraInfo.setTime).TotalMilliseconds) > 1000)
                {
                    result.result = "TimeOut";
                    bSetNoPasswordParaResultSuccess = false;
                }
                // The local row is written back at index i so its new text is kept in the list.
                setNoPasswordParaResultList[i] = result;
            }
            // An empty result list returns false. Otherwise the method returns true only when no
            // row is still "-".
            return setNoPasswordParaResultList.Count() > 0 && setNoPasswordParaResultList.All(r => r.result != "-");
        }
    }
}
