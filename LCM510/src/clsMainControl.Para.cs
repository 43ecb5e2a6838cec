// LCM510's parameter buffer, polling and the UI helpers over it (part of the missing clsMainControl),
// written after LCM800/src/clsMainControl.ReadPara/.SetPara/.Languages/.Common.cs with LCM510's argument orders:
// (control, module) for GetBitState, SetPanelState, SetBtnEnable, GetParaName, GetBitParaName;
// (module, control) for the rest.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Holds every parameter's latest state, keyed by complete ID. The polling thread and the
        /// UI both use it, so every access in this file holds lock(DataBuffer), and GetParaInfo,
        /// which can add entries, is only called under that lock.
        /// </summary>
        public static Dictionary<int, PARA_INFO> DataBuffer = new Dictionary<int, PARA_INFO>();
        /// <summary>
        /// Names and decimal counts registered by AddParaName; an entry is a template, copied into
        /// DataBuffer the first time its parameter is used.
        /// </summary>
        static Dictionary<int, PARA_INFO> paraNames = new Dictionary<int, PARA_INFO>();
        /// <summary>
        /// Bit names stored as {Chinese, English} pairs, keyed by GetBitCompleteID.
        /// </summary>
        static Dictionary<long, string[]> bitParaNames = new Dictionary<long, string[]>();

        /// <summary>
        /// Per-page lists of 4-byte read IDs, most significant byte first; TYPE_MAIN is polled on
        /// every pass, and the list for currentReadType is added to it.
        /// </summary>
        public static Dictionary<AUTO_READ_TYPE, List<byte[]>> autoReadList = new Dictionary<AUTO_READ_TYPE, List<byte[]>>();
        public static AUTO_READ_TYPE currentReadType = AUTO_READ_TYPE.TYPE_MAIN;
        /// <summary>
        /// Timeouts in milliseconds. A polled reply more than 3000 ms away from its request is
        /// stale, and explicit reads and sets give up after 1000 ms.
        /// </summary>
        public static int iAutoReadParaTimeOut = 3000;
        public static int iReadParaTimeOut = 1000;
        /// <summary>
        /// At most 50 IDs go in one frame; longer lists are split.
        /// </summary>
        public static int iMaxDataSize = 50;
        public static int iReadStateInterval = 200;

        /// <summary>
        /// For an explicit read, readParaList holds the IDs and readParaResultList one row per ID;
        /// bReadParaResultSuccess turns false on any failed or timed-out row.
        /// </summary>
        public static List<byte[]> readParaList = new List<byte[]>();
        public static List<READ_PARA_RESULT> readParaResultList = new List<READ_PARA_RESULT>();
        public static bool bReadParaResultSuccess = true;

        /// <summary>
        /// The password set (command 0x32) uses 8-byte records of ID then value, their detail and
        /// result rows, and flags for input errors and failed rows.
        /// </summary>
        public static List<byte[]> setParaList = new List<byte[]>();
        public static List<SET_PARA_DETAIL> setParaDetailList = new List<SET_PARA_DETAIL>();
        public static List<SET_PARA_RESULT> setParaResultList = new List<SET_PARA_RESULT>();
        public static bool bSetParaCondition = true;
        public static bool bSetParaResultSuccess = true;

        /// <summary>
        /// The no-password set runs the same pipeline but sends with command 0x33.
        /// </summary>
        public static List<byte[]> setNoPasswordParaList = new List<byte[]>();
        public static List<SET_PARA_DETAIL> setNoPasswordParaDetailList = new List<SET_PARA_DETAIL>();
        public static List<SET_PARA_RESULT> setNoPasswordParaResultList = new List<SET_PARA_RESULT>();
        public static bool bSetNoPasswordParaCondition = true;
        public static bool bSetNoPasswordParaResultSuccess = true;

        #region 参数名称
        static void AddParaName(int moduleID, int controlID, string paraName_CH, string paraName_EN, int numberFormatCount)
        {
            PARA_INFO para = new PARA_INFO();
            para.paraName_CH = paraName_CH;
            para.paraName_EN = paraName_EN;
            para.numberFormatCount = numberFormatCount;
            // A later call with the same IDs replaces the earlier names.
            paraNames[GetCompleteID(moduleID, controlID)] = para;
        }

        static void AddBitParaName(int moduleID, int controlID, int bitIndex, string bitParaName_CH, string bitParaName_EN)
        {
            bitParaNames[GetBitCompleteID(moduleID, controlID, bitIndex)] = new string[] { bitParaName_CH, bitParaName_EN };
        }

        /// <summary>
        /// 缓冲区里的参数；第一次用到时建立
        /// </summary>
        static PARA_INFO GetParaInfo(int completeID)
        {
            PARA_INFO para;
            if (DataBuffer.TryGetValue(completeID, out para))
                return para;
            if (!paraNames.TryGetValue(completeID, out para))
            {
                para = new PARA_INFO();
                // An unregistered parameter is named by its ID in hex, e.g. "0x063E0012", and
                // shown with two decimals.
                para.paraName_CH = para.paraName_EN = "0x" + completeID.ToString("X8");
                para.numberFormatCount = 2;
            }
            // Reverses the complete-ID layout. The top byte is the control ID's type byte and bits
            // 16-23 are the module, so 0x063E0012 gives moduleID 0x3E and controlID 0x060012.
            para.moduleID = (completeID >> 16) & 0xFF;
            para.controlID = (((completeID >> 24) & 0xFF) << 16) | (completeID & 0xFFFF);
            // Four zero bytes, so Reverse and FormatValue can always index 0 to 3.
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            DataBuffer[completeID] = para;
            return para;
        }

        static string ParaName(PARA_INFO para)
        {
            // Any language other than EN gets the Chinese name.
            return language == LANGUAGE.EN ? para.paraName_EN : para.paraName_CH;
        }

        public static string GetParaName(int controlID, int moduleID)
        {
            lock (DataBuffer)
            {
                return ParaName(GetParaInfo(GetCompleteID(moduleID, controlID)));
            }
        }

        public static string GetBitParaName(int controlID, int moduleID, int bitIndex)
        {
            string[] names;
            if (bitParaNames.TryGetValue(GetBitCompleteID(moduleID, controlID, bitIndex), out names))
                return language == LANGUAGE.EN ? names[1] : names[0];
            // Without a registered bit name, falls back to the parameter name plus the index, e.g.
            // "<name> Bit3".
            return GetParaName(controlID, moduleID) + " Bit" + bitIndex.ToString();
        }

        public static string GetModuleName(int moduleID)
        {
            switch (moduleID)
            {
                case 0x3E: return language == LANGUAGE.EN ? "Master Control" : "主控模块";
                case 0x3A: return language == LANGUAGE.EN ? "Dehumidity" : "除湿模块";
                case 0x36: return language == LANGUAGE.EN ? "QD Monitor" : "QD监控模块";
                case 0x20: return language == LANGUAGE.EN ? "Master Power" : "主控电源";
            }
            // Unknown modules give an empty string.
            return "";
        }
        #endregion

        #region 参数值
        static bool IsValid(PARA_INFO para)
        {
            // A value counts only when a reply arrived within iAutoReadParaTimeOut of the latest
            // request, in either direction, and carries result code 0 in the high nibble of its
            // type.
            return para.recReadTime != new DateTime() && Math.Abs((para.recReadTime - para.readTime).TotalMilliseconds) < iAutoReadParaTimeOut && (para.recReadDataType & 0xF0) == 0;
        }

        static bool TryGetValid(int moduleID, int controlID, out PARA_INFO para)
        {
            lock (DataBuffer)
            {
                para = GetParaInfo(GetCompleteID(moduleID, controlID));
            }
            return IsValid(para);
        }

        static byte[] Reverse(byte[] byts)
        {
            // Flips the stored most-significant-first order for BitConverter, which on
            // little-endian machines reads the first byte as least significant.
            return new byte[] { byts[3], byts[2], byts[1], byts[0] };
        }

        static string FormatValue(byte[] readByts, int dataType, int numberFormatCount)
        {
            byte[] tempByts = Reverse(readByts);
            // Only the low nibble picks the type. The 16-bit types read the last two stored bytes,
            // so {0,0,0x01,0x2C} reverses to {0x2C,0x01,0,0} and gives 300. Type 6 prints a float
            // with numberFormatCount decimals, 4 and 7 print unsigned, and anything else prints
            // signed 32-bit.
            switch (dataType & 0x0F)
            {
                case 2:
                    return BitConverter.ToUInt16(tempByts, 0).ToString();
                case 3:
                    return BitConverter.ToInt16(tempByts, 0).ToString();
                case 4:
                case 7:
                    return BitConverter.ToUInt32(tempByts, 0).ToString();
                case 6:
                    return BitConverter.ToSingle(tempByts, 0).ToString("f" + numberFormatCount);
                default:
                    return BitConverter.ToInt32(tempByts, 0).ToString();
            }
        }

        public static string GetParaValue(int moduleID, int controlID)
        {
            PARA_INFO para;
            if (!TryGetValid(moduleID, controlID, out para))
                return "-";
            return FormatValue(para.readByts, para.recReadDataType, para.numberFormatCount);
        }

        public static double GetDecimalNumParaValue(int moduleID, int controlID)
        {
            PARA_INFO para;
            // An invalid value reads as 0, the same as a real zero.
            if (!TryGetValid(moduleID, controlID, out para))
                return 0;
            byte[] tempByts = Reverse(para.readByts);
            // Types 2 and 3 have no case of their own here and are read as signed 32-bit over all
            // four bytes.
            switch (para.recReadDataType & 0x0F)
            {
                case 6:
                    return BitConverter.ToSingle(tempByts, 0);
                case 4:
                case 7:
                    return BitConverter.ToUInt32(tempByts, 0);
                default:
                    return BitConverter.ToInt32(tempByts, 0);
            }
        }

        public static int GetNumParaValue(int moduleID, int controlID)
        {
            // The cast truncates toward zero: 12.7 gives 12 and -3.9 gives -3.
            return (int)GetDecimalNumParaValue(moduleID, controlID);
        }

        public static string GetStringParaValue(int moduleID, int controlID)
        {
            PARA_INFO para;
            if (!TryGetValid(moduleID, controlID, out para))
                return "-";
            // Only the four value bytes are decoded, with the default code page, so the text is at
            // most four characters; trailing NULs are cut off.
            return Encoding.Default.GetString(para.readByts).TrimEnd('\0');
        }

        public static int GetBitParaValue(int moduleID, int controlID)
        {
            PARA_INFO para;
            // A stale value gives 0, so every bit reads as off.
            if (!TryGetValid(moduleID, controlID, out para))
                return 0;
            return BitConverter.ToInt32(Reverse(para.readByts), 0);
        }
        #endregion

        #region 界面
        public static void SetPicBoxState(PictureBox pb, int moduleID, int controlID, int index, Color color0, Color color1)
        {
            int pbValue = GetBitParaValue(moduleID, controlID);
            // color1 is chosen when the indexed bit of the 32-bit value is set, color0 when it is
            // clear. Only red, yellow, green and gray have a circle image, so any other color
            // leaves the current image in place.
            Color color = ((pbValue >> index) & 0x01) == 1 ? color1 : color0;
            if (color == Color.Red)
            {
                pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
            }
            else if (color == Color.Yellow)
            {
                pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
            }
            else if (color == Color.Green)
            {
                pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
            }
            else if (color == Color.Gray)
            {
                pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
            }
        }

        public static void SetPanelState(Panel panel, int controlID, int moduleID, int index, Color color0, Color color1)
        {
            int pbValue = GetBitParaValue(moduleID, controlID);
            panel.BackColor = ((pbValue >> index) & 0x01) == 1 ? color1 : color0;
        }

        public static Boolean GetBitState(int controlID, int moduleID, int index, Boolean b0 = false, Boolean b1 = true)
        {
            int pbValue = GetBitParaValue(moduleID, controlID);
            // b0 and b1 let callers invert what the bit means.
            return ((pbValue >> index) & 0x01) == 1 ? b1 : b0;
        }

        public static void SetMyBtnState(myButtonCheck btn, int moduleID, int controlID, int index)
        {
            int pbValue = GetBitParaValue(moduleID, controlID);
            btn.Checked = ((pbValue >> index) & 0x01) == 1;
        }

        public static void SetBtnEnable(Control btn, int controlID, int moduleID, int index)
        {
            int pbValue = GetBitParaValue(moduleID, controlID);
            btn.Enabled = ((pbValue >> index) & 0x01) == 1;
        }
        #endregion

        #region 轮询
        /// <summary>
        /// InitReadStateList fills the poll lists before the thread starts. The thread is a
        /// background thread, so it does not keep the process alive after the UI closes.
        /// </summary>
        public static void StartReadState()
        {
            InitReadStateList();
            readStateThread = new Thread(ReadStateWorkThread);
            readStateThread.IsBackground = true;
            readStateThread.Start();
        }

        static void ReadStateWorkThread()
        {
            while (true)
            {
                // Any exception, such as a missing TYPE_MAIN entry or a failed send, is swallowed
                // so polling carries on with the next pass.
                try
                {
                    // A fresh list is built on each pass, so adding the page's IDs never grows the
                    // stored TYPE_MAIN list.
                    List<byte[]> list = new List<byte[]>(autoReadList[AUTO_READ_TYPE.TYPE_MAIN]);
                    List<byte[]> current;
                    if (currentReadType != AUTO_READ_TYPE.TYPE_MAIN && autoReadList.TryGetValue(currentReadType, out current))
                        list.AddRange(current);
                    SendReadList(list);
                }
                catch (Exception)
                {
                }
                Thread.Sleep(iReadStateInterval);
            }
        }

        static void SendReadList(List<byte[]> list)
        {
            lock (DataBuffer)
            {
                foreach (byte[] DI in list)
                {
                    // The four ID bytes are read most significant first: {0x06,0x3E,0x00,0x12}
                    // gives 0x063E0012.
                    int id = (DI[0] << 24) | (DI[1] << 16) | (DI[2] << 8) | DI[3];
                    PARA_INFO para = GetParaInfo(id);
                    // a reply still outstanding keeps its request time, so a dead link turns the value stale;
                    // a value loaded from a file keeps its times until it is set (its answer passes it by)
                    if (!para.bReadFromFile && (para.recReadTime >= para.readTime || (DateTime.Now - para.readTime).TotalMilliseconds > iAutoReadParaTimeOut))
                        para.readTime = DateTime.Now;
                    DataBuffer[id] = para;
                }
            }
            // Timestamps are set before anything is sent, so a reply cannot come before its
            // request. IDs are sent in frames of iMaxDataSize: 120 IDs go as 50, 50 and 20, and an
            // empty list sends nothing.
            for (int j = 0; j < Math.Ceiling((double)list.Count() / iMaxDataSize); j++)
            {
                List<byte[]> part = list.Skip(j * iMaxDataSize).Take(iMaxDataSize).ToList();
                byte[] buff = GetMultiReadBuffer(part);
                // The read frame goes to iCommAddress with command 0x31; the text GetSendComm
                // builds is turned into bytes with UTF-7.
                SendDataByClient(Encoding.UTF7.GetBytes(GetSendComm((ushort)iCommAddress, 0x31, buff, buff.Length)));
            }
        }
        #endregion

        #region 读取参数
        public static void InitReadParaList(List<byte[]> paraList)
        {
            // The list is copied, so later changes to the caller's list do not affect a read in
            // progress.
            readParaList = new List<byte[]>(paraList);
        }

        public static void ReadPara()
        {
            // Call InitReadParaList first, then ReadPara, then poll CheckReadParaResult until it
            // returns true.
            readParaResultList.Clear();
            lock (DataBuffer)
            {
                foreach (byte[] DI in readParaList)
                {
                    int id = (DI[0] << 24) | (DI[1] << 16) | (DI[2] << 8) | DI[3];
                    PARA_INFO para = GetParaInfo(id);
                    // Each ID is restamped and its old reply cleared, so only an answer to this
                    // request can complete its row; until then the value also shows as stale.
                    para.readTime = DateTime.Now;
                    para.recReadDataType = 0x00;
                    para.recReadTime = new DateTime();
                    DataBuffer[id] = para;

                    READ_PARA_RESULT readResult = new READ_PARA_RESULT();
                    readResult.paraName = ParaName(para);
                    readResult.controlID = id;
                    readResult.result = "-";
                    readResult.value = "-";
                    readParaResultList.Add(readResult);
                }
            }
            for (int j = 0; j < Math.Ceiling((double)readParaList.Count() / iMaxDataSize); j++)
            {
                List<byte[]> part = readParaList.Skip(j * iMaxDataSize).Take(iMaxDataSize).ToList();
                byte[] buff = GetMultiReadBuffer(part);
                SendDataByClient(Encoding.UTF7.GetBytes(GetSendComm((ushort)iCommAddress, 0x31, buff, buff.Length)));
            }
        }

        public static bool CheckReadParaResult()
        {
            for (int j = 0; j < readParaResultList.Count(); j++)
            {
                READ_PARA_RESULT readResult = readParaResultList[j];
                PARA_INFO para;
                lock (DataBuffer)
                {
                    para = GetParaInfo(readResult.controlID);
                }
                // A reply within iReadParaTimeOut takes its result from the high nibble of the
                // type. With no reply, the row becomes TimeOut after 1000 ms and stays "-" before
                // that.
                if (para.recReadTime != new DateTime() && Math.Abs((para.recReadTime - para.readTime).TotalMilliseconds) < iReadParaTimeOut)
                {
                    readResult.result = GetResultText(para.recReadDataType);
                    if (readResult.result == "Success")
                        readResult.value = FormatValue(para.readByts, para.recReadDataType, para.numberFormatCount);
                    else
                        bReadParaResultSuccess = false;
                }
                else if ((DateTime.Now - para.readTime).TotalMilliseconds > iReadParaTimeOut)
                {
                    readResult.result = "TimeOut";
                    bReadParaResultSuccess = false;
                }
                readParaResultList[j] = readResult;
            }
            // Returns true once no row is pending; rows already resolved are checked again on
            // every call. This file never sets bReadParaResultSuccess back to true.
            return !readParaResultList.Any(r => r.result == "-");
        }

        static string GetResultText(byte dataType)
        {
            // The result comes from the high nibble, e.g. 0x26 gives OutRange; unlisted codes give
            // Error.
            switch (dataType & 0xF0)
            {
                case 0x00: return "Success";
                case 0x10: return "NoPara";
                case 0x20: return "OutRange";
                case 0x30: return "ReadError";
                case 0x40: return "SetError";
                case 0x50: return "TypeError";
            }
            return "Error";
        }
        #endregion

        #region 设置参数
        /// <summary>
        /// 文本框里的值加入设置列表 (the type byte of controlID gives the value's type)
        /// </summary>
        public static void SetTextBoxPara(TextBox tb, int moduleID, int controlID)
        {
            // An empty box or "-" is skipped without touching bSetParaCondition.
            if (tb.Text == "" || tb.Text == "-") return;
            double value;
            // A comma is read as the decimal point, so "1,5" parses as 1.5. A parameter whose type
            // nibble (bits 16-19 of controlID) is not 6 also rejects fractions such as "2.5". A
            // rejected value turns the text red and clears bSetParaCondition.
            if (!double.TryParse(tb.Text.Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value)
                || (((controlID >> 16) & 0x0F) != 6 && value != Math.Floor(value)))
            {
                tb.ForeColor = Color.Red;
                bSetParaCondition = false;
                return;
            }
            tb.ForeColor = Color.Black;
            AddSetValue(setParaList, value, moduleID, controlID);
        }

        public static void SetValuePara(double value, int moduleID, int controlID)
        {
            // No checks are made, and the value is truncated for non-float types.
            AddSetValue(setParaList, value, moduleID, controlID);
        }

        public static void SetBitPara(bool bEnable, int moduleID, int controlID, int index)
        {
            int id = GetCompleteID(moduleID, controlID);
            // Records are matched by their first four bytes read as a big-endian ID, so several
            // bits set on one parameter build up in a single record.
            byte[] record = setParaList.FirstOrDefault(r => ((r[0] << 24) | (r[1] << 16) | (r[2] << 8) | r[3]) == id);
            if (record == null)
            {
                PARA_INFO para;
                lock (DataBuffer)
                {
                    para = GetParaInfo(id);
                }
                record = new byte[8];
                // A new record starts from the last read value, so bits that are not touched keep
                // their read state.
                Array.Copy(GetSingleReadBuffer(moduleID, controlID), record, 4);
                Array.Copy(para.readByts, 0, record, 4, 4);
                setParaList.Add(record);
            }
            int value = (record[4] << 24) | (record[5] << 16) | (record[6] << 8) | record[7];
            // E.g. value 0x05 with index 1 enabled gives 0x07; with index 0 disabled it gives
            // 0x04.
            value = bEnable ? value | (1 << index) : value & ~(1 << index);
            record[4] = (byte)(value >> 24);
            record[5] = (byte)(value >> 16);
            record[6] = (byte)(value >> 8);
            record[7] = (byte)value;
        }

        static void AddSetValue(List<byte[]> list, double value, int moduleID, int controlID)
        {
            byte[] valueByts;
            // A float parameter stores its float bit pattern; any other stores the value cast to
            // int, which truncates.
            if (((controlID >> 16) & 0x0F) == 6)
                valueByts = BitConverter.GetBytes((float)value);
            else
                valueByts = BitConverter.GetBytes((int)value);
            byte[] record = new byte[8];
            Array.Copy(GetSingleReadBuffer(moduleID, controlID), record, 4);
            // Stored most significant first: 300 becomes 0x00 0x00 0x01 0x2C, the order that
            // FormatValue reverses back.
            record[4] = valueByts[3];
            record[5] = valueByts[2];
            record[6] = valueByts[1];
            record[7] = valueByts[0];
            // Always appends, so setting one parameter twice leaves two records.
            list.Add(record);
        }

        static void InitDetailList(List<byte[]> list, List<SET_PARA_DETAIL> detailList, bool bOnlyChanged)
        {
            List<byte[]> newList = new List<byte[]>();
            detailList.Clear();
            foreach (byte[] record in list)
            {
                int id = (record[0] << 24) | (record[1] << 16) | (record[2] << 8) | record[3];
                PARA_INFO para;
                lock (DataBuffer)
                {
                    para = GetParaInfo(id);
                    // The new value is kept in setByts so that CheckResultList can copy it into
                    // readByts once the set succeeds.
                    para.setByts = new byte[] { record[4], record[5], record[6], record[7] };
                    DataBuffer[id] = para;
                }
                // With bOnlyChanged, a record is dropped when it equals a valid read value;
                // invalid, changed and file-loaded values are kept. The password set filters this
                // way, and the no-password set keeps every record.
                if (!bOnlyChanged || !IsValid(para) || !para.readByts.SequenceEqual(para.setByts) || para.bReadFromFile)
                {
                    SET_PARA_DETAIL detail = new SET_PARA_DETAIL();
                    detail.paraName = ParaName(para);
                    detail.controlID = id;
                    detail.oldValue = IsValid(para) ? FormatValue(para.readByts, para.recReadDataType, para.numberFormatCount) : "-";
                    // The record's first byte is used as the data type for the new value.
                    detail.newValue = FormatValue(para.setByts, record[0], para.numberFormatCount);
                    detailList.Add(detail);
                    newList.Add(record);
                }
            }
            // The list is rewritten in place, so the result rows, timestamps and sends that follow
            // cover only the kept records.
            list.Clear();
            list.AddRange(newList);
        }

        /// <summary>
        /// Appends one pending "-" row per record; resultList is not cleared here.
        /// </summary>
        static void InitResultList(List<byte[]> list, List<SET_PARA_RESULT> resultList)
        {
            foreach (byte[] record in list)
            {
                int id = (record[0] << 24) | (record[1] << 16) | (record[2] << 8) | record[3];
                PARA_INFO para;
                lock (DataBuffer)
                {
                    para = GetParaInfo(id);
                }
                SET_PARA_RESULT result = new SET_PARA_RESULT();
                result.paraName = ParaName(para);
                result.controlID = id;
                result.result = "-";
                resultList.Add(result);
            }
        }

        static void InitSetTimes(List<byte[]> list)
        {
            lock (DataBuffer)
            {
                foreach (byte[] record in list)
                {
                    int id = (record[0] << 24) | (record[1] << 16) | (record[2] << 8) | record[3];
                    PARA_INFO para = GetParaInfo(id);
                    // Clearing recSetTime drops any earlier answer; the reply time is then
                    // measured against this setTime.
                    para.setTime = DateTime.Now;
                    para.recSetTime = new DateTime();
                    DataBuffer[id] = para;
                }
            }
        }

        static void SendSetList(List<byte[]> list, int cmd)
        {
            // Records go out in frames of iMaxDataSize through GetMultiWriteBuff, with the given
            // command byte.
            for (int i = 0; i < Math.Ceiling((double)list.Count() / iMaxDataSize); i++)
            {
                List<byte[]> part = list.Skip(i * iMaxDataSize).Take(iMaxDataSize).ToList();
                byte[] buff = GetMultiWriteBuff(part);
                SendDataByClient(Encoding.UTF7.GetBytes(GetSendComm((ushort)iCommAddress, cmd, buff, buff.Length)));
            }
        }

        /// <summary>
        /// Returns true once every row is answered (or timed out); clears bSuccess on a failure.
        /// </summary>
        static bool CheckResultList(List<SET_PARA_RESULT> resultList, ref bool bSuccess)
        {
            for (int i = 0; i < resultList.Count(); i++)
            {
                SET_PARA_RESULT result = resultList[i];
                PARA_INFO para;
                lock (DataBuffer)
                {
                    para = GetParaInfo(result.controlID);
                }
                double ms = (para.recSetTime - para.setTime).TotalMilliseconds;
                // The answer must come no more than 1 ms before the request and within
                // iReadParaTimeOut after it.
                if (para.recSetTime != new DateTime() && ms > -1 && ms < iReadParaTimeOut)
                {
                    result.result = GetResultText(para.recSetDataType);
                    if (result.result == "Success")
                    {
                        lock (DataBuffer)
                        {
                            // On success the set value becomes the read value at once, with fresh
                            // times, so the display shows it before the next poll; the file flag
                            // is cleared.
                            para.readByts = (byte[])para.setByts.Clone();
                            para.recReadDataType = para.recSetDataType;
                            para.readTime = para.recReadTime = DateTime.Now;
                            para.bReadFromFile = false;
                            DataBuffer[result.controlID] = para;
                        }
                    }
                    else
                        bSuccess = false;
                }
                else if ((DateTime.Now - para.setTime).TotalMilliseconds > iReadParaTimeOut)
                {
                    result.result = "TimeOut";
                    bSuccess = false;
                }
                resultList[i] = result;
            }
            return !resultList.Any(r => r.result == "-");
        }

        /// <summary>
        /// InitSetParaDetailList must run first because it filters setParaList, and InitSetParaList
        /// must run before SetPara so replies are measured against the new setTime; after that,
        /// poll CheckSetParaResult.
        /// </summary>
        public static void InitSetParaDetailList() { InitDetailList(setParaList, setParaDetailList, true); }
        public static void InitSetParaResultList() { InitResultList(setParaList, setParaResultList); }
        public static void InitSetParaList() { InitSetTimes(setParaList); }
        /// <summary>
        /// bSetParaPermission is raised before sending; a 0x55 reply to the laser time or model
        /// command clears it in ReadMasterFrame.
        /// </summary>
        public static void SetPara() { bSetParaPermission = true; SendSetList(setParaList, 0x32); }
        public static bool CheckSetParaResult() { return CheckResultList(setParaResultList, ref bSetParaResultSuccess); }

        /// <summary>
        /// 免密码设置 (power calibration writes its correction value this way): command 0x33, answered with 0xB3
        /// </summary>
        public static void SetValueNoPasswordPara(double value, int moduleID, int controlID)
        {
            AddSetValue(setNoPasswordParaList, value, moduleID, controlID);
        }
        /// <summary>
        /// No filtering is done here, so every queued record is sent.
        /// </summary>
        public static void InitSetNoPasswordParaDetailList() { InitDetailList(setNoPasswordParaList, setNoPasswordParaDetailList, false); }
        public static void InitSetNoPasswordParaResultList() { InitResultList(setNoPasswordParaList, setNoPasswordParaResultList); }
        public static void InitSetNoPasswordParaList() { InitSetTimes(setNoPasswordParaList); }
        public static void SetNoPasswordPara() { SendSetList(setNoPasswordParaList, 0x33); }
        public static bool CheckSetNoPasswordParaResult() { return CheckResultList(setNoPasswordParaResultList, ref bSetNoPasswordParaResultSuccess); }
        #endregion
    }
}
