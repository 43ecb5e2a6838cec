// LCM510's communication class (the first commit has none): written after the siblings
// LCM910/src/ClsMainControl.cs (short messages, frames, CRC), LCM800/src/clsMainControl.Comm/.ReadData/.ReadPara/.SetPara/.Languages.cs
// (link, receive, parsing, polling, parameter buffer) and LCM4000/src/clsMainControl.Common.cs (titles, config),
// with the members and argument orders LCM510's callers use.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace LCM510
{
    public partial class clsMainControl
    {
        #region 网络
        /// <summary>
        /// Host the UDP client connects to. ReadConfigPara can replace it from LaserIP, and Main's
        /// first argument overrides both because it is applied afterwards. ReConnect also rewrites
        /// it.
        /// </summary>
        public static string sLaserIP = "192.168.0.10";
        /// <summary>
        /// Remote UDP port used by both InitComm and ReConnect.
        /// </summary>
        public static int iUdpCommPort = 8098;
        /// <summary>
        /// Sent as the 16-bit ID field of each frame built by GetSendComm. The (ushort) cast keeps
        /// it in 0..65535, so 65535 goes out as FF FF.
        /// </summary>
        public static int iCommAddress = 65535;
        /// <summary>
        /// Shared by the send path and the receive thread. ReConnect swaps it, and both users check
        /// it for null before touching its socket.
        /// </summary>
        public static UdpClient udpClient;
        public static Thread udpRecThread;
        public static Thread readStateThread;
        /// <summary>
        /// Cleared by InitComm and ReConnect. ReadData sets it true whenever a frame or a non-blank
        /// text reply arrives.
        /// </summary>
        public static bool bCommState;
        /// <summary>
        /// ReadData stamps this on each received frame or non-blank reply, so the time since it
        /// shows how long the link has been silent.
        /// </summary>
        public static DateTime dtLastRecTime = DateTime.Now;
        /// <summary>
        /// Text that ReadData prepends to the next datagram and then clears.
        /// </summary>
        static string sTempRecData = "";
        #endregion

        #region 激光器信息
        /// <summary>
        /// Default model. Main replaces it when its second argument is CS510 or CS520 in any letter
        /// case; any other value leaves it unchanged.
        /// </summary>
        public static LASER_TYPE laserType = LASER_TYPE.CS510;
        /// <summary>
        /// Filled from the 0xBF answer in ReadFrame.
        /// </summary>
        public static string sLaserModel = "";
        public static int iMaxPower = 0;
        public static int iMaxPowerRing = 0;
        /// <summary>
        /// Chooses which column GetTitleName returns. ReadConfigPara sets EN only for the exact
        /// value "EN".
        /// </summary>
        public static LANGUAGE language = LANGUAGE.CH;
        public static MODE mode = MODE.Monitor_Mode;
        public static string password = "PASSWORD_PLACEHOLDER"; //激光器密码 (as LCM4000 has it; LCM510.exe.config sets it)
        public static bool bShowProgram;
        public static bool bShowSelectModePassword;
        public static bool bShowModMode;
        public static bool bEnableEmission;
        public static bool bEnablePowerCal;
        public static bool bRefreshAlarm;
        public static bool bWritePara;
        /// <summary>
        /// ReadFrame stamps this whenever a 0xB2 or 0xB3 set answer without the 0x55 flag arrives.
        /// </summary>
        public static DateTime dtLastWritePara = DateTime.Now;
        /// <summary>
        /// Title table searched by GetTitleName and filled through AddLanguage.
        /// </summary>
        public static List<Struct_Language> languageList = new List<Struct_Language>();
        #endregion

        #region 通信反馈
        /// <summary>
        /// Set by a 0xB6 answer carrying 0xAA, which also clears bCheckPasswordFailOverCount. A
        /// 0xCC answer sets that flag instead and leaves this one untouched.
        /// </summary>
        public static bool bMasterRecCheckPassword;
        public static bool bCheckPasswordFailOverCount;
        public static bool bRecReadLaserCode;
        /// <summary>
        /// Holds "-" until a 193 answer replaces it with four dash-separated groups of five hex
        /// digits.
        /// </summary>
        public static string sLaserCode = "-";
        /// <summary>
        /// Written together with iLockMonth and iLockDay from the 189 answer. The year is 2000 plus
        /// the single byte received, so it can only range from 2000 to 2255.
        /// </summary>
        public static int iLockYear;
        public static int iLockMonth;
        public static int iLockDay;
        public static bool bRecReadLockDate;
        /// <summary>
        /// Same layout as iLockYear, but filled from the 195 answer.
        /// </summary>
        public static int iLaserLockYear;
        public static int iLaserLockMonth;
        public static int iLaserLockDay;
        public static bool bRecReadLaserLockDate;
        public static bool bRecSetLockDate;
        public static bool bRecSetLaserLockDate;
        public static bool bRecSetLockPassword;
        public static bool bRecReset;
        public static bool bRecSetPassword;
        /// <summary>
        /// Starts true. ReadFrame only ever clears it, when a 0xB2 or 0xB3 answer has 0x55 in its
        /// flag byte.
        /// </summary>
        public static bool bSetParaPermission = true;
        #endregion

        #region 程序
        /// <summary>
        /// Program table matched by iProgramID rather than by position. InitProgramList fills IDs 1
        /// to 100. The 0xF5 and 0xF6 answers update entries by writing back a modified struct copy.
        /// </summary>
        public static List<PROGRAM_INFO> programList = new List<PROGRAM_INFO>();
        /// <summary>
        /// ID of the program whose 0xF6 answers are being collected. While it is 0,
        /// ReadProgramFrame drops every such answer.
        /// </summary>
        public static int iMasterSelectedProgramID;
        public static bool bMasterRecReadProgramList;
        public static bool bMasterRecSetProgram;
        public static bool bMasterRecReadProgram;
        #endregion

        #region 故障记录
        /// <summary>
        /// ReadFaultFrame appends to this under a lock on the list itself, so readers on other
        /// threads can lock the same object.
        /// </summary>
        public static List<FAULT_INFO> faultList = new List<FAULT_INFO>();
        /// <summary>
        /// Total count from the last 0xF1 answer. It can be larger than the number of records that
        /// answer carried.
        /// </summary>
        public static int iFaultCount;
        public static bool bReadFaultCount;
        public static bool bReadFault;
        public static bool bRecClearFault;
        #endregion

        #region 短消息
        /// <summary>
        /// Reply prefix that ReadShortMsgRec expects. Replies are matched by StartsWith on this
        /// name, so it has to be set before the request is sent.
        /// </summary>
        public static SHORT_MSG_TYPE ShortMsgType;
        /// <summary>
        /// Works as a one-shot gate. ReadShortMsgRec handles a reply only while this is Wait and
        /// then moves it to Success or Failure, so it must be reset to Wait before each new
        /// request.
        /// </summary>
        public static SHORT_MSG_REC_RESULT ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
        /// <summary>
        /// Values that GetShortMsgByts formats into outgoing commands.
        /// </summary>
        public static SHORT_MSG_PARA SendShortMsgPara;
        /// <summary>
        /// Values parsed out of text replies by ReadShortMsgRec. Only the field for the awaited
        /// type changes.
        /// </summary>
        public static SHORT_MSG_PARA RecShortMsgPara;
        /// <summary>
        /// Holds the last reply whose prefix did not match ShortMsgType.
        /// </summary>
        public static string sShortMsgErrCmd = "";
        #endregion

        /// <summary>
        /// 读取配置信息 (LCM510.exe.config appSettings)
        /// </summary>
        public static void ReadConfigPara()
        {
            // Opens the configuration of the running executable. Each key below is optional, and a
            // missing key keeps the field's initializer value.
            Configuration cSet = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            KeyValueConfigurationElement item;
            if ((item = cSet.AppSettings.Settings["Password"]) != null) password = item.Value;
            if ((item = cSet.AppSettings.Settings["LaserIP"]) != null) sLaserIP = item.Value;
            // Any value other than exactly "EN", including "en", gives Chinese.
            if ((item = cSet.AppSettings.Settings["Language"]) != null) language = item.Value == "EN" ? LANGUAGE.EN : LANGUAGE.CH;
            // bool.TryParse writes false into the field when the text is not a boolean. An
            // unparsable value therefore turns the option off instead of keeping the earlier
            // value.
            if ((item = cSet.AppSettings.Settings["ShowSelectModePassword"]) != null) bool.TryParse(item.Value, out bShowSelectModePassword);
            if ((item = cSet.AppSettings.Settings["ShowModMode"]) != null) bool.TryParse(item.Value, out bShowModMode);
        }

        /// <summary>
        /// Linear search of languageList that returns the title's text in the current language, or
        /// an empty string when the title is absent. The loop doesn't stop at a match, so a
        /// duplicated title returns its last entry.
        /// </summary>
        public static string GetTitleName(TITLE_NAME titleName)
        {
            string sTitle = "";
            for (int i = 0; i < languageList.Count(); i++)
            {
                if (titleName == languageList[i].titleName)
                {
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            sTitle = languageList[i].titleCH;
                            break;
                        case LANGUAGE.EN:
                            sTitle = languageList[i].titleEN;
                            break;
                    }
                }
            }
            return sTitle;
        }

        /// <summary>
        /// Appends without checking for an existing entry, so adding the same title twice makes
        /// GetTitleName return the later pair.
        /// </summary>
        static void AddLanguage(TITLE_NAME titleName, string titleCH, string titleEN)
        {
            Struct_Language Language = new Struct_Language();
            Language.titleName = titleName;
            Language.titleCH = titleCH;
            Language.titleEN = titleEN;
            languageList.Add(Language);
        }

        #region 通信
        /// <summary>
        /// 打开UDP连接
        /// </summary>
        public static void InitComm()
        {
            // Stays false until ReadData sees the first answer.
            bCommState = false;
            try
            {
                // This constructor resolves the host and sets the default remote end point, so
                // Send needs no address and Receive only takes datagrams from that peer. A failure
                // here is swallowed and leaves udpClient as it was.
                udpClient = new UdpClient(sLaserIP, iUdpCommPort);
            }
            catch { }

            // The receive thread starts even if the client couldn't be created; it idles until
            // udpClient is set, for example by ReConnect. Each call to InitComm starts another
            // receive thread.
            udpRecThread = new Thread(new ThreadStart(UdpRecWorkThread));
            udpRecThread.IsBackground = true;
            udpRecThread.Start();
        }

        /// <summary>
        /// 更换激光器IP后重新连接
        /// </summary>
        public static void ReConnect(string ip)
        {
            // The new IP is stored even if the client below fails to open. In that case the old
            // client stays in use.
            sLaserIP = ip;
            bCommState = false;
            try
            {
                UdpClient old = udpClient;
                // The new client is assigned before the old one is closed. Closing makes the
                // receive thread's blocked Receive throw, the catch swallows it, and on the next
                // pass the thread reads the new udpClient.
                udpClient = new UdpClient(sLaserIP, iUdpCommPort);
                if (old != null) old.Close();
            }
            catch { }
        }

        private static void UdpRecWorkThread()
        {
            while (true)
            {
                try
                {
                    // Re-read on every pass, so a client swapped by ReConnect is picked up without
                    // restarting the thread.
                    if (udpClient != null && udpClient.Client != null)
                    {
                        // Each datagram is read into a fresh 3000-byte buffer. A longer datagram
                        // doesn't arrive whole.
                        byte[] bTempReceived = new byte[3000];
                        // Receive blocks until a datagram arrives, so this thread spends most of
                        // its time here.
                        int iRecLenth = udpClient.Client.Receive(bTempReceived);
                        if (iRecLenth != 0)
                        {
                            // Copies only the received bytes, so ReadData sees no trailing zeros.
                            byte[] bReceived = new byte[iRecLenth];
                            Array.Copy(bTempReceived, bReceived, iRecLenth);
                            // Parsing runs on this thread, so every field that ReadData and
                            // ReadFrame write is changed from here and not from the UI thread.
                            ReadData(bReceived);
                        }
                    }
                }
                catch (Exception)
                {
                }
                // The pause also stops the loop from spinning while no client exists or while each
                // Receive fails at once.
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// 发送数据给激光器
        /// </summary>
        public static void SendDataByClient(byte[] byts)
        {
            // Sends nothing when no client exists, and socket errors are dropped. Callers get no
            // sign of a failed send and depend on the answer flags instead.
            if (udpClient != null && udpClient.Client != null)
            {
                try
                {
                    udpClient.Client.Send(byts);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// 解析数据
        /// </summary>
        public static void ReadData(byte[] recByts)
        {
            // Frames arrive as ASCII hex text and short replies as plain text, both ended by '\r',
            // so one datagram can hold several of each.
            string str = Encoding.ASCII.GetString(recByts);
            if (sTempRecData != "")
            {
                str = sTempRecData + str;
                sTempRecData = "";
            }
            // A trailing '\r' leaves an empty last piece, which reaches ReadShortMsgRec and is
            // ignored as blank. Example: "FEFE...55\rRPN 3\r" splits into a frame, "RPN 3" and "".
            string[] strList = str.Split('\r');
            for (int i = 0; i < strList.Count(); i++)
            {
                // A piece counts as a frame only when it starts with the FE FE FE 68 header in hex
                // and ends with the 55 end byte. Anything else goes to the short-message parser.
                if (strList[i].StartsWith("FEFEFE68") && strList[i].EndsWith("55"))
                {
                    dtLastRecTime = DateTime.Now;
                    bCommState = true;
                    // Odd-length text yields null and is skipped. A non-hex character makes
                    // Convert.ToByte throw, which leaves ReadData, and the receive thread's catch
                    // drops the rest of the datagram.
                    byte[] frameByts = HexStrToBytes(strList[i]);
                    // 13 bytes is an empty frame: 4 header, 2 ID, command, flag, 2 length, 2 CRC
                    // and the end byte.
                    if (frameByts == null || frameByts.Length < 13)
                        continue;
                    // The CRC covers everything from the ID byte at index 4 through the last data
                    // byte, which is Count-7 bytes. For a 13-byte frame that is bytes 4 to 9.
                    ushort retCheck = GetCRC(frameByts, 4, frameByts.Count() - 7);
                    // The CRC is carried high byte first, just before the end byte. A frame that
                    // fails the check is dropped silently, although bCommState was already set
                    // above.
                    if (frameByts[frameByts.Count() - 3] == (byte)(retCheck >> 8) && frameByts[frameByts.Count() - 2] == (byte)retCheck)
                    {
                        ReadFrame(frameByts);
                    }
                }
                else
                {
                    if (strList[i].Trim() != "")
                    {
                        // Any non-blank text counts as a sign of life, even when ReadShortMsgRec
                        // then ignores it because nothing is awaited.
                        dtLastRecTime = DateTime.Now;
                        bCommState = true;
                    }
                    ReadShortMsgRec(strList[i]);
                }
            }
        }

        static void ReadFrame(byte[] frameByts)
        {
            // Dispatches on the command byte at index 6. Data starts at index 10, and the data
            // length is Count-13 because 13 bytes are framing.
            switch (frameByts[6])
            {
                //读取数据
                case 0xB1:
                    // Each read entry is 8 bytes: a 4-byte register ID whose first byte also
                    // carries the data type, then the 4-byte value. Example: a 29-byte frame holds
                    // 16 data bytes, so two entries at offsets 10 and 18.
                    for (int j = 0; j < (frameByts.Count() - 13) / 8; j++)
                    {
                        int reg = GetRecID(frameByts, 10 + j * 8);
                        // Each entry's read-modify-write of its PARA_INFO copy happens under a
                        // lock on DataBuffer.
                        lock (DataBuffer)
                        {
                            PARA_INFO pra = GetParaInfo(reg);
                            // a value loaded from a file stays until it is set: the poll's answers pass it by;
                            // only a read by hand, which clears recReadTime before it sends, replaces it
                            if (pra.bReadFromFile && pra.recReadTime != new DateTime())
                                continue;
                            // Once a polled or hand-read value is stored, the entry no longer
                            // counts as loaded from a file.
                            pra.bReadFromFile = false;
                            // The 4 value bytes are kept raw, in wire order, and are decoded
                            // wherever readByts is used.
                            pra.readByts = new byte[] { frameByts[14 + j * 8], frameByts[15 + j * 8], frameByts[16 + j * 8], frameByts[17 + j * 8] };
                            // The whole first ID byte is stored as the type, while GetRecID keeps
                            // only its low nibble for the ID.
                            pra.recReadDataType = frameByts[10 + j * 8];
                            pra.recReadTime = DateTime.Now;
                            DataBuffer[reg] = pra;
                        }
                    }
                    break;
                //设置消息反馈
                case 0xB2:
                case 0xB3:
                    // A flag byte of 0x55, in place of per-register answers, withdraws write
                    // permission.
                    if (frameByts[7] == 0x55)
                    {
                        bSetParaPermission = false;
                    }
                    else
                    {
                        // Set answers carry only 4-byte register IDs, without values.
                        for (int j = 0; j < (frameByts.Count() - 13) / 4; j++)
                        {
                            int reg = GetRecID(frameByts, 10 + j * 4);
                            lock (DataBuffer)
                            {
                                PARA_INFO pra = GetParaInfo(reg);
                                pra.recSetDataType = frameByts[10 + j * 4];
                                pra.recSetTime = DateTime.Now;
                                DataBuffer[reg] = pra;
                            }
                        }
                        dtLastWritePara = DateTime.Now;
                    }
                    break;
                //检查密码
                case 0xB6:
                    // Answer byte at index 10: 0xAA accepts the password and 0xCC reports too many
                    // failures. Any other value changes nothing.
                    if (frameByts[10] == 0xaa)
                    {
                        bMasterRecCheckPassword = true;
                        bCheckPasswordFailOverCount = false;
                    }
                    else if (frameByts[10] == 0xcc)
                    {
                        bCheckPasswordFailOverCount = true;
                    }
                    break;
                //写密码
                case 0xB7:
                    if (frameByts[10] == 0xaa)
                    {
                        bRecSetPassword = true;
                    }
                    break;
                //修改锁定密码
                case 187:
                    if (frameByts[10] == 0xaa)
                    {
                        bRecSetLockPassword = true;
                    }
                    break;
                //设置连续使用限制时间
                case 188:
                    if (frameByts[10] == 0xaa)
                    {
                        bRecSetLockDate = true;
                    }
                    break;
                //读取连续使用限制时间
                case 189:
                    // Only one byte carries the year, so a byte of n gives the year 2000 + n.
                    iLockYear = 2000 + frameByts[10];
                    iLockMonth = frameByts[11];
                    iLockDay = frameByts[12];
                    bRecReadLockDate = true;
                    break;
                //重启
                case 190:
                    if (frameByts[10] == 0xAA)
                    {
                        bRecReset = true;
                    }
                    break;
                //读激光器代码
                case 193:
                    // Example: bytes 01 23 45 67 89 AB CD EF 01 23 give "0123456789ABCDEF0123",
                    // which becomes "01234-56789-ABCDE-F0123".
                    sLaserCode = "";
                    for (int j = 0; j < 10; j++)
                    {
                        sLaserCode += System.Convert.ToString(frameByts[10 + j], 16).PadLeft(2, '0').ToUpper();
                    }
                    // 10 bytes always make 20 hex digits, so the four Substring calls stay in
                    // range.
                    sLaserCode = sLaserCode.Substring(0, 5) + "-" + sLaserCode.Substring(5, 5) + "-" +
                                 sLaserCode.Substring(10, 5) + "-" + sLaserCode.Substring(15, 5);
                    bRecReadLaserCode = true;
                    break;
                //读取激光器连续使用限制时间
                case 195:
                    iLaserLockYear = 2000 + frameByts[10];
                    iLaserLockMonth = frameByts[11];
                    iLaserLockDay = frameByts[12];
                    bRecReadLaserLockDate = true;
                    break;
                //设置激光器连续使用限制时间
                case 196:
                    if (frameByts[10] == 0xAA)
                    {
                        bRecSetLaserLockDate = true;
                    }
                    break;
                //读故障记录: [total][start][n] + n x 64 bytes
                case 0xF1:
                    ReadFaultFrame(frameByts);
                    break;
                //清除故障记录
                case 0xF2:
                    if (frameByts[10] == 0xAA)
                    {
                        bRecClearFault = true;
                    }
                    break;
                //读取程序列表
                case 0xF5:
                    // A single data byte means no program counts were returned. The table is left
                    // as it is, and bMasterRecReadProgramList isn't set.
                    if (frameByts.Count() - 13 == 1)
                        break;
                    // Entry j holds the big-endian order count of program j+1, and FF FF FF FF
                    // becomes 0. Entries past the IDs in programList find no match and are
                    // skipped.
                    for (int j = 0; j < (frameByts.Count() - 13) / 4; j++)
                    {
                        int orderCount = 0;
                        if (frameByts[10 + j * 4] != 0xFF || frameByts[11 + j * 4] != 0xFF || frameByts[12 + j * 4] != 0xFF || frameByts[13 + j * 4] != 0xFF)
                        {
                            orderCount = (frameByts[10 + j * 4] << 24) | (frameByts[11 + j * 4] << 16) | (frameByts[12 + j * 4] << 8) | frameByts[13 + j * 4];
                        }
                        for (int k = 0; k < programList.Count(); k++)
                        {
                            if (programList[k].iProgramID == j + 1)
                            {
                                PROGRAM_INFO thisInfo = programList[k];
                                thisInfo.iOrderCount = orderCount;
                                // Clearing the order list makes ReadProgramFrame rebuild it the
                                // next time this program is read.
                                thisInfo.orderList = new List<ORDER_INFO>();
                                programList[k] = thisInfo;
                                break;
                            }
                        }
                    }
                    bMasterRecReadProgramList = true;
                    break;
                //读取程序: [total][start][n] + n x 12 bytes
                case 0xF6:
                    ReadProgramFrame(frameByts);
                    break;
                //读取激光器型号
                case 0xBF:
                    // The model name is the data bytes decoded with the system's default code
                    // page.
                    sLaserModel = Encoding.Default.GetString(frameByts, 10, frameByts.Count() - 13);
                    bRecReadLaserModel = true;
                    break;
                //设置程序
                case 0xF7:
                    bMasterRecSetProgram = true;
                    break;
                default:
                    // Any command without a case here is passed on to ReadMasterFrame.
                    ReadMasterFrame(frameByts);
                    break;
            }
        }

        static void ReadFaultFrame(byte[] frameByts)
        {
            // 25 bytes is the minimum: 10 framing bytes, 12 bytes of total, start and n, then 2
            // CRC bytes and the end byte.
            if (frameByts.Count() < 25)
                return;
            int total = (frameByts[10] << 24) | (frameByts[11] << 16) | (frameByts[12] << 8) | frameByts[13];
            // The start index in bytes 14 to 17 isn't used, and records are appended in arrival
            // order.
            int n = (frameByts[18] << 24) | (frameByts[19] << 16) | (frameByts[20] << 8) | frameByts[21];
            iFaultCount = total;
            bReadFaultCount = true;
            // The loop stops after n records, or earlier when the next 64-byte record would run
            // into the CRC. Example: n = 2 needs 22 + 128 + 3 = 153 bytes, so a 120-byte frame
            // yields only one record.
            for (int j = 0; j < n && 22 + (j + 1) * 64 <= frameByts.Count() - 3; j++)
            {
                int b = 22 + j * 64;
                FAULT_INFO info = new FAULT_INFO();
                // Each record starts with six single bytes: year offset from 2000, month, day,
                // hour, minute and second. They are formatted as "yyyy-MM-dd HH:mm:ss" with
                // two-digit padding.
                info.datetime = (2000 + frameByts[b]).ToString() + "-" + frameByts[b + 1].ToString().PadLeft(2, '0') + "-" + frameByts[b + 2].ToString().PadLeft(2, '0') + " " +
                                frameByts[b + 3].ToString().PadLeft(2, '0') + ":" + frameByts[b + 4].ToString().PadLeft(2, '0') + ":" + frameByts[b + 5].ToString().PadLeft(2, '0');
                // The fault type is 2 bytes big-endian, followed by 56 bytes of zero-padded text
                // that TrimEnd strips.
                info.faulttype = (frameByts[b + 6] << 8) | frameByts[b + 7];
                byte[] text = new byte[56];
                Array.Copy(frameByts, b + 8, text, 0, 56);
                info.faultinfo = Encoding.Default.GetString(text).TrimEnd('\0');
                lock (faultList)
                {
                    faultList.Add(info);
                }
            }
            // Set even when no record could be parsed.
            bReadFault = true;
        }

        static void ReadProgramFrame(byte[] frameByts)
        {
            // Answers are ignored while no program is selected, so iMasterSelectedProgramID has to
            // be set before the request.
            if (frameByts.Count() < 25 || iMasterSelectedProgramID == 0)
                return;
            int total = (frameByts[10] << 24) | (frameByts[11] << 16) | (frameByts[12] << 8) | frameByts[13];
            int start = (frameByts[14] << 24) | (frameByts[15] << 16) | (frameByts[16] << 8) | frameByts[17];
            int n = (frameByts[18] << 24) | (frameByts[19] << 16) | (frameByts[20] << 8) | frameByts[21];
            // Rejects negative counts, a block that runs past total, and frames too short for n
            // records. Example: total 30, start 20, n 10 passes and needs at least 25 + 120 = 145
            // bytes.
            if (total < 0 || start < 0 || n < 0 || start + n > total || 25 + 12 * n > frameByts.Count())
                return;
            for (int k = 0; k < programList.Count(); k++)
            {
                if (programList[k].iProgramID == iMasterSelectedProgramID)
                {
                    PROGRAM_INFO thisInfo = programList[k];
                    // When the list's size doesn't match, it is rebuilt as total blank entries.
                    // Blocks can then arrive in any order and fill their slots by index.
                    if (thisInfo.orderList == null || thisInfo.orderList.Count() != total)
                    {
                        thisInfo.orderList = new List<ORDER_INFO>();
                        for (int j = 0; j < total; j++)
                            thisInfo.orderList.Add(new ORDER_INFO());
                    }
                    for (int j = 0; j < n; j++)
                    {
                        byte[] orderBuff = new byte[12];
                        Array.Copy(frameByts, 22 + j * 12, orderBuff, 0, 12);
                        // Order IDs are 1-based, so the record at index start+j gets ID start+j+1.
                        thisInfo.orderList[start + j] = GetOrderInfo12(orderBuff, start + j + 1);
                    }
                    thisInfo.iOrderCount = total;
                    programList[k] = thisInfo;
                    // Completion is judged only by a block that reaches total. In the example
                    // above, the block with start 20 and n 10 sets the flag even if earlier blocks
                    // were lost.
                    if (start + n >= total)
                        bMasterRecReadProgram = true;
                }
            }
        }

        /// <summary>
        /// Reverses GetOrderByts12. Byte 0 is the order type and byte 1 is skipped. Then come para1
        /// as a 16-bit value and para2 and para3 as 32-bit values, all high byte first.
        /// </summary>
        private static ORDER_INFO GetOrderInfo12(byte[] Byts, int orderID)
        {
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.orderType = (ORDER_TYPE)Byts[0];
            orderInfo.iOrderID = orderID;
            orderInfo.iPara1 = (Byts[2] << 8) | Byts[3];
            orderInfo.iPara2 = (Byts[4] << 24) | (Byts[5] << 16) | (Byts[6] << 8) | Byts[7];
            orderInfo.iPara3 = (Byts[8] << 24) | (Byts[9] << 16) | (Byts[10] << 8) | Byts[11];
            return orderInfo;
        }

        static int GetRecID(byte[] frameByts, int index)
        {
            // Builds a 28-bit big-endian ID from 4 bytes, keeping only the low nibble of the first
            // byte. Example: 3F 12 45 67 gives 0x0F124567.
            return ((frameByts[index] & 0x0F) << 24) | (frameByts[index + 1] << 16) | (frameByts[index + 2] << 8) | frameByts[index + 3];
        }
        #endregion

        #region 串口消息通信
        /// <summary>
        /// Builds the ASCII command from the type's enum name, then optional values from
        /// SendShortMsgPara, then '\r'. Floats use the invariant culture, so the decimal separator
        /// is always '.'.
        /// </summary>
        public static byte[] GetShortMsgByts(SHORT_MSG_TYPE msgType)
        {
            string sendStr = "";
            switch (msgType)
            {
                case SHORT_MSG_TYPE.SUT:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fSlowUpTime.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SDT:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fSlowDownTime.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.PSRT:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPN:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SQCW:
                    // With bSaveEmissionPara a trailing ",S" is added. Example: current 12.5, rate
                    // 1000 and pulse width 2 give "SQCW 12.5,1000,2,S\r".
                    if (SendShortMsgPara.bSaveEmissionPara)
                    {
                        sendStr = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString(CultureInfo.InvariantCulture) + "," + SendShortMsgPara.iRate.ToString() + "," + SendShortMsgPara.fPulseWidth.ToString(CultureInfo.InvariantCulture) + ",S" + "\r";
                    }
                    else
                    {
                        sendStr = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString(CultureInfo.InvariantCulture) + "," + SendShortMsgPara.iRate.ToString() + "," + SendShortMsgPara.fPulseWidth.ToString(CultureInfo.InvariantCulture) + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SRQCW:
                    if (SendShortMsgPara.bSaveEmissionPara)
                    {
                        sendStr = msgType.ToString() + " " + SendShortMsgPara.fCurrentRing.ToString(CultureInfo.InvariantCulture) + "," + SendShortMsgPara.iRateRing.ToString() + "," + SendShortMsgPara.fPulseWidthRing.ToString(CultureInfo.InvariantCulture) + ",S" + "\r";
                    }
                    else
                    {
                        sendStr = msgType.ToString() + " " + SendShortMsgPara.fCurrentRing.ToString(CultureInfo.InvariantCulture) + "," + SendShortMsgPara.iRateRing.ToString() + "," + SendShortMsgPara.fPulseWidthRing.ToString(CultureInfo.InvariantCulture) + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SDC:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SPRR:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.iRate.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPW:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fPulseWidth.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SRDC:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fCurrentRing.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SRPRR:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.iRateRing.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SRPW:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fPulseWidthRing.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SABP:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.iCenterPower.ToString() + "," + SendShortMsgPara.iRingPower.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.ABN:
                case SHORT_MSG_TYPE.ABF:
                    // With index 0 the bare command is sent, without an argument.
                    if (SendShortMsgPara.iGuideLaserIndex != 0)
                    {
                        sendStr = msgType.ToString() + " " + SendShortMsgPara.iGuideLaserIndex.ToString() + "\r";
                    }
                    else
                    {
                        sendStr = msgType.ToString() + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SVRC:
                    sendStr = msgType.ToString() + " " + SendShortMsgPara.fPowerFactor.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                default:
                    // Types without a case go out as the bare name followed by '\r'.
                    sendStr = msgType.ToString() + "\r";
                    break;
            }
            byte[] Data = Encoding.ASCII.GetBytes(sendStr);
            return Data;
        }

        /// <summary>
        /// Returns true when the text was taken as the awaited reply, whether it matched or not.
        /// Returns false when nothing is awaited or the text is blank.
        /// </summary>
        public static bool ReadShortMsgRec(string recMsg)
        {
            if (ShortMsgRecResult != SHORT_MSG_REC_RESULT.Wait)
            {
                return false;
            }
            if (recMsg.Trim() == "")
            {
                return false;
            }
            // The reply must start with the awaited type's name. Any other text ends the wait as
            // Failure.
            if (recMsg.StartsWith(ShortMsgType.ToString()))
            {
                try
                {
                    // Each Substring offset is the name's length plus one space: "RUT " is 4,
                    // "RPRR " is 5 and "RRPRR " is 6. A reply shorter than that throws and becomes
                    // Failure.
                    if (ShortMsgType == SHORT_MSG_TYPE.RUT)
                    {
                        RecShortMsgPara.fSlowUpTime = (float)(Convert.ToDouble(recMsg.Substring(4), CultureInfo.InvariantCulture));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RDT)
                    {
                        RecShortMsgPara.fSlowDownTime = (float)(Convert.ToDouble(recMsg.Substring(4), CultureInfo.InvariantCulture));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RPN)
                    {
                        RecShortMsgPara.iProgramID = Convert.ToInt32(recMsg.Substring(4));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RABP)
                    {
                        // With offset 4 the text keeps its leading space, which Int32 parsing
                        // accepts. A reply without a comma throws on index 1 and becomes Failure.
                        RecShortMsgPara.iCenterPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[0]);
                        RecShortMsgPara.iRingPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[1]);
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RCS)
                    {
                        RecShortMsgPara.fCurrent = (float)(Convert.ToDouble(recMsg.Substring(4), CultureInfo.InvariantCulture));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RPRR)
                    {
                        RecShortMsgPara.iRate = Convert.ToInt32(recMsg.Substring(5));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RPW)
                    {
                        RecShortMsgPara.fPulseWidth = (float)(Convert.ToDouble(recMsg.Substring(4), CultureInfo.InvariantCulture));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RRCS)
                    {
                        RecShortMsgPara.fCurrentRing = (float)(Convert.ToDouble(recMsg.Substring(5), CultureInfo.InvariantCulture));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RRPRR)
                    {
                        RecShortMsgPara.iRateRing = Convert.ToInt32(recMsg.Substring(6));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RRPW)
                    {
                        RecShortMsgPara.fPulseWidthRing = (float)(Convert.ToDouble(recMsg.Substring(5), CultureInfo.InvariantCulture));
                    }
                    else if (ShortMsgType == SHORT_MSG_TYPE.RVRC)
                    {
                        RecShortMsgPara.fPowerFactor = (float)(Convert.ToDouble(recMsg.Substring(5), CultureInfo.InvariantCulture));
                    }
                    // Awaited types without a branch above still end as Success once their prefix
                    // matches.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Success;
                }
                catch
                {
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
                }
            }
            else
            {
                sShortMsgErrCmd = recMsg;
                ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
            }
            return true;
        }
        #endregion

        #region 通信指令
        /// <summary>
        /// Lays an order out in the 12-byte form that GetOrderInfo12 decodes; byte 1 is always
        /// zero.
        /// </summary>
        public static byte[] GetOrderByts12(ORDER_INFO orderInfo)
        {
            byte[] Byts = new byte[12];

            Byts[0] = (byte)orderInfo.orderType;
            Byts[1] = 0x00;

            // Convert.ToUInt16 throws OverflowException when iPara1 is outside 0..65535.
            byte[] para1Byts = BitConverter.GetBytes(Convert.ToUInt16(orderInfo.iPara1));
            byte[] para2Byts = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara2));
            byte[] para3Byts = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara3));

            // BitConverter follows the host's byte order, which puts the low byte first on
            // little-endian machines, so indexing from the top gives high byte first. Example:
            // iPara1 = 0x1234 gives 12 34.
            Byts[2] = para1Byts[1];
            Byts[3] = para1Byts[0];
            Byts[4] = para2Byts[3];
            Byts[5] = para2Byts[2];
            Byts[6] = para2Byts[1];
            Byts[7] = para2Byts[0];
            Byts[8] = para3Byts[3];
            Byts[9] = para3Byts[2];
            Byts[10] = para3Byts[1];
            Byts[11] = para3Byts[0];
            return Byts;
        }

        /// <summary>
        /// CRC-16 with start value 0xFFFF and the reflected polynomial 0xA001, taking each byte low
        /// bit first as Modbus does. A start past the end, a length of zero or less, or a range
        /// beyond the array returns 0 instead of throwing.
        /// </summary>
        public static UInt16 GetCRC(byte[] Array, int iStartIndex, int iDataLength)
        {
            UInt16 crc = 0xFFFF;
            if ((iStartIndex >= Array.Count()) || (iDataLength <= 0) || (iDataLength > (Array.Count() - iStartIndex)))
            {
                crc = 0;
            }
            else
            {
                for (int i = iStartIndex; i < (iDataLength + iStartIndex); i++)
                {
                    crc = (UInt16)(crc ^ Array[i]);
                    for (int j = 0; j <= 7; j++)
                    {
                        if ((crc & 0x0001) != 0)
                        {
                            crc = (UInt16)((crc >> 1) ^ 0xA001);
                        }
                        else
                        {
                            crc = (UInt16)(crc >> 1);
                        }
                    }
                }
            }
            return crc;
        }

        /// <summary>
        /// Spaces and CR are removed first. Odd-length text returns null, and any pair that isn't
        /// hex makes Convert.ToByte throw.
        /// </summary>
        public static byte[] HexStrToBytes(string hexString)
        {
            hexString = hexString.Replace(" ", "");
            hexString = hexString.Replace("\r", "");
            if ((hexString.Length % 2) != 0)
                return null;
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < hexString.Length; i += 2)
                returnBytes[i / 2] = Convert.ToByte(hexString.Substring(i, 2), 16);
            return returnBytes;
        }

        /// <summary>
        /// Gives the first len bytes as uppercase two-digit hex. A single byte returns only its two
        /// digits; anything longer also gets the '\r' that ReadData splits on. Example: {0xFE,
        /// 0x68} with len 2 gives "FE68\r".
        /// </summary>
        public static string ByteToHexStr(byte[] bytes, int len)
        {
            string returnStr = "";
            if (len == 1)
            {
                returnStr = bytes[0].ToString("X2");
                return returnStr;
            }
            else
            {
                int i = 0;
                for (i = 0; i < len - 1; i++)
                {
                    returnStr += bytes[i].ToString("X2");
                }
                returnStr += bytes[i].ToString("X2");
                returnStr += "\r";
                return returnStr;
            }
        }

        /// <summary>
        /// Builds the frame FE FE FE 68, ID, command, a zero flag byte, data length, data, CRC and
        /// 55, then returns it as hex text ending in CR. ID, length and CRC each go high byte
        /// first. With no data the frame is 13 bytes, which is 26 hex digits plus CR.
        /// </summary>
        public static string GetSendComm(ushort id, int Cmd, byte[] sendbuf = null, int SendLen = 0)
        {
            // The 2000-byte buffer leaves room for at most 1987 data bytes. SendLen must not
            // exceed sendbuf's length, or Array.Copy throws.
            byte[] SendBuff = new byte[2000];
            int index = 0;
            SendBuff[index++] = 0xFE;
            SendBuff[index++] = 0xFE;
            SendBuff[index++] = 0xFE;
            SendBuff[index++] = 0x68;
            SendBuff[index++] = (byte)(id >> 8);
            SendBuff[index++] = (byte)id;
            SendBuff[index++] = (byte)Cmd;
            SendBuff[index++] = 0;
            SendBuff[index++] = (byte)(SendLen >> 8);
            SendBuff[index++] = (byte)SendLen;
            // When sendbuf is null the length field still carries SendLen, so calls without data
            // pass 0.
            if (sendbuf != null)
            {
                Array.Copy(sendbuf, 0, SendBuff, index, SendLen);
                index += SendLen;
            }
            UInt16 CRCs = GetCRC(SendBuff, 4, index - 4);
            SendBuff[index++] = (byte)(CRCs >> 8);
            SendBuff[index++] = (byte)(CRCs);
            SendBuff[index++] = 0x55;
            string returnStr = ByteToHexStr(SendBuff, index);
            return returnStr;
        }

        /// <summary>
        /// Packs one read entry in the same order that GetCompleteID uses: bits 16 to 23 of
        /// controlID, the module byte, then bits 8 to 15 and 0 to 7. Example: module 0x12 and
        /// control 0x034567 give 03 12 45 67.
        /// </summary>
        public static byte[] GetSingleReadBuffer(int moduleID, int controlID)
        {
            byte[] Byts = new byte[4];
            Byts[0] = (byte)(controlID >> 16);
            Byts[1] = (byte)moduleID;
            Byts[2] = (byte)(controlID >> 8);
            Byts[3] = (byte)(controlID);
            return Byts;
        }

        /// <summary>
        /// Concatenates the first 4 bytes of each entry. An entry shorter than 4 makes Array.Copy
        /// throw.
        /// </summary>
        public static byte[] GetMultiReadBuffer(List<byte[]> bytList)
        {
            byte[] returnBytes = new byte[bytList.Count() * 4];
            for (int i = 0; i < bytList.Count; i++)
            {
                Array.Copy(bytList[i], 0, returnBytes, i * 4, 4);
            }
            return returnBytes;
        }

        /// <summary>
        /// Concatenates the first 8 bytes of each write entry, with the same length rule.
        /// </summary>
        public static byte[] GetMultiWriteBuff(List<byte[]> controlMsg)
        {
            byte[] Byts = new byte[(controlMsg.Count()) * 8];
            for (int i = 0; i < controlMsg.Count(); i++)
            {
                Array.Copy(controlMsg[i], 0, Byts, i * 8, 8);
            }
            return Byts;
        }

        /// <summary>
        /// Writes the start and end indices as two 4-byte big-endian integers.
        /// </summary>
        public static byte[] GetReadFaultByts(int iStartIndex, int iEndIndex)
        {
            byte[] Byts = new byte[8];
            Byts[0] = (byte)(iStartIndex >> 24);
            Byts[1] = (byte)(iStartIndex >> 16);
            Byts[2] = (byte)(iStartIndex >> 8);
            Byts[3] = (byte)iStartIndex;
            Byts[4] = (byte)(iEndIndex >> 24);
            Byts[5] = (byte)(iEndIndex >> 16);
            Byts[6] = (byte)(iEndIndex >> 8);
            Byts[7] = (byte)iEndIndex;
            return Byts;
        }

        /// <summary>
        /// Uses the same byte arrangement as GetSingleReadBuffer, but returns an int. That example
        /// gives 0x03124567, which matches GetRecID's result when the first byte's high nibble is
        /// 0.
        /// </summary>
        public static int GetCompleteID(int moduleID, int controlID)
        {
            return (((controlID >> 16) & 0xFF) << 24) | ((moduleID & 0xFF) << 16) | (((controlID >> 8) & 0xFF) << 8) | (controlID & 0xFF);
        }

        public static long GetBitCompleteID(int moduleID, int controlID, int bitIndex)
        {
            // Shifts the complete ID up one byte and puts the bit index in the low byte. The uint
            // cast stops a first byte of 0x80 or more from sign-extending. Example: 0x03124567
            // with bit 5 gives 0x0312456705.
            return ((long)(uint)GetCompleteID(moduleID, controlID) << 8) | (byte)bitIndex;
        }

        public static Boolean StrToHexByte2(String HexString, ref Byte[] Byts)
        {
            // 16 hex digits at most, left-padded with 'F' to 8 bytes (as the siblings send passwords)
            HexString = HexString.Replace(" ", "");
            // More than 16 digits is rejected before padding, and non-hex characters return false
            // through the catch. Example: "1234" becomes FF FF FF FF FF FF 12 34.
            if (HexString.Length > 16)
                return false;
            HexString = HexString.PadLeft(16, 'F');
            Byts = new Byte[8];
            try
            {
                for (int i = 0; i < 8; i++)
                {
                    Byts[i] = Convert.ToByte(HexString.Substring(i * 2, 2), 16);
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        public static Boolean PassStrToHexByte2(String HexString, ref Byte[] Byts)
        {
            // Passes the call through unchanged to StrToHexByte2.
            return StrToHexByte2(HexString, ref Byts);
        }
        #endregion

        #region 程序
        /// <summary>
        /// Replaces the table with 100 empty programs with IDs 1 to 100. A 0xF5 answer with more
        /// than 100 entries finds no match for the extra ones.
        /// </summary>
        public static void InitProgramList()
        {
            programList = new List<PROGRAM_INFO>();
            for (int i = 0; i < 100; i++)
            {
                PROGRAM_INFO nProgramInfo = new PROGRAM_INFO();
                nProgramInfo.iProgramID = i + 1;
                nProgramInfo.iOrderCount = 0;
                nProgramInfo.orderList = new List<ORDER_INFO>();
                programList.Add(nProgramInfo);
            }
        }
        #endregion

        #region 上锁日期
        /// <summary>
        /// Runs the three requests on a background thread, so the caller isn't held up by the
        /// pauses.
        /// </summary>
        public static void ReadLockDate()
        {
            Thread readLockDateThread = new Thread(ReadLockDateWorkThread);
            readLockDateThread.IsBackground = true;
            readLockDateThread.Start();
        }

        private static void ReadLockDateWorkThread()
        {
            //上锁日期
            bRecReadLockDate = false;
            // bRecReadLockDate, cleared just before this send, is set again only by the 189 case
            // in ReadFrame, so it can be polled for the answer.
            SendDataByClient(Encoding.UTF7.GetBytes(GetSendComm((ushort)iCommAddress, 61)));
            // The 50 ms gaps space out the requests.
            Thread.Sleep(50);
            //激光器上锁日期
            bRecReadLaserLockDate = false;
            // bRecReadLaserLockDate is set again only by the 195 case in ReadFrame.
            SendDataByClient(Encoding.UTF7.GetBytes(GetSendComm((ushort)iCommAddress, 67)));
            Thread.Sleep(50);
            //机器码
            InitReadParaList(new List<byte[]> { GetSingleReadBuffer((int)RemoteCmd.ExecutePublicCmd_ReadSerial, MCR2Index.Serial) });
            ReadPara();
        }
        #endregion
    }
}
