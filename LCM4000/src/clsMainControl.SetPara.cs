/*
 * Builds, sends and checks parameter-write commands for a device, and runs the background loops
 * for device info, alarms and a serial power meter. SetCheckBoxPara, SetTextBoxPara and
 * SetValuePara check a value against its DataBuffer entry, stamp setTime there and queue an 8-byte
 * command in setParaList; a rejected value clears bSetParaCondition instead. SetPara sends the
 * queue in batches, and CheckSetParaResult compares each parameter's reply time and status with
 * setTime to fill setParaResultList. InitSetParaList restamps setTime for everything already
 * queued. The remaining methods start background threads that send read requests, refresh alarms
 * every second, or poll and rediscover the power meter over serial ports listed through WMI.
 */
using DevComponents.DotNetBar.Controls;
using LCM4000.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Management;
using System.Windows.Forms;

namespace LCM4000
{
    public partial class clsMainControl
    {
        /// <summary>
        /// 指令列表里选项参数的ID初始化
        /// </summary>
        public static void InitSetParaList()
        {
            // Restamps setTime to now for every queued command that has a DataBuffer entry, so the
            // 1 s timeout in CheckSetParaResult counts from this call rather than from when each
            // entry was queued; commands with no matching key are skipped.
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] command = setParaList[i];
                // Rebuilds the DataBuffer key from the first four command bytes, byte 0 most
                // significant: bytes 07 02 00 05 give 0x07020005.
                int iControlID = command[0] * 256 * 256 * 256 + command[1] * 256 * 256 + command[2] * 256 + command[3];

