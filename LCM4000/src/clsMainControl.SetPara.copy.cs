/*
 * Builds 8-byte parameter-write records for a device, sends them in batches and judges each write
 * by the reply time and status kept in DataBuffer; it also starts background workers for
 * device-information reads, alarm refresh and serial power-meter polling. A record holds bits
 * 16–23 of controlID (used as the parameter type), the low byte of moduleID, the low 16 bits of
 * controlID and a 32-bit value with its most significant byte first. The Set*Para methods check
 * input, stamp setTime and queue records in the shared setParaList, clearing bSetParaCondition
 * when they refuse; SetPara sends only what is already queued, and CheckSetParaResult is polled
 * afterwards.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using Spire.Xls;
using System.Management;
using log4net;
using System.Drawing;
using System.Globalization;
namespace LCM4000
{
    public partial class clsMainControl
    {
        #region ---设置参数函数-
        /// <summary>
        /// 设置参数发送列表
        /// </summary>
        public static void InitSetParaList()
        {
            // Re-stamps setTime on every queued record that has a DataBuffer entry, so a resend of
            // the current list is timed afresh by CheckSetParaResult; recSetTime is left as it is.
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] setArray = setParaList[i];
                // Rebuilds the DataBuffer key from the four header bytes: bytes 03 01 00 05 give
                // 0x03010005 = 50397189. Records whose key is absent are skipped silently.
                int checkControlID = setArray[0] * 65536 * 256 + setArray[1] * 65536 + setArray[2] * 256 + setArray[3];
                if (DataBuffer.ContainsKey(checkControlID))
                {
                    PARA_INFO info = DataBuffer[checkControlID];
                    info.setTime = DateTime.Now;
                    DataBuffer[checkControlID] = info;
                }
            }
        }

        /// <summary>
        /// Fills in the result string of each setParaResultList entry from DataBuffer and returns
        /// true once no entry is still "-".
        /// </summary>
        public static bool CheckSetParaResult()
        {
            bool bResult = false;
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                SET_PARA_RESULT result = setParaResultList[i];
                // The indexer throws KeyNotFoundException when controlID is not in DataBuffer, so
                // every result entry needs a matching DataBuffer key.
                PARA_INFO info = DataBuffer[result.controlID];
                // A reply counts only if its time is within one second of the send stamp: setTime
                // 10:00:00.000 and recSetTime 10:00:00.300 give 300 ms, so the status is decoded.
                // Right after a Set*Para call recSetTime is the default DateTime, far more than a
                // second away, so an earlier reply cannot count.
                if (Math.Abs((info.recSetTime - info.setTime).TotalMilliseconds) < 1000)
                {
                    // Only the high nibble of recSetDataType carries the status, e.g. 0x25 & 0xF0
                    // = 0x20. A value matching no case leaves the result string unchanged.
                    switch (info.recSetDataType & 0xF0)
                    {
                        case (int)SET_RESULT.Success:
                            result.result = RESULT_TYPE.Success.ToString();
                            break;
                        case (int)SET_RESULT.NoPara:
                            result.result = RESULT_TYPE.NoPara.ToString();
                            // Every non-success status clears bSetParaResultSuccess; this method
                            // never sets it back to true, so it stays false until code elsewhere
                            // sets it again.
                            bSetParaResultSuccess = false;
                            break;
                        case (int)SET_RESULT.OutRange:
                            result.result = RESULT_TYPE.OutRange.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case (int)SET_RESULT.ReadError:
                            result.result = RESULT_TYPE.ReadError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case (int)SET_RESULT.SetError:
                            result.result = RESULT_TYPE.SetError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case (int)SET_RESULT.TypeError:
                            result.result = RESULT_TYPE.TypeError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // With no matching reply and less than a second since setTime the entry is
                    // left as it was, so a later poll sees either the reply or the timeout.
                    if (Math.Abs((DateTime.Now - info.setTime).TotalMilliseconds) > 1000)//发送时间超时
                    {
                        result.result = "TimeOut";
                        bSetParaResultSuccess = false;
                    }
                }
                setParaResultList[i] = result;
            }

            // An entry still at "-" has neither a status nor a timeout yet, and the first one
            // found makes the method return false so the caller polls again. An empty list also
            // returns false, because the last index is never reached.
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                if (setParaResultList[i].result == "-")
                {
                    bResult = false;
                    break;
                }
                if (i == setParaResultList.Count() - 1)
                {
                    bResult = true;
                }
            }
            return bResult;
        }

        /// <summary>
        /// 复选框
        /// </summary>
        /// <param name="cbx"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetCheckBoxPara(CheckBox cbx,int moduleID, int controlID, int index)
        {
            // Treats the control's 32-bit value as a bit field: the record for this control is
            // found or created in setParaList and bit index is set or cleared from cbx.Checked, so
            // several check boxes sharing one controlID build up one value before SetPara sends
            // it.
            byte[] writeArray = new byte[8];
            byte[] value = new byte[] { 0, 0, 0, 0 };
            PARA_INFO para_info = new PARA_INFO();
            int idComplete = GetCompleteID(controlID, moduleID);
            // The new setTime and the reset of recSetTime to the default DateTime discard the time
            // of any earlier reply, so CheckSetParaResult waits for a new one.
            if (DataBuffer.ContainsKey(idComplete))
            {
                para_info = DataBuffer[idComplete];
                para_info.setTime = DateTime.Now;
                para_info.recSetTime = new DateTime();
                DataBuffer[idComplete] = para_info;
            }
            else
            {
                // An unknown control is refused without queuing anything. bSetParaCondition is
                // only cleared in these methods, never set, so a caller can set it true, make
                // several Set*Para calls and test it once.
                bSetParaCondition = false;
                return;
            }

            // Without this seed the search loop below would not run on an empty list and no record
            // would be added.
            if (setParaList.Count() == 0)
            {
                writeArray[0] = (byte)(controlID >> 16);
                writeArray[1] = (byte)(moduleID);
                writeArray[2] = (byte)(controlID >> 8);
                writeArray[3] = (byte)(controlID >> 0);
                writeArray[4] = 0;
                writeArray[5] = 0;
                writeArray[6] = 0;
                writeArray[7] = 0;
                setParaList.Add(writeArray);
            }

            #region ---查找设置项---
            // When the last record is reached without a match a zeroed record is appended; the
            // count then grows by one, the next pass lands on the new record, matches it and
            // breaks.
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] tmpArray = setParaList[i];
                // Each header part is compared after truncation to one byte, the same way the
                // header was written, so moduleID is matched by its low byte only.
                if ((tmpArray[0] == (byte)((controlID >> 16) & 0XFF)) && (tmpArray[1] == (byte)moduleID) && (tmpArray[2] == (byte)((controlID >> 8) & 0xFF)) && (tmpArray[3] == (byte)((controlID >> 0) & 0xFF)))
                {
                    break;
                }
                if (i == (setParaList.Count() - 1))
                {
                    writeArray[0] = (byte)(controlID >> 16);
                    writeArray[1] = (byte)(moduleID);
                    writeArray[2] = (byte)(controlID >> 8);
                    writeArray[3] = (byte)(controlID >> 0);
                    writeArray[4] = 0;
                    writeArray[5] = 0;
                    writeArray[6] = 0;
                    writeArray[7] = 0;
                    setParaList.Add(writeArray);
                }
            }
            #endregion
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] tmpArray = setParaList[i];
                if ((tmpArray[0] == (byte)((controlID >> 16) & 0XFF)) && (tmpArray[1] == (byte)moduleID) && (tmpArray[2] == (byte)((controlID >> 8) & 0xFF)) && (tmpArray[3] == (byte)((controlID >> 0) & 0xFF)))
                {
                    // Bytes 4–7 hold the value most significant first; reversing them gives the
                    // least-significant-first order BitConverter reads on a little-endian machine.
                    byte[] dataArray = new byte[] { tmpArray[7], tmpArray[6], tmpArray[5], tmpArray[4] };
                    // Only a COMBOX-typed control has its bits changed; for any other type the
                    // record stays queued with its current value, zero when just created.
                    switch ((byte)((controlID >> 16) & 0XFF))
                    {
                        case (int)PARA_TYPE.COMBOX:
                            int iValue = BitConverter.ToInt32(dataArray, 0);
                            if (cbx.Checked)
                            {
                                // Example: a stored value of 0x00000001 with index 3 checked
                                // becomes 0x00000009; unchecking index 0 afterwards gives
                                // 0x00000008.
                                iValue = iValue | (1 << index);
                            }
                            else
                            {
                                iValue = iValue & ~(1 << index);
                            }
                            // GetBytes returns the least significant byte first, so writing it to
                            // bytes 7 down to 4 restores the most-significant-first layout.
                            byte[] valueArray = BitConverter.GetBytes(iValue);
                            tmpArray[7] = valueArray[0];
                            tmpArray[6] = valueArray[1];
                            tmpArray[5] = valueArray[2];
                            tmpArray[4] = valueArray[3];
                            setParaList[i] = tmpArray;
                            break;
                        default:
                            break;
                    }
                    break;
                }
            }
            return;
        }

        /// <summary>
        /// 输入框
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        public static void SetTextBoxPara(TextBox tb, int moduleID, int controlID)
        {
            // Parses the text box by the parameter type in bits 16–23 of controlID, checks it
            // against the limits in DataBuffer and appends a new record; on refusal the text turns
            // red, bSetParaCondition is cleared and nothing is queued.
            byte[] writeArray = new byte[8];
            // For a type no case handles, value keeps these zeros and a record with value 0 is
            // still appended.
            byte[] value = new byte[] { 0, 0, 0, 0 };
            PARA_INFO para_info = new PARA_INFO();
            int idComplete = GetCompleteID(controlID, moduleID);
            if (DataBuffer.ContainsKey(idComplete))
            {
                para_info = DataBuffer[idComplete];
                para_info.setTime = DateTime.Now;
                para_info.recSetTime = new DateTime();
                DataBuffer[idComplete] = para_info;
            }
            else
            {
                tb.ForeColor = Color.Red; 
                bSetParaCondition = false;
                return;
            }
            switch ((byte)((controlID >> 16) & 0XFF))
            {
                case (int)PARA_TYPE.UINT8:
                    // UINT8 and INT8 are parsed as a full int, so text such as "300" or "-5"
                    // passes parsing for either type and only the min/max limits bound it.
                    int bValue = 0;
                    if (!int.TryParse(tb.Text, out bValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    // Limits of 0 and 0 switch the range check off; otherwise the value must lie
                    // within minValue..maxValue inclusive, compared as float. With min 1 and max
                    // 100, "0" and "101" are refused and "100" is accepted.
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(bValue) > para_info.maxValue) || ((float)(bValue) < para_info.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    // Every type is sent as 4 bytes: smaller integers are widened to int first, so
                    // a negative INT8 or INT16 value is sign-extended.
                    value = BitConverter.GetBytes((int)(bValue));
                    break;
                case (int)PARA_TYPE.INT8:
                    int sbValue = 0;
                    if (!int.TryParse(tb.Text, out sbValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(sbValue) > para_info.maxValue) || ((float)(sbValue) < para_info.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    value = BitConverter.GetBytes((int)(sbValue));
                    break;
                case (int)PARA_TYPE.UINT16:
                    ushort usValue = 0;
                    // ushort.TryParse already refuses negatives and values over 65535 before the
                    // limit check; the short, uint and int cases likewise refuse text outside
                    // their own range.
                    if (!ushort.TryParse(tb.Text, out usValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(usValue) > para_info.maxValue) || ((float)(usValue) < para_info.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    value = BitConverter.GetBytes((int)(usValue));
                    break;
                case (int)PARA_TYPE.INT16:
                    short sValue = 0;
                    if (!short.TryParse(tb.Text, out sValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(sValue) > para_info.maxValue) || ((float)(sValue) < para_info.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    // Example: "-2" gives FE FF FF FF from GetBytes, which the header step below
                    // stores as FF FF FF FE.
                    value = BitConverter.GetBytes((int)(sValue));
                    break;
                case (int)PARA_TYPE.UINT32:
                    uint uiValue = 0;
                    if (!uint.TryParse(tb.Text, out uiValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(uiValue) > para_info.maxValue) || ((float)(uiValue) < para_info.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    value = BitConverter.GetBytes(uiValue);
                    break;
                case (int)PARA_TYPE.INT32:
                    int iValue = 0;
                    if (!int.TryParse(tb.Text, out iValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(iValue) > para_info.maxValue) || ((float)(iValue) < para_info.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    value = BitConverter.GetBytes((int)(iValue));
                    break;
                case (int)PARA_TYPE.FLOAT:
                    float fValue = 0;
                    // float.TryParse without a culture argument uses the current culture's decimal
                    // separator.
                    if (!float.TryParse(tb.Text, out fValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(fValue) > para_info.maxValue) || ((float)(fValue) < para_info.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    // The float's IEEE 754 bits are sent unchanged: 1.5 is 0x3FC00000, stored as
                    // 3F C0 00 00.
                    value = BitConverter.GetBytes(fValue);
                    break;
                default:
                    break;
            }
            // The header uses the same truncating layout as SetCheckBoxPara, and the payload bytes
            // are reversed into most-significant-first order.
            writeArray[0] = (byte)(controlID >> 16);
            writeArray[1] = (byte)(moduleID);
            writeArray[2] = (byte)(controlID >> 8);
            writeArray[3] = (byte)(controlID >> 0);
            writeArray[4] = value[3];
            writeArray[5] = value[2];
            writeArray[6] = value[1];
            writeArray[7] = value[0];
            // The record is appended without looking for an earlier one for the same control, so
            // two calls before SetPara queue two records for it.
            setParaList.Add(writeArray);
        }

        /// <summary>
        /// 数值输入
        /// </summary>
        /// <param name="value"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        public static void SetValuePara(double value, int moduleID, int controlID)
        {
            // Same checks and encoding as SetTextBoxPara, but the input is a double turned into
            // text with ToString and parsed per type, and a refusal only clears bSetParaCondition.
            byte[] writeArray = new byte[8];
            byte[] val = new byte[] { 0, 0, 0, 0 };
            PARA_INFO para_info = new PARA_INFO();
            int idComplete = GetCompleteID(controlID, moduleID);
            if (DataBuffer.ContainsKey(idComplete))
            {
                para_info = DataBuffer[idComplete];
                para_info.setTime = DateTime.Now;
                para_info.recSetTime = new DateTime();
                DataBuffer[idComplete] = para_info;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }
            switch ((byte)((controlID >> 16) & 0XFF))
            {
                case (int)PARA_TYPE.UINT8:
                    int bValue = 0;
                    // Because the double is reparsed from its text, integer types accept only
                    // whole values: 12.0 becomes "12" and passes, while 12.5 becomes "12.5" and is
                    // refused.
                    if (!int.TryParse(value.ToString(), out bValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(bValue) > para_info.maxValue) || ((float)(bValue) < para_info.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    val = BitConverter.GetBytes((int)(bValue));
                    break;
                case (int)PARA_TYPE.INT8:
                    int sbValue = 0;
                    if (!int.TryParse(value.ToString(), out sbValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(sbValue) > para_info.maxValue) || ((float)(sbValue) < para_info.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    val = BitConverter.GetBytes((int)(sbValue));
                    break;
                case (int)PARA_TYPE.UINT16:
                    ushort usValue = 0;
                    if (!ushort.TryParse(value.ToString(), out usValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(usValue) > para_info.maxValue) || ((float)(usValue) < para_info.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    val = BitConverter.GetBytes((int)(usValue));
                    break;
                case (int)PARA_TYPE.INT16:
                    short sValue = 0;
                    if (!short.TryParse(value.ToString(), out sValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(sValue) > para_info.maxValue) || ((float)(sValue) < para_info.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    val = BitConverter.GetBytes((int)(sValue));
                    break;
                case (int)PARA_TYPE.UINT32:
                    uint uiValue = 0;
                    if (!uint.TryParse(value.ToString(), out uiValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(uiValue) > para_info.maxValue) || ((float)(uiValue) < para_info.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    val = BitConverter.GetBytes(uiValue);
                    break;
                case (int)PARA_TYPE.INT32:
                    int iValue = 0;
                    if (!int.TryParse(value.ToString(), out iValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(iValue) > para_info.maxValue) || ((float)(iValue) < para_info.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    val = BitConverter.GetBytes((int)(iValue));
                    break;
                case (int)PARA_TYPE.FLOAT:
                    float fValue = 0;
                    // The round trip through text yields the nearest float to the double's printed
                    // value, so precision beyond float is lost.
                    if (!float.TryParse(value.ToString(), out fValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (!((para_info.maxValue == 0) && (para_info.minValue == 0)))
                    {
                        if (((float)(fValue) > para_info.maxValue) || ((float)(fValue) < para_info.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    val = BitConverter.GetBytes(fValue);
                    break;
                default:
                    break;
            }
            writeArray[0] = (byte)(controlID >> 16);
            writeArray[1] = (byte)(moduleID);
            writeArray[2] = (byte)(controlID >> 8);
            writeArray[3] = (byte)(controlID >> 0);
            writeArray[4] = val[3];
            writeArray[5] = val[2];
            writeArray[6] = val[1];
            writeArray[7] = val[0];
            setParaList.Add(writeArray);
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        public static void SetPara()
        {
            // Splits setParaList into batches of iMaxDataSize records: with 25 records and
            // iMaxDataSize 10, count is 3 and the batches hold 10, 10 and 5. An empty list gives 0
            // batches and sends nothing.
            int count = (int)Math.Ceiling(setParaList.Count() * 1.0 / iMaxDataSize);
            for (int i = 0; i < count; i++)
            {
                if (i > 0)
                {
                    // The iReadParaTimeDelay pause comes only between batches, not before the
                    // first.
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> sendList = new List<byte[]>();
                // Math.Min shortens the last batch to the records left: for batch 2 of the
                // example, Min(10, 25 - 20) = 5.
                for (int j = 0; j < Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * i); j++)
                {
                    sendList.Add(setParaList[j + iMaxDataSize * i]);
                }
                // Each batch becomes one frame for iCommAddress with the Data function code,
                // turned into bytes with UTF-7 before sending. setParaList is left unchanged here.
                byte[] sendArray = GetMultiWriteBuff(sendList);
                string sSend = GetSendComm((UInt16)iCommAddress, (byte)FunctionCode.Data, sendArray, sendArray.Length);
                SendDataByClient(Encoding.UTF7.GetBytes(sSend));
            }
        }
        #endregion

        /// <summary>
        /// 高速读取附带信息(PC通过该信息判断激光器是否掉线)
        /// </summary>
        public static void ReadInfo()
        {
            // Each call starts a new background thread and replaces the readInfoThread reference;
            // the thread makes a single pass and ends.
            readInfoThread = new Thread(new ThreadStart(ReadInfoWorkThread));
            readInfoThread.IsBackground = true;
            readInfoThread.Start();
        }

        private static void ReadInfoWorkThread()
        {
            // Nothing is sent when bCommState is false. Otherwise the requests go out in a fixed
            // order, laser date, laser model, a parameter read, master serial number and system
            // info, each receive flag cleared just before its request, spaced 50 ms apart and 100
            // ms after the parameter read.
            if (bCommState)
            {
                string sSend = "";
                sSend = GetSendComm((UInt16)iCommAddress, (byte)FunctionCode.LaserDate, null, 0); 

                bRecReadLaserDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(sSend));
                Thread.Sleep(50);


                sSend = GetSendComm((UInt16)iCommAddress, (byte)FunctionCode.LaserModel, null, 0);
                
                bRecReadLaserModel = false;
                SendDataByClient(Encoding.UTF7.GetBytes(sSend));
                Thread.Sleep(50);

                bReadParaResultSuccess = true;
                InitReadParaMaster();
                ReadPara();
                Thread.Sleep(100);

                sSend = GetSendComm((UInt16)iCommAddress, (byte)FunctionCode.MasterSn, null, 0);
                bRecReadMasterSN = false;
                SendDataByClient(Encoding.UTF7.GetBytes(sSend));
                Thread.Sleep(50);

                sSend = GetSendComm((UInt16)iCommAddress, (byte)FunctionCode.SysInfo, null, 0);
                bRecReadSystemInfo = false;
                SendDataByClient(Encoding.UTF7.GetBytes(sSend));
                Thread.Sleep(50);
            }
        }


        /// <summary>
        /// 读取单片机时间(单片机时间有单独的指令读取)
        /// </summary>
        public static void ReadLockDate()
        {
            // Same single-pass background thread pattern as ReadInfo, here for the two lock-date
            // requests followed by a parameter read.
            readLockDateThread = new Thread(new ThreadStart(ReadLockDateWorkThread));
            readLockDateThread.IsBackground = true;
            readLockDateThread.Start();
        }

        private static void ReadLockDateWorkThread()
        {
            // Skipped entirely when bCommState is false; the two date requests are 50 ms apart and
            // the parameter read is followed by a 100 ms wait.
            if (bCommState)
            {
                string sSend = "";
                sSend = GetSendComm((UInt16)iCommAddress, (byte)FunctionCode.LockDate, null, 0);
                bRecReadLockDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(sSend));
                Thread.Sleep(50);

                sSend = GetSendComm((UInt16)iCommAddress, (byte)FunctionCode.LockDate2, null, 0);
                bRecReadLaserLockDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(sSend));
                Thread.Sleep(50);

                bReadParaResultSuccess = true;
                InitReadParaMaster();
                ReadPara();
                Thread.Sleep(100);
            }
        }

        #region ---PC上位机编程功能-

        /// <summary>
        /// 初始化
        /// </summary>
        public static void InitProgramList()
        {
            // Replaces programList with 100 empty programs numbered 1 to 100, each with order
            // count 0 and an empty order list; any earlier programs are dropped.
            programList = new List<PROGRAM_INFO>();
            for (int i = 0; i < 100; i++)
            {
                PROGRAM_INFO program = new PROGRAM_INFO();
                program.iProgramID = (i+1);
                program.iOrderCount = 0;
                program.orderList = new List<ORDER_INFO>();
                programList.Add(program);
            }
        }
        #endregion


        /// <summary>
        /// 启动报警刷新线程
        /// </summary>
        public static void StartRefreshAlarmState()
        {
            // As a background thread it does not keep the process alive when the application
            // exits.
            refreshAlarmThread = new Thread(new ThreadStart(RefreshAlarmWorkThread));
            refreshAlarmThread.IsBackground = true;
            refreshAlarmThread.Start();
        }

        /// <summary>
        /// 报警状态刷新线程
        /// </summary>
        private static void RefreshAlarmWorkThread()
        {
            // Runs for the life of the process: RefreshAlarmInfo is called about once a second,
            // and any exception it throws is discarded so the next pass still happens.
            while (true)
            {
                try
                {
                    RefreshAlarmInfo();
                }
                catch
                {

                }
                Thread.Sleep(1000);   
            }
            
        }


        /// <summary>
        /// 释放通信资源
        /// </summary>
        public void ReleaseComm()
        {
            // Aborts the receive, state and save threads, then closes the UDP socket and client;
            // all steps share one try block, so the first exception silently skips the steps after
            // it.
            try
            {
                udpRecThread.Abort();
                readStateThread.Abort();
                saveDataThread.Abort();
                if (udpClient.Client != null)
                {
                    udpClient.Client.Close();
                }
                if (udpClient != null)
                {
                    udpClient.Close();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// 获取设备的COM口
        /// </summary>
        public static List<string> AutoGetCOM()
        {
            // comlist collects full device names from WMI; comList receives only the port names
            // cut out of them.
            List<string> comlist = new List<string>();
            List<string> comList = new List<string>();

            #region ---获取COM口--
            try
            {
                // Queries WMI for every Plug and Play device and keeps the names that contain
                // "COM" anywhere.
                using (var searcher = new ManagementObjectSearcher("select * from Win32_PnPEntity"))

                {

                    foreach (var hardInfo in searcher.Get())

                    {
                        if (hardInfo.Properties["Name"].Value != null)
                        {
                            if (hardInfo.Properties["Name"].Value.ToString().Contains("COM"))
                            {
                                comlist.Add(hardInfo.Properties["Name"].Value.ToString());
                            }
                        }
                    }
                    searcher.Dispose();
                }

            }

            catch (Exception)
            {

                // A WMI failure returns null rather than an empty list, so callers must test for
                // null, as DoWorkGetPowerThread does.
                return null;
            }

            #endregion
            #region ---处理COM口---
            foreach (string s in comlist.ToArray())
            {
                // Only names containing "(COM" are kept, and the text between the first '(' and
                // the first ')' is taken: "USB Serial Port (COM3)" gives "COM3".
                if (s.Contains("(COM"))
                {
                    comList.Add(s.Substring(s.IndexOf('(') + 1, s.IndexOf(')') - s.IndexOf('(') - 1));
                }
            }
            #endregion
            return comList;
        }


        #region ----获取光功率--
        /// <summary>
        /// 启动数据获取线程
        /// </summary>
        public static void StartReadPowerMeterData()
        {
            // Starts the single background loop that finds the power meter on a serial port and
            // keeps its reading in sPowerMeterValue.
            threadPowerMeter = new Thread(new ThreadStart(DoWorkGetPowerThread));
            threadPowerMeter.IsBackground = true;
            threadPowerMeter.Start();
        }

        private static void DoWorkGetPowerThread()
        {
            // Each pass either polls a connected meter, about every 400 ms, or rescans all COM
            // ports when bPowerMeterConnected is false; while bAutoReadPower is false it only
            // sleeps, leaving the port as it is.
            while (true)
            {
                if(bAutoReadPower)
                {
                    if (bPowerMeterConnected)
                    {
                        // The "$SP\r" request is sent and the reply gets 200 ms to arrive in
                        // recByteList.
                        spMeter.SendDataByPort(Encoding.Default.GetBytes("$SP\r"));
                        Thread.Sleep(200);
                        // The check, copy and Clear hold the port's lockObject, which the receive
                        // thread also takes to add bytes.
                        lock (spMeter.lockObject)
                        if (spMeter.recByteList.Count() >= 11)
                        {
                            // A valid reply is 11 bytes: byte 0 is 0x2A and bytes 9 and 10 are CR
                            // LF, with the reading in between.
                            if (spMeter.recByteList[0] == 0x2A && spMeter.recByteList[9] == 0x0D && spMeter.recByteList[10] == 0x0A)
                            {
                                byte[] byteArray = new byte[11];
                                // Only the first 11 bytes are used; anything received beyond them
                                // is dropped by the Clear below.
                                for (int j = 0; j < byteArray.Count(); j++)
                                {
                                    byteArray[j] = spMeter.recByteList[j];
                                }
                                double dPower;
                                // The first character is dropped and Trim removes the trailing CR
                                // LF and spaces before parsing with the invariant culture, so a
                                // dot is the decimal separator. A reply whose bytes 1–8 are
                                // "12.34567" parses to 12.34567 and is shown as "12" by format f0.
                                if (double.TryParse(Encoding.Default.GetString(byteArray).Substring(1).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out dPower))
                                {
                                    sPowerMeterValue = dPower.ToString("f0");
                                }
                                else
                                {
                                    // Text that does not parse keeps the meter counted as
                                    // connected but shows "-".
                                    sPowerMeterValue = "-";
                                }
                                spMeter.recByteList.Clear();
                                bPowerMeterConnected = true;
                            }
                            else
                            {
                                // A malformed frame is treated as a lost meter: buffers are
                                // cleared, the port closed and bPowerMeterConnected cleared so the
                                // next pass rescans.
                                spMeter.recByteCount = 0;
                                spMeter.recByteList.Clear();
                                spMeter.Close();
                                bPowerMeterConnected = false;
                                sPowerMeterValue = "-";
                            }
                        }
                        else
                        {
                            // Fewer than 11 bytes within the 200 ms wait counts as a lost meter in
                            // the same way.
                            spMeter.recByteCount = 0;
                            spMeter.recByteList.Clear();
                            spMeter.Close();
                            bPowerMeterConnected = false;
                            sPowerMeterValue = "-";
                        }
                        Thread.Sleep(100);
                    }
                    else
                    {
                        // The reconnect path waits 2 s, closes any open meter port and shows "-"
                        // until a meter answers again.
                        Thread.Sleep(2000);
                        if (spMeter != null && spMeter.isPortOpen)
                        {
                            spMeter.Close();
                        }
                        sPowerMeterValue = "-";
                        // A null list from AutoGetCOM is handled like an empty one, so no port is
                        // probed.
                        List<string> list = AutoGetCOM();
                        for (int j = 0; list != null && j < list.Count(); j++)
                        {
                            // Each port is opened at 9600 baud, 8 data bits, no parity and one
                            // stop bit, then probed with the same request; a port that does not
                            // open is skipped.
                            MySerialPort sp = new MySerialPort(list[j], 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);
                            if (sp != null && sp.isPortOpen)
                            {
                                Thread.Sleep(200);
                                sp.SendDataByPort(Encoding.Default.GetBytes("$SP\r"));
                                Thread.Sleep(200);
                                if (sp.recByteList.Count() >= 11)
                                {
                                    if (sp.recByteList[0] == 0x2A && sp.recByteList[9] == 0x0D && sp.recByteList[10] == 0x0A)
                                    {
                                        // A port whose reply has the valid frame shape is closed
                                        // and, after 100 ms, reopened as spMeter, which the
                                        // polling branch then uses; the scan goes on through the
                                        // remaining ports.
                                        sp.Close();
                                        Thread.Sleep(100);
                                        spMeter = new MySerialPort(list[j], 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);
                                        bPowerMeterConnected = true;
                                    }
                                    else
                                    {
                                        sp.Close();
                                    }
                                }
                                else
                                {
                                    sp.Close();
                                }
                            }
                        }

                        // After each scan, matched or not, the loop waits 8 s, so a missing meter
                        // is looked for roughly every 10 s plus the probing time.
                        Thread.Sleep(8000);
                    }
                }
                // This 100 ms pause runs on every pass, including when bAutoReadPower is false.
                Thread.Sleep(100);  
            }
            
        }
        #endregion

    }
}
