using System;
using System.Collections.Generic;
using System.Linq;

namespace LCM4100 {

    /// <summary>
    /// 主控制类，控制整个应用程序的调用和运行
    /// </summary>
    public partial class clsMainControl {

        #region 函数定义

        #region 数据运行状态

        /// <summary>
        /// 初始化读取状态列表: one list per tab of 4100 (written for 4100's modules; model
        /// LCM4000/src/clsMainControl.ReadPara.cs). The constant list goes into every tab, the
        /// analysis list only while analysis logging is on.
        /// </summary>
        public static void InitReadStateList() {
            autoReadParaList.Clear();
            List<byte[]> masterList = new List<byte[]>();
            foreach (MASTER_ID m in Enum.GetValues(typeof(MASTER_ID))) {
                // Only the read-only values (item 0x80 and up) are polled.
                if (((int)m & 0xFF) >= 0x80) {
                    masterList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)m));
                }
            }
            // The main tab's rated power (FormMain's state tick takes iMaxPower from it) and, for the power calibration
            // tab, which reads under TYPE_MAIN too, its correction factors (current, basic, max).
            List<byte[]> mainList = new List<byte[]>(masterList);
            foreach (MASTER_ID m in new MASTER_ID[] { MASTER_ID.LaserPower, MASTER_ID.CurrentBoardVoltageCoefficientPA, MASTER_ID.CurrentBoardVoltageCoefficientPABasic, MASTER_ID.CurrentBoardVoltageCoefficientPAMax }) {
                mainList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)m));
            }
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_MAIN, mainList);
            foreach (AUTO_READ_TYPE t in new AUTO_READ_TYPE[] { AUTO_READ_TYPE.TYPE_BASIC, AUTO_READ_TYPE.TYPE_POWER, AUTO_READ_TYPE.TYPE_TEMP, AUTO_READ_TYPE.TYPE_WATER, AUTO_READ_TYPE.TYPE_CORRECTION, AUTO_READ_TYPE.TYPE_OPTMONITOR, AUTO_READ_TYPE.TYPE_SYSTEM, AUTO_READ_TYPE.TYPE_QCW, AUTO_READ_TYPE.TYPE_BUS }) {
                AddAutoReadPara(t, new List<byte[]>(masterList));
            }
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_ACDC, new List<byte[]>(masterList));
            List<byte[]> dcdcList = new List<byte[]>();
            foreach (int id in ModuleParaIDs((int)MODULE_ID.MasterPower)) {
                dcdcList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterPower, id));
            }
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_DCDC, dcdcList);
            List<byte[]> qdList = new List<byte[]>();
            foreach (int id in ModuleParaIDs((int)MODULE_ID.QDMonitor)) {
                qdList.Add(GetSingleReadBuffer((int)MODULE_ID.QDMonitor, id));
            }
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_QD_MONITOR, qdList);
            List<byte[]> fieldBusList = new List<byte[]>();
            for (int bus = (int)MODULE_ID.FieldBus1; bus <= (int)MODULE_ID.FieldBus4; bus++) {
                foreach (FIELDBUS_ID f in Enum.GetValues(typeof(FIELDBUS_ID))) {
                    fieldBusList.Add(GetSingleReadBuffer(bus, (int)f));
                }
            }
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_FIELDBUS, fieldBusList);
            List<byte[]> dehumidityList = new List<byte[]>();
            foreach (DEHUMIDITY_SELF_ID d in Enum.GetValues(typeof(DEHUMIDITY_SELF_ID))) {
                if (((int)d & 0xFF) >= 0x80) {
                    dehumidityList.Add(GetSingleReadBuffer((int)MODULE_ID.DeHumiditySelf, (int)d));
                }
            }
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_DEHUMIDITY_SELF, dehumidityList);
        }

        private static void AddAutoReadPara(AUTO_READ_TYPE type, List<byte[]> paralist) {
            struct_AutoReadPara asr = new struct_AutoReadPara();
            asr.autoReadType = type;
            for (int i = 0; i < autoReadConstParaList.Count(); i++) {
                paralist.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable) {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++) {
                    paralist.Add(autoReadAnalysisParaList[i]);
                }
            }
            asr.paraList = paralist;
            autoReadParaList.Add(asr);
        }

        /// <summary>
        /// 数据保存工作线程
        /// </summary>
        public static void SaveDataWorkThread() {
            while (true) {
                // The flag is checked on every pass, so logging starts and stops without
                // restarting the thread. While it is off, the loop only sleeps for
                // iSaveDataInterval.
                if (bAnalysisEnable) {
                    // One log entry per pass: the timestamp, then a line "0xIIIIIIII=value" for
                    // every tracked value present in DataBuffer. If nothing matches, the entry
                    // holds only the timestamp.
                    string strTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                    for (int num = 0; num < DataAnalysisList.Count(); num++) {
                        struct_Data_Analysis dataAnalysis = DataAnalysisList[num];
                        // iSubParaID 0xFF means the whole value. Any other value is a bit index
                        // into it.
                        if (dataAnalysis.iSubParaID == 0xFF) {
                            if (DataBuffer.ContainsKey(dataAnalysis.iParaID)) {
                                string str = "0x" + Convert.ToString(dataAnalysis.iParaID, 16).PadLeft(8, '0').ToUpper();
                                string strValue = GetParaValue(dataAnalysis.iParaID);
                                strTime += ("\r\n" + str + "=" + strValue);
                            }
                        } else {
                            // Bit entries are keyed by paraID * 256 + bit, computed in long so IDs
                            // above 0x7FFFFF don't overflow int. paraID 0x073E0081 with bit 3
                            // gives key 0x073E008103.
                            if ((DataBuffer.ContainsKey(dataAnalysis.iParaID)) && (BitDataBuffer.ContainsKey(dataAnalysis.iParaID * 256L + dataAnalysis.iSubParaID))) {
                                // The label appends the bit index as two hex digits, e.g.
                                // 0x073E008103.
                                string str = "0x" + Convert.ToString(dataAnalysis.iParaID, 16).PadLeft(8, '0').ToUpper()
                                + Convert.ToString(dataAnalysis.iSubParaID, 16).PadLeft(2, '0').ToUpper();
                                int rawValue = GetBitParaValue(dataAnalysis.iParaID);
                                // Only bits 0 to 31 are meaningful, since C# uses just the low
                                // five bits of an int shift count.
                                string strValue = ((rawValue >> dataAnalysis.iSubParaID) & 1).ToString();
                                strTime = strTime + ("\r\n" + str + "=" + strValue);
                            }
                        }
                    }
                    LogHelper.WriteDataAnalysisLog(strTime);
                }
                System.Threading.Thread.Sleep(iSaveDataInterval);
            }
        }
        #endregion

        #region 自动读取数据工作线程

        /// <summary>
        /// 自动读取数据工作线程
        /// </summary>
        public static void ReadStateWorkThread() {
            while (true) {
                if (bCommState) {
                    // No reply for longer than iCommTimeOut marks the link as down.
                    if ((DateTime.Now - dtLastRecTime).TotalMilliseconds > iCommTimeOut) {
                        bCommState = false;
                    }
                }
                if (!bCommState) {
                    // Reconnect attempts are spaced at least iCommTimeOut after
                    // dtLastReConnectTime. The polling below still runs while the link is down.
                    if((DateTime.Now-dtLastReConnectTime).TotalMilliseconds>iCommTimeOut){
                        InitComm();
                    }
                }
                // Only the list whose autoReadType matches the shown tab is sent. If none matches,
                // the cycle sends nothing.
                for (int paraNum = 0; paraNum < autoReadParaList.Count(); paraNum++) {
                    if (autoReadType == autoReadParaList[paraNum].autoReadType) {
                        // readTime is stamped on every entry of the active tab before sending, so
                        // reply times can be compared with it. Entries not in DataBuffer are still
                        // sent but get no stamp.
                        for (int paraNum1 = 0; paraNum1 < autoReadParaList[paraNum].paraList.Count(); paraNum1++) {
                            byte[] byts = autoReadParaList[paraNum].paraList[paraNum1];
                            int iParaID = byts[0] * 0x1000000 + byts[1] * 0x10000 + byts[2] * 0x100 + byts[3];
                            if (DataBuffer.ContainsKey(iParaID)) {
                                PARA_INFO para = DataBuffer[iParaID];
                                para.readTime = DateTime.Now;
                                DataBuffer[iParaID] = para;
                            }
                        }
                        // One frame per iMaxDataSize entries, rounded up: 45 entries with
                        // iMaxDataSize 20 give frames of 20, 20 and 5. iMaxDataSize must be at
                        // least 1. Frames are 200 ms apart after one readTime stamp, so replies to
                        // the sixth frame onward arrive 1000 ms or more after it and fall outside
                        // the window GetParaValue accepts.
                        for (int k = 0; k < Math.Ceiling((double)autoReadParaList[paraNum].paraList.Count() / iMaxDataSize); k++) {
                            if (k > 0) {
                                System.Threading.Thread.Sleep(200);
                            }
                            List<byte[]> paraList = new List<byte[]>();
                            for (int paraNum1 = 0; paraNum1 < Math.Min(iMaxDataSize, autoReadParaList[paraNum].paraList.Count() - iMaxDataSize * k); paraNum1++) {
                                paraList.Add(autoReadParaList[paraNum].paraList[paraNum1 + iMaxDataSize * k]);
                            }
                            byte[] byts = GetMultiReadBuffer(paraList);
                            string str = GetSendComm((ushort)iCommAddress, (byte)SEND_ORDER_ID.ReadPara, byts, byts.Length);
                            SendDataByClient(System.Text.Encoding.UTF7.GetBytes(str));
                        }
                    }
                }
                // 200 ms pause between full cycles. The thread never exits.
                System.Threading.Thread.Sleep(200);
            }
        }
        #endregion

        #region 报警信息处理

        /// <summary>
        /// 比较两次报警信息是否有不同
        /// </summary>
        public static bool CheckAlarmBuffer() {
            bool bDif = false;
            // With equal counts, every key of TempAlarmBuffer also being in AlarmBuffer means the
            // two key sets match. Values under the same key are not compared, so a change there
            // alone causes no refresh.
            if (AlarmBuffer.Count() != TempAlarmBuffer.Count()) {
                bRefreshAlarm = true;
            } else {
                foreach (KeyValuePair<long, BIT_PARA_INFO> bitPara in TempAlarmBuffer) {
                    if (!AlarmBuffer.ContainsKey(bitPara.Key)) {
                        bRefreshAlarm = true;
                        break;
                    }
                }
            }

            // This method sets bRefreshAlarm but never clears it. While it stays true, AlarmBuffer
            // is rebuilt as a copy of TempAlarmBuffer on every call.
            if (bRefreshAlarm) {
                AlarmBuffer.Clear();
                foreach (KeyValuePair<long, BIT_PARA_INFO> bitPara in TempAlarmBuffer) {
                    AlarmBuffer.Add(bitPara.Key, bitPara.Value);
                }
            }
            return bDif;
        }

        /// <summary>
        /// 对报警信息进行刷新
        /// </summary>
        public static void RefreshAlarmInfo() {
            // TempAlarmBuffer is rebuilt from scratch on each call and passed to CheckAlarmBuffer
            // at the end, which decides whether AlarmBuffer changes.
            TempAlarmBuffer.Clear();
            foreach (KeyValuePair<long, BIT_PARA_INFO> p in BitDataBuffer) {
                byte[] byts = new byte[8];
                byts[0] = (byte)((p.Key >> 56) & 0xFF);
                byts[1] = (byte)((p.Key >> 48) & 0xFF);
                byts[2] = (byte)((p.Key >> 40) & 0xFF);
                byts[3] = (byte)((p.Key >> 32) & 0xFF);
                byts[4] = (byte)((p.Key >> 24) & 0xFF);
                byts[5] = (byte)((p.Key >> 16) & 0xFF);
                byts[6] = (byte)((p.Key >> 8) & 0xFF);
                byts[7] = (byte)((p.Key) & 0xFF);
                int moduleID = byts[4];
                // Splits a BitDataBuffer key (paraID * 256 + bit) back into its parts; bytes 0 to
                // 2 are not used. Key 0x073E008103 gives moduleID 0x3E, controlID 0x070081 and
                // bitID 3, the inverse of GetParaID.
                int controlID = byts[3] * 256 * 256 + byts[5] * 0x100 + byts[6];
                int bitID = byts[7];
                // Only alarm-type bits for which GetBitState returns true are collected.
                if (p.Value.bitType == BIT_TYPE.Alarm) {
                    if (GetBitState(controlID, moduleID, bitID, false, true)) {
                        TempAlarmBuffer.Add(p.Key, p.Value);
                    }
                }
            }
            CheckAlarmBuffer();
        }
        #endregion

        #region 参数读取

        /// <summary>
        /// 初始化数据缓冲区
        /// </summary>
        private static void InitReadParaDataBuffer() {
            // Resets the reply state of every requested parameter and creates one result row each,
            // with "-" marking it pending for CheckReadParaResult. IDs missing from DataBuffer get
            // no row, so there can be fewer rows than entries in readParaList.
            readParaResultList.Clear();
            for (int paraNum = 0; paraNum < readParaList.Count(); paraNum++) {
                byte[] byts = readParaList[paraNum];
                int iParaID = byts[0] * 0x1000000 + byts[1] * 0x10000 + byts[2] * 0x100 + byts[3];
                if (DataBuffer.ContainsKey(iParaID)) {
                    PARA_INFO para = DataBuffer[iParaID];
                    para.readTime = DateTime.Now;
                    para.recReadDataType = 0;
                    para.recSetDataType = 0;
                    // recReadTime goes back to DateTime.MinValue and readTime to now, so
                    // CheckReadParaResult won't take an earlier reply as the answer to this read.
                    para.recReadTime = new DateTime();
                    DataBuffer[iParaID] = para;

                    READ_PARA_RESULT result = new READ_PARA_RESULT();
                    // A language other than CH or EN leaves paraName null.
                    switch (language) {
                        case LANGUAGE.CH:
                            result.paraName = para.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            result.paraName = para.paraName_EN;
                            break;
                    }
                    result.controlID = iParaID;
                    result.result ="-";
                    result.value = "-";
                    readParaResultList.Add(result);
                }
            }
        }

        /// <summary>
        /// 检查读取参数结果类表
        /// </summary>
        public static bool CheckReadParaResult() {
            bool bDone = false;
            // This method clears bReadParaResultSuccess on any failure but never sets it.
            for (int paraNum = 0; paraNum < readParaResultList.Count(); paraNum++) {
                READ_PARA_RESULT result = readParaResultList[paraNum];
                PARA_INFO para = DataBuffer[result.controlID];
                // A reply counts when recReadTime is within 1000 ms of readTime. The upper nibble
                // of recReadDataType carries the status (0x00 success, 0x10 to 0x50 the errors
                // below), and the lower nibble the data type. Other upper-nibble values leave the
                // row unchanged.
                if (Math.Abs((para.recReadTime - para.readTime).TotalMilliseconds) < 1000) {
                    switch (para.recReadDataType & 0xF0) {
                        case 0X00:
                            result.result = RESULT_TYPE.Success.ToString();
                            result.value = GetParaValue(result.controlID);
                            break;
                        case 0x10:
                            result.result = RESULT_TYPE.NoPara.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x20:
                            result.result = RESULT_TYPE.OutRange.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x30:
                            result.result = RESULT_TYPE.ReadError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x40:
                            result.result = RESULT_TYPE.SetError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x50:
                            result.result = RESULT_TYPE.TypeError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                    }
                } else if (Math.Abs((DateTime.Now - para.readTime).TotalMilliseconds) > 1000) {
                    result.result = "TimeOut";
                    bReadParaResultSuccess = false;
                }
                readParaResultList[paraNum] = result;
            }
            // Done only when no row is still "-". An empty list never reports done.
            for (int paraNum = 0; paraNum < readParaResultList.Count(); paraNum++) {
                if (readParaResultList[paraNum].result == "-") {
                    bDone = false;
                    break;
                } else if (paraNum == readParaResultList.Count() - 1) {
                    bDone = true;
                }
            }
            return bDone;
        }

        /// <summary>
        /// 初始化发送Master界面的读取参数
        /// </summary>
        public static void InitReadParaMaster() {
            readParaList = new List<byte[]>();
            byte[] byts = new byte[4];
            foreach (MASTER_ID m in Enum.GetValues(typeof(MASTER_ID))) {
                // Status values, low byte 0x80 and up, are polled by the status thread and skipped
                // here.
                if ((m & (MASTER_ID)0xFF) >= (MASTER_ID)0x80) {
                    continue;
                }
                // Low bytes 21 to 25 (decimal) are left to InitReadMOPAParaMaster. The two methods
                // together cover every Master parameter, and InitReadAllPara reads all of them.
                if ((((int)m & 0xFF) < 21) || (((int)m & 0xFF) > 25))
                {
                    byts = GetSingleReadBuffer(0x3e, (int)m);
                    readParaList.Add(byts);
                }
            }
        }

        /// <summary>
        /// 初始化发送Master界面的读取参数
        /// </summary>
        public static void InitReadMOPAParaMaster()
        {
            // Replaces readParaList, so only the last InitRead* call decides what ReadPara sends.
            readParaList = new List<byte[]>();
            byte[] byts = new byte[4];
            foreach (MASTER_ID m in Enum.GetValues(typeof(MASTER_ID)))
            {
                if ((m & (MASTER_ID)0xFF) >= (MASTER_ID)0x80) {
                    continue;
                }
                if (((int)m & 0xFF) >= 21 && ((int)m & 0xFF) <= 25)
                {
                    byts = GetSingleReadBuffer(0x3e, (int)m);
                    readParaList.Add(byts);
                }
            }
        }

        /// <summary>
        /// 初始化发送所有参数
        /// </summary>
        public static void InitReadAllPara() {
            readParaList = new List<byte[]>();
            byte[] byts = new byte[4];
            foreach (MASTER_ID m in Enum.GetValues(typeof(MASTER_ID))) {
                if ((m & (MASTER_ID)0xFF) >= (MASTER_ID)0x80) {
                    continue;
                }
                byts = GetSingleReadBuffer(0x3e, (int)m);
                readParaList.Add(byts);
            }
        }

        /// <summary>
        /// 请求发送参数
        /// </summary>
        public static void ReadPara() {
            // The reset must come before sending so replies are matched against the new readTime
            // stamps. The caller is blocked for iReadParaTimeDelay between frames.
            InitReadParaDataBuffer();
            // readTime was stamped once for every parameter before the first frame, and
            // CheckReadParaResult only accepts a reply within 1000 ms of that stamp. Frame k
            // leaves about k * iReadParaTimeDelay later, so with 300 ms the third frame goes out
            // near 600 ms and its reply has about 400 ms left before the row turns to TimeOut.
            for (int k = 0; k < Math.Ceiling((double)readParaList.Count() / iMaxDataSize); k++) {
                if (k > 0) {
                    System.Threading.Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> paraList = new List<byte[]>();
                for (int paraNum = 0; paraNum < Math.Min(iMaxDataSize, readParaList.Count() - iMaxDataSize * k); paraNum++) {
                    paraList.Add(readParaList[paraNum + iMaxDataSize * k]);
                }
                byte[] byts = GetMultiReadBuffer(paraList);
                string str = GetSendComm((ushort)iCommAddress, (byte)SEND_ORDER_ID.ReadPara, byts, byts.Length);
                SendDataByClient(System.Text.Encoding.UTF7.GetBytes(str));
            }
        }
        #endregion

        #region 数据获取
        /// <summary>
        /// 通过模块号和参数ID恢复ParaID
        /// </summary>
        public static int GetParaID(int moduleID, int controlID) {
            // Builds the DataBuffer key from controlID bits 16 to 23, then moduleID, then
            // controlID bits 8 to 15 and 0 to 7. Module 0x3E with control 0x070081 gives
            // 0x073E0081. The byte casts drop any higher bits of either input.
            int paraID = 0;
            byte[] byts = new byte[4];
            byts[0] = (byte)(controlID >> 16);
            byts[1] = (byte)(moduleID);
            byts[2] = (byte)(controlID >> 8);
            byts[3] = (byte)(controlID);
            paraID = byts[0] * 0x1000000 + byts[1] * 0x10000 + byts[2] * 0x100 + byts[3];
            return paraID;
        }
        /// <summary>
        /// 通过显示参数ID得到显示参数数值的函数
        /// </summary>
        public static string GetParaValue(int paraID) {
            string strValue = "-";
            if (DataBuffer.ContainsKey(paraID)) {
                PARA_INFO para = DataBuffer[paraID];
                // A value is shown only when recReadTime is less than 1000 ms after readTime and
                // recReadDataType is below 16, meaning no error status in its upper nibble.
                // Otherwise the result is "-".
                if ((para.recReadTime - para.readTime).TotalMilliseconds < 1000 && para.recReadDataType < 16) {
                    // readByts holds the most significant byte first. Reversing it lets
                    // BitConverter read it on little-endian Windows, so readByts 00 00 01 2C gives
                    // 300.
                    byte[] byts = new byte[4];
                    byts[0] = para.readByts[3];
                    byts[1] = para.readByts[2];
                    byts[2] = para.readByts[1];
                    byts[3] = para.readByts[0];
                    // Types 8 to 15 fall through and give "-".
                    switch (para.recReadDataType) {
                        case 0x00:
                            strValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 0x01:
                            strValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 0x02:
                            // Type 2 uses only the low two bytes: readByts 00 00 FF FE gives
                            // 65534.
                            strValue = BitConverter.ToUInt16(byts, 0).ToString();
                            break;
                        case 0x03:
                            strValue = BitConverter.ToInt16(byts, 0).ToString();
                            break;
                        case 0x04:
                            strValue = BitConverter.ToUInt32(byts, 0).ToString();
                            break;
                        case 0x05:
                            strValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 0x06:
                            // All bytes 0xFF is shown as "-".
                            if ((byts[0] == 0xFF) && (byts[1] == 0xFF) && (byts[2] == 0xFF) && (byts[3] == 0xFF)) {
                                strValue = "-";
                            } else {
                                // numberFormatCount sets the number of decimals: 2 gives format
                                // "f2", so 1.5 shows as 1.50.
                                strValue = BitConverter.ToSingle(byts, 0).ToString("f" + para.numberFormatCount.ToString());
                            }
                            break;
                        case 0x07:
                            // Type 7 (bit field) is shown as eight hex digits.
                            strValue = "0x" + BitConverter.ToInt32(byts, 0).ToString("X8");
                            break;
                    }
                }
            }
            return strValue;
        }
        /// <summary>
        /// 通过接回来的字节数组和显示参数ID得到显示参数数值的函数
        /// </summary>
        public static string GetParaValue(byte[] byts,int paraID) {
            string strValue = "-";
            // Decodes bytes about to be written by the configured dataType, with no freshness
            // check. byts needs at least four bytes, most significant first. An unknown ID gives
            // "-".
            if (DataBuffer.ContainsKey(paraID)) {
                PARA_INFO para = DataBuffer[paraID];
                    byte[] byts_tmp = new byte[4];
                    byts_tmp[0] = byts[3];
                    byts_tmp[1] = byts[2];
                    byts_tmp[2] = byts[1];
                    byts_tmp[3] = byts[0];
                    switch (para.dataType) {
                        case DATA_TYPE.Type_Byte:
                            strValue = BitConverter.ToInt32(byts_tmp, 0).ToString();
                            break;
                        case DATA_TYPE.Type_Sbyte:
                            strValue = BitConverter.ToInt32(byts_tmp, 0).ToString();
                            break;
                        case DATA_TYPE.Type_Uint16:
                            strValue = BitConverter.ToUInt16(byts_tmp, 0).ToString();
                            break;
                        case DATA_TYPE.Type_Int16:
                            strValue = BitConverter.ToInt16(byts_tmp, 0).ToString();
                            break;
                        case DATA_TYPE.Type_Uint32:
                            strValue = BitConverter.ToUInt32(byts_tmp, 0).ToString();
                            break;
                        case DATA_TYPE.Type_Int32:
                            strValue = BitConverter.ToInt32(byts_tmp, 0).ToString();
                            break;
                        case DATA_TYPE.Type_Float:
                            if ((byts_tmp[0] == 0xFF) && (byts_tmp[1] == 0xFF) && (byts_tmp[2] == 0xFF) && (byts_tmp[3] == 0xFF)) {
                                strValue = "-";
                            } else {
                                strValue = BitConverter.ToSingle(byts_tmp, 0).ToString("f" + para.numberFormatCount.ToString());
                            }
                            break;
                        case DATA_TYPE.Type_Bit32:
                            strValue = "0x" + BitConverter.ToInt32(byts_tmp, 0).ToString("X2").PadLeft(8, '0');
                            break;
                    }
            }
            return strValue;
        }
        /// <summary>
        /// 得到显示参数数值的函数
        /// </summary>
        public static string GetParaValue(int moduleID, int controlID) {
            int paraID = GetParaID(moduleID,controlID);
            string strValue = "-";
            if (DataBuffer.ContainsKey(paraID)) {
                PARA_INFO para = DataBuffer[paraID];
                // Same checks as GetParaValue(int), but type 7 is not handled here and gives "-".
                if ((para.recReadTime - para.readTime).TotalMilliseconds < 1000 && para.recReadDataType < 16) {
                    byte[] byts = new byte[4];
                    byts[0] = para.readByts[3];
                    byts[1] = para.readByts[2];
                    byts[2] = para.readByts[1];
                    byts[3] = para.readByts[0];
                    switch (para.recReadDataType) {
                        case 0:
                            strValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 1:
                            strValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 2:
                            strValue = BitConverter.ToUInt16(byts, 0).ToString();
                            break;
                        case 3:
                            strValue = BitConverter.ToInt16(byts, 0).ToString();
                            break;
                        case 4:
                            strValue = BitConverter.ToUInt32(byts, 0).ToString();
                            break;
                        case 5:
                            strValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 6:
                            if ((byts[0] == 0xFF) && (byts[1] == 0xFF) && (byts[2] == 0xFF) && (byts[3] == 0xFF)) {
                                strValue = "-";
                            } else {
                                strValue = BitConverter.ToSingle(byts, 0).ToString("f" + para.numberFormatCount.ToString());
                            }
                            break;
                    }
                }
            }
            return strValue;
        }

        /// <summary>
        /// 版本号类型数据
        /// </summary>
        public static string GetVersionParaValue(int moduleID, int controlID) {
            int paraID = GetParaID(moduleID, controlID);
            string strValue = "-";
            if (DataBuffer.ContainsKey(paraID)) {
                PARA_INFO para = DataBuffer[paraID];
                if ((para.recReadTime - para.readTime).TotalMilliseconds < 1000 && para.recReadDataType < 16) {
                    switch (para.recReadDataType) {
                        case 4:
                            // Type 4 only: readByts[2] is the major and readByts[3] the minor
                            // number, both in decimal, so 00 00 02 0A gives "2.10".
                            strValue = para.readByts[2].ToString()+"."+para.readByts[3];
                            break;
                    }
                }
            }
            return strValue;
        }
        /// <summary>
        /// 通过显示参数ID得到显示参数数值的函数
        /// </summary>
        public static int GetNumParaValue(int moduleID, int controlID) {
            int paraID = GetParaID(moduleID,controlID);
            // Returns 0 both for a real zero and when the value is stale, carries an error status,
            // or has a type other than 0 or 4.
            int value = 0;
            if (DataBuffer.ContainsKey(paraID)) {
                PARA_INFO para = DataBuffer[paraID];
                if ((para.recReadTime - para.readTime).TotalMilliseconds < 1000 && para.recReadDataType < 16) {
                    byte[] byts = new byte[4];
                    byts[0] = para.readByts[3];
                    byts[1] = para.readByts[2];
                    byts[2] = para.readByts[1];
                    byts[3] = para.readByts[0];
                    switch (para.recReadDataType) {
                        case 0:
                            value = BitConverter.ToInt32(byts, 0);
                            break;
                        case 4:
                            // In an unchecked context, UInt32 values above 0x7FFFFFFF come out
                            // negative: 0xFFFFFFFF gives -1.
                            value = (int)BitConverter.ToUInt32(byts, 0);
                            break;
                    }
                }
            }
            return value;
        }
        /// <summary>
        /// 通过显示参数ID得到显示参数数值的函数
        /// </summary>
        public static float GetDecimalNumParaValue(int moduleID, int controlID) {
            int paraID = GetParaID(moduleID,controlID);
            float value = 0f;
            if (DataBuffer.ContainsKey(paraID)) {
                PARA_INFO para = DataBuffer[paraID];
                // Only type 6 is read, and anything else gives 0. All bytes 0xFF is not filtered
                // here and comes back as NaN.
                if ((para.recReadTime - para.readTime).TotalMilliseconds < 1000 && para.recReadDataType < 16) {
                    byte[] byts = new byte[4];
                    byts[0] = para.readByts[3];
                    byts[1] = para.readByts[2];
                    byts[2] = para.readByts[1];
                    byts[3] = para.readByts[0];
                    switch (para.recReadDataType) {
                        case 6:
                            value = BitConverter.ToSingle(byts, 0);
                            break;
                    }
                }
            }
            return value;
        }
        /// <summary>
        /// 通过显示参数ID得到显示参数数值的函数
        /// </summary>
        public static string GetStringParaValue(int moduleID, int controlID) {
            int paraID = GetParaID(moduleID,controlID);
            string strValue = "-";
            if (DataBuffer.ContainsKey(paraID)) {
                PARA_INFO para = DataBuffer[paraID];
                TimeSpan timeSpan = para.recReadTime - para.readTime;
                // Bytes are kept in wire order, not reversed, and decoded with the system ANSI
                // code page. Zero bytes stay in the string.
                byte[] byts = new byte[4];
                byts[0] = para.readByts[0];
                byts[1] = para.readByts[1];
                byts[2] = para.readByts[2];
                byts[3] = para.readByts[3];
                if (timeSpan.TotalMilliseconds < 1000 && para.recReadDataType < 16) {
                    switch (para.recReadDataType) {
                        case 4:
                            strValue = System.Text.Encoding.Default.GetString(byts);
                            break;
                    }

                }
            }
            return strValue;
        }
        /// <summary>
        /// 通过显示参数ID得到显示参数数值的函数
        /// </summary>
        public static int GetBitParaValue(int paraID) {
            int value = 0;
            if (DataBuffer.ContainsKey(paraID)) {
                PARA_INFO para = DataBuffer[paraID];
                // Only type 7 is read. Anything else gives 0, which also reads as all bits clear.
                if ((para.recReadTime - para.readTime).TotalMilliseconds < 1000 && para.recReadDataType < 16) {
                    byte[] byts = new byte[4];
                    byts[0] = para.readByts[3];
                    byts[1] = para.readByts[2];
                    byts[2] = para.readByts[1];
                    byts[3] = para.readByts[0];
                    switch (para.recReadDataType) {
                        case 7:
                            value = BitConverter.ToInt32(byts, 0);
                            break;
                    }
                }
            }
            return value;
        }
        #endregion

        #region 设置参数

        /// <summary>
        /// 初始化设置参数详细列表
        /// </summary>
        public static void InitSetParaDetailList() {
            setParaDetailList.Clear();
            for (int paraNum = 0; paraNum < setParaList.Count(); paraNum++) {
                // Each setParaList entry holds the paraID in bytes 0 to 3 and the new value in
                // bytes 4 to 7, in the same byte order as readByts.
                byte[] byts = setParaList[paraNum];
                int iParaID = byts[0] * 0x1000000 + byts[1] * 0x10000 + byts[2] * 0x100 + byts[3];
                if (DataBuffer.ContainsKey(iParaID)) {
                    PARA_INFO para = DataBuffer[iParaID];
                    // An entry is listed when the new value differs from the last read bytes, and
                    // always when the parameter came from a file.
                    if ((para.readByts[0] != setParaList[paraNum][4]) || (para.readByts[1] != setParaList[paraNum][5])
                        || (para.readByts[2] != setParaList[paraNum][6]) || (para.readByts[3] != setParaList[paraNum][7])
                        || para.bReadFromFile) {
                        SET_PARA_DETAIL result = new SET_PARA_DETAIL();
                        switch (language) {
                            case LANGUAGE.CH:
                                result.paraName = para.paraName_CH;
                                break;
                            case LANGUAGE.EN:
                                result.paraName = para.paraName_EN;
                                break;
                        }
                        result.controlID = iParaID;
                        byte[] Tem_byts = new byte[4];
                        Tem_byts[0] = setParaList[paraNum][4];
                        Tem_byts[1] = setParaList[paraNum][5];
                        Tem_byts[2] = setParaList[paraNum][6];
                        Tem_byts[3] = setParaList[paraNum][7];
                        // oldValue follows the freshness rule of GetParaValue and may be "-".
                        // newValue is decoded by the configured dataType.
                        result.oldValue = GetParaValue(iParaID);
                        result.newValue = GetParaValue(Tem_byts,iParaID);
                        setParaDetailList.Add(result);
                    }
                }
            }
        }
        /// <summary>
        /// 初始化设置参数结果列表
        /// </summary>
        public static void InitSetParaResultList() {
            // Appends to setParaResultList without clearing it, unlike InitSetParaDetailList.
            // Every known ID gets a row starting at "-", whether its value changed or not.
            for (int paraNum = 0; paraNum < setParaList.Count(); paraNum++) {
                byte[] byts = setParaList[paraNum];
                int iParaID = byts[0] * 0x1000000 + byts[1] * 0x10000 + byts[2] * 0x100 + byts[3];
                if (DataBuffer.ContainsKey(iParaID)) {
                    PARA_INFO para = DataBuffer[iParaID];
                    SET_PARA_RESULT result = new SET_PARA_RESULT();
                    switch (language) {
                        case LANGUAGE.CH:
                            result.paraName = para.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            result.paraName = para.paraName_EN;
                            break;
                    }
                    result.controlID = iParaID;
                    result.result = "-";
                    setParaResultList.Add(result);
                }
            }
        }
        #endregion
        #endregion
    }
}