                if (DataBuffer.ContainsKey(iControlID))
                {
                    PARA_INFO paraInfo = DataBuffer[iControlID];
                    paraInfo.setTime = DateTime.Now;
                    DataBuffer[iControlID] = paraInfo;
                }
            }
        }

        /// <summary>
        /// Updates each entry of setParaResultList from its parameter's timestamps, then returns
        /// true only when no entry is still "-". An empty list returns false because the second
        /// loop never runs. Failures clear bSetParaResultSuccess, and nothing here sets it back to
        /// true.
        /// </summary>
        public static bool CheckSetParaResult()
        {
            //判断设备返回状态
            bool bCheckDone = false;
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                SET_PARA_RESULT result = setParaResultList[i];
                // The Set*Para methods reset recSetTime to DateTime's default, so this parameter
                // cannot pass the time check below until a new reply time has been stored for it.
                PARA_INFO paraInfo = DataBuffer[result.controlID];
                // A reply counts when recSetTime lies within 1000 ms of setTime in either
                // direction; Math.Abs also accepts a reply stamped slightly before setTime.
                if (Math.Abs((paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds) < 1000)
                {//发送到设备后收到返回成功
                    // Only the high nibble of the reply type carries the status: 0x23 masks to
                    // 0x20 and gives OutRange. A high nibble of 0x60 or above matches no case and
                    // leaves result as it was.
                    switch (paraInfo.recSetDataType & 0xF0)
                    {
                        case 0:
                            result.result = RESULT_TYPE.Success.ToString();
                            break;
                        case 0x10:
                            result.result = RESULT_TYPE.NoPara.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x20:
                            result.result = RESULT_TYPE.OutRange.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x30:
                            result.result = RESULT_TYPE.ReadError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x40:
                            result.result = RESULT_TYPE.SetError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x50:
                            result.result = RESULT_TYPE.TypeError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                    }
                }
                else if (Math.Abs((DateTime.Now - paraInfo.setTime).TotalMilliseconds) > 1000)
                {//发送到设备后一直没收到返回
                    result.result = "TimeOut";
                    bSetParaResultSuccess = false;
                }
                // Written back so the list holds the updated entry.
                setParaResultList[i] = result;
            }
            // Results Success and TimeOut give true; Success followed by "-" stops at the "-" and
            // gives false.
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                if (setParaResultList[i].result == "-")
                {
                    bCheckDone = false;
                    break;
                }
                else if (i == setParaResultList.Count() - 1)
                {
                    bCheckDone = true;
                }
            }
            return bCheckDone;
        }       

        /// <summary>
        /// Keeps one queued command per module and control and sets or clears bit index of its
        /// 32-bit value to match cbx, so several check boxes on one control collect into a single
        /// bit field. When the parameter has no DataBuffer entry it clears bSetParaCondition and
        /// queues nothing.
        /// </summary>
        public static void SetCheckBoxPara(CheckBox cbx, int moduleID, int controlID, int index)
        {
            byte[] command = new byte[8];
            byte[] data = new byte[4];
            PARA_INFO paraInfo = new PARA_INFO();
            int DataBufferID = GetCompleteID(controlID, moduleID);
            if (DataBuffer.ContainsKey(DataBufferID))
            {
                paraInfo = DataBuffer[DataBufferID];
                paraInfo.setTime = DateTime.Now; //标记设置时间
                // With recSetTime back at DateTime's default, CheckSetParaResult sees no reply for
                // this write until a new reply time is stored.
                paraInfo.recSetTime = new DateTime();//标记返回时间
                DataBuffer[DataBufferID] = paraInfo;
            }
            else
            {
                //如果是空参数，为了不占用发送指令的延时时间，不添加指令
                bSetParaCondition = false;
                return;
            }
            //如果列表里没有该控制ID，先添加进去
            if (setParaList.Count() == 0)
            {
                // Command layout: byte 0 is the type code from bits 16-23 of controlID, byte 1 the
                // low byte of moduleID, bytes 2-3 the low 16 bits of controlID, bytes 4-7 the
                // value, most significant first. controlID 0x070012 on module 2 gives 07 02 00 12.
                command[0] = (byte)(controlID >> 16);
                command[1] = (byte)(moduleID);
                command[2] = (byte)(controlID >> 8);
                command[3] = (byte)(controlID);
                command[4] = 0x00;
                command[5] = 0x00;
                command[6] = 0x00;
                command[7] = 0x00; ;
                setParaList.Add(command);
            }
            // Looks for an entry with the same four ID bytes; reaching the last index without a
            // match appends one. The count then grows, the next pass visits the new entry, matches
            // it and breaks, so the list never holds the same control twice through this path.
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] setedCommand = setParaList[i];
                if (setedCommand[0] == (byte)(controlID >> 16 & 0xff)
                    && setedCommand[1] == (byte)(moduleID)
                    && setedCommand[2] == (byte)(controlID >> 8 & 0xff)
                    && setedCommand[3] == (byte)(controlID & 0xff))
                {
                    //列表已经有该项
                    break;
                }
                else if (i == setParaList.Count() - 1)
                {//列表没有该项
                    command[0] = (byte)(controlID >> 16 & 0xff);
                    command[1] = (byte)(moduleID);
                    command[2] = (byte)(controlID >> 8 & 0xff);
                    command[3] = (byte)(controlID & 0xff);
                    command[4] = 0x00;
                    command[5] = 0x00;
                    command[6] = 0x00;
                    command[7] = 0x00; ;
                    setParaList.Add(command);
                }
            }

            //查找指令
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] sendingCommand = setParaList[i];
                if (sendingCommand[0] == (byte)(controlID >> 16 & 0xff)
                    && sendingCommand[1] == (byte)(moduleID)
                    && sendingCommand[2] == (byte)(controlID >> 8 & 0xff)
                    && sendingCommand[3] == (byte)(controlID & 0xff))
                {
                    // Bytes 4-7 are stored most significant first; reversing them gives the order
                    // BitConverter reads on a little-endian machine, so 00 00 00 05 reads back as
                    // 5.
                    byte[] sendingData = new byte[4];
                    sendingData[0] = sendingCommand[7];
                    sendingData[1] = sendingCommand[6];
                    sendingData[2] = sendingCommand[5];
                    sendingData[3] = sendingCommand[4];
                    // Only type code 0x07 is treated as a bit field; for any other type the entry
                    // stays queued with its current value, 0 when newly added.
                    switch (((byte)(controlID >> 16 & 0xff)))
                    {
                        case 0x07:
                            int value = BitConverter.ToInt32(sendingData, 0);
                            // A new entry starts at 0, so only bits set through this method are
                            // sent. Value 5 (binary 101) with index 1 checked becomes 7 (111);
                            // with index 2 unchecked it becomes 1.
                            if (cbx.Checked)
                            {
                                value = value | (1 << index);
                            }
                            else
                            {
                                value = value & ~(1 << index);
                            }
                            byte[] byteParaValue = BitConverter.GetBytes(value);
                            // Stored back most significant first, the same layout SetTextBoxPara
                            // and SetValuePara use.
                            sendingCommand[7] = byteParaValue[0];
                            sendingCommand[6] = byteParaValue[1];
                            sendingCommand[5] = byteParaValue[2];
                            sendingCommand[4] = byteParaValue[3];
                            setParaList[i] = sendingCommand;
                            break;
                        default:
                            break;
                    }                    
                    break;
                }
            }            
        }

        /// <summary>
        /// Parses tb.Text by the type code in bits 16-23 of controlID, checks it against the
        /// parameter's range and appends an 8-byte write command to setParaList. Any rejection
        /// turns the text red, clears bSetParaCondition and queues nothing. Unlike SetCheckBoxPara
        /// it does not look for an existing entry, so two calls for the same control queue two
        /// commands.
        /// </summary>
        public static void SetTextBoxPara(TextBox tb, int moduleID, int controlID)
        {
            byte[] command = new byte[8];
            byte[] data = new byte[4];
            PARA_INFO paraInfo = new PARA_INFO();
            int DataBufferID = GetCompleteID(controlID, moduleID);
            if (DataBuffer.ContainsKey(DataBufferID))
            {
                paraInfo = DataBuffer[DataBufferID];
                paraInfo.setTime = DateTime.Now; //标记设置时间
                paraInfo.recSetTime = new DateTime();//标记返回时间
                DataBuffer[DataBufferID] = paraInfo;
            }
            else
            {
                //如果是空参数，为了不占用发送指令的延时时间，不添加指令
                tb.ForeColor = Color.Red;
                bSetParaCondition = false;
                return;
            }  

            //当数值不在允许范围，做出提示
            switch ((byte)(controlID >> 16))
            {
                case 0x00:
                    Int32 iValue = 0;
                    if(!Int32.TryParse(tb.Text, out iValue))
                    {//转型失败
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    // Both limits at 0 means no range is stored: with minValue 0 and maxValue 0
                    // any parsed number passes, while with 10 to 100 the text 150 is rejected.
                    if((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue > paraInfo.maxValue || iValue < paraInfo.minValue))
                    {//数值超出设定范围
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes(iValue);
                    break;
                case 0x01:
                    Int32 iValue1 = 0;
                    if (!Int32.TryParse(tb.Text, out iValue1))
                    {//转型失败
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue1 > paraInfo.maxValue || iValue1 < paraInfo.minValue))
                    {//数值超出设定范围
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes(iValue1);
                    break;
                // Parsed as UInt16, so negative text or values above 65535 fail the parse before
                // the range check; the value is widened to 32 bits to fill four data bytes.
                case 0x02:
                    UInt16 iValue2 = 0;
                    if (!UInt16.TryParse(tb.Text, out iValue2))
                    {//转型失败
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue2 > paraInfo.maxValue || iValue2 < paraInfo.minValue))
                    {//数值超出设定范围
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes((UInt32)iValue2);
                    break;
                // Int16 is widened to Int32, so the sign extends: -2 is sent as FF FF FF FE.
                case 0x03:
                    Int16 iValue3 = 0;
                    if (!Int16.TryParse(tb.Text, out iValue3))
                    {//转型失败
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue3 > paraInfo.maxValue || iValue3 < paraInfo.minValue))
                    {//数值超出设定范围
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes((Int32)iValue3);
                    break;
                // UInt32 accepts text above Int32.MaxValue; its four bytes are sent as they are.
                case 0x04:
                    UInt32 iValue4 = 0;
                    if (!UInt32.TryParse(tb.Text, out iValue4))
                    {//转型失败
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue4 > paraInfo.maxValue || iValue4 < paraInfo.minValue))
                    {//数值超出设定范围
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes(iValue4);
                    break;
                case 0x05:
                    int iValue5 = 0;
                    if (!Int32.TryParse(tb.Text, out iValue5))
                    {//转型失败
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue5 > paraInfo.maxValue || iValue5 < paraInfo.minValue))
                    {//数值超出设定范围
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes(iValue5);
                    break;
                // float.TryParse uses the current culture, so the decimal separator in tb.Text
                // must match it; the float's single-precision bits become the four data bytes.
                case 0x06:
                    float iValue6 = 0;
                    if (!float.TryParse(tb.Text, out iValue6))
                    {//转型失败
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue6 > paraInfo.maxValue || iValue6 < paraInfo.minValue))
                    {//数值超出设定范围
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes(iValue6);
                    break;
            }

            // Value bytes are reversed into bytes 4-7, most significant first on a little-endian
            // machine: 300, whose GetBytes result is 2C 01 00 00, becomes 00 00 01 2C.
            command[0] = (byte)(controlID >> 16);
            command[1] = (byte)(moduleID);
            command[2] = (byte)(controlID >> 8);
            command[3] = (byte)(controlID);
            command[4] = data[3];
            command[5] = data[2];
            command[6] = data[1];
            command[7] = data[0];
            // Appended even if the same control is already queued.
            setParaList.Add(command);
        }

        /// <summary>
        /// Same checks and command layout as SetTextBoxPara for a value given in code instead of
        /// typed, without the red text. The double goes through its string form, so the integer
        /// types accept only whole values: 12 passes, while 12.5 fails Int32.TryParse and the call
        /// clears bSetParaCondition without queuing.
        /// </summary>
        public static void SetValuePara(double value, int moduleID, int controlID)
        {
            byte[] command = new byte[8];
            byte[] data = new byte[4];
            PARA_INFO paraInfo = new PARA_INFO();
            int DataBufferID = GetCompleteID(controlID, moduleID);
            if (DataBuffer.ContainsKey(DataBufferID))
            {
                paraInfo = DataBuffer[DataBufferID];
                paraInfo.setTime = DateTime.Now; //标记设置时间
                paraInfo.recSetTime = new DateTime();//标记返回时间
                DataBuffer[DataBufferID] = paraInfo;
            }
            else
            {
                //如果是空参数，为了不占用发送指令的延时时间，不添加指令
                bSetParaCondition = false;
                return;
            }

            //当数值不在允许范围，做出提示
            switch ((byte)(controlID >> 16))
            {
                case 0x00:
                    Int32 iValue = 0;
                    // value.ToString() and TryParse both use the current culture; a large double
                    // that formats as 1E+20 also fails the integer parses.
                    if (!Int32.TryParse(value.ToString(), out iValue))
                    {//转型失败
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue > paraInfo.maxValue || iValue < paraInfo.minValue))
                    {//数值超出设定范围
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes(iValue);
                    break;
                case 0x01:
                    Int32 iValue1 = 0;
                    if (!Int32.TryParse(value.ToString(), out iValue1))
                    {//转型失败
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue1 > paraInfo.maxValue || iValue1 < paraInfo.minValue))
                    {//数值超出设定范围
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes(iValue1);
                    break;
                // Negative values fail UInt16 parsing, and UInt32 parsing in case 0x04, so they
                // are rejected before any range check.
                case 0x02:
                    UInt16 iValue2 = 0;
                    if (!UInt16.TryParse(value.ToString(), out iValue2))
                    {//转型失败
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue2 > paraInfo.maxValue || iValue2 < paraInfo.minValue))
                    {//数值超出设定范围
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes((UInt32)iValue2);
                    break;
                case 0x03:
                    Int16 iValue3 = 0;
                    if (!Int16.TryParse(value.ToString(), out iValue3))
                    {//转型失败
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue3 > paraInfo.maxValue || iValue3 < paraInfo.minValue))
                    {//数值超出设定范围
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes((Int32)iValue3);
                    break;
                case 0x04:
                    UInt32 iValue4 = 0;
                    if (!UInt32.TryParse(value.ToString(), out iValue4))
                    {//转型失败
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue4 > paraInfo.maxValue || iValue4 < paraInfo.minValue))
                    {//数值超出设定范围
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes(iValue4);
                    break;
                case 0x05:
                    int iValue5 = 0;
                    if (!Int32.TryParse(value.ToString(), out iValue5))
                    {//转型失败
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue5 > paraInfo.maxValue || iValue5 < paraInfo.minValue))
                    {//数值超出设定范围
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes(iValue5);
                    break;
                case 0x06:
                    float iValue6 = 0;
                    // Parsing through text narrows the double to float precision; 0.1 is sent as
                    // the nearest float.
                    if (!float.TryParse(value.ToString(), out iValue6))
                    {//转型失败
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0)
                        && (iValue6 > paraInfo.maxValue || iValue6 < paraInfo.minValue))
                    {//数值超出设定范围
                        bSetParaCondition = false;
                        return;
                    }
                    data = BitConverter.GetBytes(iValue6);
                    break;
            }

            command[0] = (byte)(controlID >> 16);
            command[1] = (byte)(moduleID);
            command[2] = (byte)(controlID >> 8);
            command[3] = (byte)(controlID);
            command[4] = data[3];
            command[5] = data[2];
            command[6] = data[1];
            command[7] = data[0];
            setParaList.Add(command);
        }

        /// <summary>
        /// Sends setParaList in batches of at most iMaxDataSize entries, waiting iReadParaTimeDelay
        /// ms between batches but not before the first. It neither clears the list nor waits for
        /// replies; those are judged by CheckSetParaResult.
        /// </summary>
        public static void SetPara()
        {
            //分批设置参数           
            for (int i = 0; i < Math.Ceiling((double)(setParaList.Count() / (double)iMaxDataSize)); i++)
            {
                // The batch count is the ceiling of count divided by iMaxDataSize: 25 entries with
                // a size of 10 give 3 batches, and an empty list gives none.
                if (i > 0)//第一次发送不延时
                {
                    Thread.Sleep(iReadParaTimeDelay);//延时
                }
                List<byte[]> tempList = new List<byte[]>();
                // Batch i takes at most iMaxDataSize entries starting at i * iMaxDataSize: with 25
                // entries and size 10, batch 2 takes entries 20 to 24.
                for (int j = 0; j < (Math.Min(iMaxDataSize, (setParaList.Count() - iMaxDataSize * i))); j++)
                {
                    tempList.Add(setParaList[j + iMaxDataSize * i]);
                }
                // The batch goes through GetMultiWriteBuff, and the result is framed by
                // GetSendComm with iCommAddress and the SetPara order ID.
                byte[] header = GetMultiWriteBuff(tempList);
                string buffer = GetSendComm((ushort)iCommAddress, (byte)SEND_ORDER_ID.SetPara, header, header.Length);
                SendDataByClient(Encoding.UTF7.GetBytes(buffer));
            }
        }
        /// <summary>
        /// 读取信息
        /// </summary>
        public static void ReadInfo()
        {
            // The reads and their sleeps run on a new background thread, so the caller does not
            // wait and the process can exit while it runs; each call starts another thread and
            // overwrites readInfoThread.
            readInfoThread = new Thread(ReadInfoWorkThread);
            readInfoThread.IsBackground = true;
            readInfoThread.Start();
        }

        private static void ReadInfoWorkThread()
        {
            // Nothing is sent unless bCommState is set.
            if (bCommState)
            {
                string buffer = "";

                //激光器生产日期
                buffer = GetSendComm((ushort)iCommAddress, 56, null, 0);
                // Each bRec flag is cleared just before its request is sent, and the 50 ms sleeps
                // space the requests apart.
                bRecReadLaserDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(buffer));
                Thread.Sleep(50);

                //激光器型号
                buffer = GetSendComm((ushort)iCommAddress, (byte)SEND_ORDER_ID.ReadLaserModel, null, 0);
                bRecReadLaserModel = false;
                SendDataByClient(Encoding.UTF7.GetBytes(buffer));
                Thread.Sleep(50);

                //读取当前参数的数量
                bReadParaResultSuccess = true;
                // bReadParaResultSuccess is set to true before the parameter read starts;
                // InitReadParaMaster runs before ReadPara, which then has 100 ms before the next
                // request.
                InitReadParaMaster();
                ReadPara();
                Thread.Sleep(100);

                //读取驱动板序列号
                buffer = GetSendComm((ushort)iCommAddress, (byte)SEND_ORDER_ID.ReadSN, null, 0);
                bRecReadMasterSN = false;
                SendDataByClient(Encoding.UTF7.GetBytes(buffer));
                Thread.Sleep(50);

                //系统信息
                buffer = GetSendComm((ushort)iCommAddress, (byte)SEND_ORDER_ID.ReadSystemInfo, null, 0);
                bRecReadSystemInfo = false;
                SendDataByClient(Encoding.UTF7.GetBytes(buffer));
                Thread.Sleep(50);
            }
        }

        public static void ReadLockDate()
        {
            // Same pattern as ReadInfo: a new background thread for each call.
            readLockDateThread = new Thread(ReadLockDateWorkThread);
            readLockDateThread.IsBackground = true;
            readLockDateThread.Start();
        }
        private static void ReadLockDateWorkThread()
        {
            if (bCommState)
            {
                string buffer = "";
                //系统锁止日期
                buffer = GetSendComm((ushort)iCommAddress, 61, null, 0);
                // Two lock-date requests, each clearing its bRec flag first, then the same
                // parameter read as ReadInfoWorkThread.
                bRecReadLockDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(buffer));
                Thread.Sleep(50);

                //激光器锁止日期
                buffer = GetSendComm((ushort)iCommAddress, 67, null, 0);
                bRecReadLaserLockDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(buffer));
                Thread.Sleep(50);

                //读取当前参数的数量
                bReadParaResultSuccess = true;
                InitReadParaMaster();
                ReadPara();
                Thread.Sleep(100);

            }
        }

        public static void InitProgramList()
        {
            //////////////////////程序
            programList = new List<PROGRAM_INFO>();
            // Replaces programList with 100 empty programs numbered 1 to 100, so each ID is its
            // index + 1.
            for (int i = 0; i < 100; i++)
            {//最大支持100个程序
                PROGRAM_INFO programInfo = new PROGRAM_INFO();
                programInfo.iProgramID = i + 1;
                programInfo.iOrderCount = 0;
                programInfo.orderList = new List<ORDER_INFO>();
                programList.Add(programInfo);
            }
        }
        public static void StartRefreshAlarmState()
        {
            // The loop in RefreshAlarmWorkThread never ends, so each call adds a background thread
            // that runs until the process exits.
            refreshAlarmThread = new Thread(RefreshAlarmWorkThread);
            refreshAlarmThread.IsBackground = true;
            refreshAlarmThread.Start();
        }
        private static void RefreshAlarmWorkThread()
        {
            while (true)
            {
                try
                {
                    // Any exception from a refresh is discarded so the loop keeps running; the
                    // period is 1 s plus the time the refresh takes.
                    clsMainControl.RefreshAlarmInfo();
                }
                catch 
                { 
                }
                //每1s刷新报警信息
                Thread.Sleep(1000);
            }
        }
        public static void ReleaseComm()
        {
            // All shutdown steps share one try: an exception in any step skips the steps after it
            // and is discarded.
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
        /// Lists serial port names found through WMI, e.g. a device named "USB Serial Device
        /// (COM5)" gives "COM5". If the WMI query fails (e.g. under Mono), the system's serial port
        /// names; an empty list when no port is found.
        /// </summary>
        public static List<string> AutoGetCOM()
        {
            // strList gathers every WMI device name that contains COM; comList keeps the text
            // between the first '(' and the first ')' of names that contain "(COM".
            List<string> strList = new List<string>();
            List<string> comList = new List<string>();
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_PnPEntity"))
                {
                    ManagementObjectCollection moc = searcher.Get();
                    foreach (ManagementBaseObject mo in moc)
                    {
                        if (mo.Properties["Name"].Value != null)
                        {
                            if (mo.Properties["Name"].Value.ToString().Contains("COM"))
                            {
                                strList.Add(mo.Properties["Name"].Value.ToString());
                            }
                        }
                    }
                    searcher.Dispose();
                }
            }
            catch
            {
                // No WMI (Mono): the serial ports the system lists.
                return new List<string>(System.IO.Ports.SerialPort.GetPortNames());
            }
            string[] s1 = strList.ToArray();
            foreach (string s2 in s1)
            {
                if (s2.Contains("(COM"))
                {
                    // Names that contain COM but no "(COM", such as a bare COM1, are dropped here.
                    comList.Add(s2.Substring(s2.IndexOf('(') + 1, s2.IndexOf(')') - s2.IndexOf('(') - 1));
                }
            }
            return comList;
        }

        public static void StartReadPowerMeterData()
        {
            threadPowerMeter = new Thread(DoWorkGetPowerThread);
            threadPowerMeter.IsBackground = true;
            threadPowerMeter.Start();
        }

        /// <summary>
        /// Runs forever; while bAutoReadPower is off it only sleeps 100 ms. When connected it polls
        /// spMeter about every 400 ms; otherwise it probes every listed serial port and adopts one
        /// whose reply passes the frame check.
        /// </summary>
        private static void DoWorkGetPowerThread()
        {
            while (true)
            {
                if (bAutoReadPower)
                {
                    if (bPowerMeterConnected)
                    {
                        // One poll: send $SP, wait 200 ms for the reply, then check the buffer.
                        spMeter.SendDataByPort(Encoding.Default.GetBytes("$SP\r"));
                        Thread.Sleep(200);
                        // A valid reply is 11 bytes: '*', then eight value characters, then CR LF.
                        // The check, copy and Clear hold the port's lockObject, which the receive
                        // thread also takes to add bytes.
                        lock (spMeter.lockObject)
                        if ((spMeter.recByteList.Count() >= 11
                            && spMeter.recByteList[0] == 0x2A
                            && spMeter.recByteList[9] == 0x0D
                            && spMeter.recByteList[10] == 0x0A))
                        {
                            // Only the first 11 bytes are read; the Clear below also drops
                            // anything received after them.
                            byte[] data = new byte[11];
                            for (int j = 0; j < data.Count(); j++)
                            {
                                data[j] = spMeter.recByteList[j];
                            }
                            string temp = Encoding.Default.GetString(data);
                            double dPower;
                            // Substring(1) drops the '*', Trim removes CR LF and padding, and the
                            // invariant culture reads '.' as the decimal point. "f0" rounds to a
                            // whole number, so "  12.600" shows as 13.
                            if (double.TryParse(temp.Substring(1).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out dPower))
                            {
                                sPowerMeterValue = dPower.ToString("f0");
                            }
                            else
                            {
                                sPowerMeterValue = "-";
                            }
                            spMeter.recByteList.Clear();
                            bPowerMeterConnected = true;
                        }
                        else
                        {
                            // A missing or malformed reply counts as a lost meter: the buffer is
                            // reset, the port closed, and the next pass goes to the scan branch.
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
                        // Scan pass: after 2 s the old port is closed, then each listed port is
                        // opened at 9600 baud, 8 data bits, no parity and one stop bit.
                        Thread.Sleep(2000);
                        if (spMeter!=null && spMeter.isPortOpen)
                        {
                            spMeter.Close();
                        }
                        sPowerMeterValue = "-";
                        List<string> comList = AutoGetCOM();
                        for (int i = 0; comList != null && i < comList.Count(); i++)
                        {
                            MySerialPort sp = new MySerialPort(comList[i], 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);
                            if (sp != null && sp.isPortOpen)
                            {
                                // 200 ms after opening, one $SP is sent, and the reply is checked
                                // 200 ms later with the same 11-byte frame test.
                                Thread.Sleep(200);
                                sp.SendDataByPort(Encoding.Default.GetBytes("$SP\r"));
                                Thread.Sleep(200);
                                if ((sp.recByteList.Count() >= 11
                                    && sp.recByteList[0] == 0x2A
                                    && sp.recByteList[9] == 0x0D
                                    && sp.recByteList[10] == 0x0A))
                                {
                                    // The probe port is closed and reopened as spMeter; the loop
                                    // goes on through the remaining ports, so a later port that
                                    // also answers replaces it.
                                    sp.Close();
                                    Thread.Sleep(100);
                                    spMeter = new MySerialPort(comList[i], 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);
                                    bPowerMeterConnected = true;
                                }
                                else
                                {
                                    sp.Close();
                                }
                            }
                        }
                        // A scan repeats only after another 8 s, so with no meter each pass takes
                        // at least 10 s plus the probe time.
                        Thread.Sleep(8000);
                    }                    
                }
                // Runs on every pass, including when bAutoReadPower is off.
                Thread.Sleep(100);
            }
        }
    }
}
