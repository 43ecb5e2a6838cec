/*
 * Batches queued parameter writes into frames and sends them through the shared client. It also
 * starts background threads that query controller dates and serial numbers, refresh alarms once a
 * second and poll a serial power meter, finds COM port names, and builds and looks up the
 * Chinese/English string table. Every send follows one path: GetSendComm builds a text frame from
 * a GetCommAddress address and a command byte, and the frame goes out UTF-7 encoded through
 * SendDataByClient. Static state links the pieces: setParaList must be filled before a Set method
 * runs, and languageList must be filled by InitLanguageList before GetLang returns anything but an
 * empty string. ReadConfigPara loads the app settings and picks the language GetLang uses.
 */
using DevComponents.DotNetBar;
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Net;
using System.Management;
using System.Diagnostics;
using System.Media;
using System.Configuration;
using LCM800.Properties;
using System.IO.Ports;
namespace LCM800
{
    public partial class clsMainControl
    {
        #region 设置参数
        /// <summary>
        /// 设置参数
        /// </summary>
        public static void SetPara()
        {
            // Runs once per frame: the number of setParaList entries divided by iMaxDataSize,
            // rounded up. With 25 entries and iMaxDataSize 10, Ceiling(2.5) gives 3 frames of 10,
            // 10 and 5 entries. An empty list sends nothing.
            for (int i = 0; i < Math.Ceiling((double)setParaList.Count() / iMaxDataSize); i++)
            {
                // The first frame goes out at once, and every later frame waits iReadParaTimeDelay
                // milliseconds, so consecutive frames are spaced on the link.
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }


                List<byte[]> listBuff = new List<byte[]>();

                // Takes at most iMaxDataSize entries starting at offset iMaxDataSize * i, and
                // Math.Min trims the last batch. In the example above, frame 3 (i = 2) takes
                // entries 20 to 24.
                for (int j = 0; j < Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * i); j++)
                {
                    listBuff.Add(setParaList[j + iMaxDataSize * i]);
                }

                // GetMultiWriteBuff packs the batch into one payload. Its length is passed along
                // so GetSendComm knows how many payload bytes to frame.
                byte[] selectBuff = clsMainControl.GetMultiWriteBuff(listBuff);
                // Addressed to the PARA target with the 設置参数 command. The other two Set methods
                // differ from this one only in this address or this command byte.
                string sWrite = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), (byte)PARA_COMM.设置参数, selectBuff, selectBuff.Length);

                // The frame string becomes bytes through UTF-7, the same encoding every send in
                // this file uses.
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sWrite));
            }
        }

        /// <summary>
        /// Same batching and spacing as SetPara over the same setParaList, but each frame carries
        /// the LCM800_COMM.TwentyByOne command byte instead of 设置参数. setParaList is only read here,
        /// never cleared.
        /// </summary>
        public static void SetParaNoPassword()
        {
            for (int i = 0; i < Math.Ceiling((double)setParaList.Count() / iMaxDataSize); i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }


                List<byte[]> listBuff = new List<byte[]>();

                for (int j = 0; j < Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * i); j++)
                {
                    listBuff.Add(setParaList[j + iMaxDataSize * i]);
                }

                byte[] selectBuff = clsMainControl.GetMultiWriteBuff(listBuff);
                // The command byte is the only difference from SetPara.
                string sWrite = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), (byte)LCM800_COMM.TwentyByOne, selectBuff, selectBuff.Length);

                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sWrite));
            }
        }

        /// <summary>
        /// Same batching as SetPara with the 设置参数 command, but addressed through
        /// GetCommAddress(MSG_TYPE.MASTER), so the same parameter list goes to the MASTER target
        /// instead of PARA.
        /// </summary>
        public static void SetMasterPara()
        {
            for (int i = 0; i < Math.Ceiling((double)setParaList.Count() / iMaxDataSize); i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }


                List<byte[]> listBuff = new List<byte[]>();

                for (int j = 0; j < Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * i); j++)
                {
                    listBuff.Add(setParaList[j + iMaxDataSize * i]);
                }

                byte[] selectBuff = clsMainControl.GetMultiWriteBuff(listBuff);
                // Only the MSG_TYPE differs from the frame built in SetPara.
                string sWrite = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.MASTER), (byte)PARA_COMM.设置参数, selectBuff, selectBuff.Length);

                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sWrite));
            }
        }
        #endregion

        #region 读取参数
        /// <summary>
        /// 控制器型号
        /// </summary>
        public static void ReadInfo()
        {
            // Each call makes a new background thread and stores it in readInfoThread, replacing
            // the reference to any earlier one. IsBackground lets the process exit without waiting
            // for the thread.
            readInfoThread = new Thread(ReadInfoWorkThread);
            readInfoThread.IsBackground = true;
            readInfoThread.Start();
        }
        private static void ReadInfoWorkThread()
        {
            // Nothing is sent while bCommState is false, and the thread then ends at once.
            if (bCommState)
            {
                #region 更新激光器日期
                string sWrite = "";
                // Queries carry no payload (null, length 0), so each frame holds only the address
                // and the command.
                sWrite = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (byte)PARA_COMM.生产日期, null, 0);
                // Each receive flag is reset just before its request is sent, so a true left over
                // from an earlier round is not taken as the answer to this one. Here the 生产日期
                // request pairs with bRecReadLaserDate.
                bRecReadLaserDate = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sWrite));
                // The 50 ms pauses space consecutive query frames.
                Thread.Sleep(50);
                sWrite = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (byte)PARA_COMM.拉闸日期, null, 0);
                // The 拉闸日期 request is paired with bRecReadLaserModel.
                bRecReadLaserModel = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sWrite));

                Thread.Sleep(50);


                // bReadParaResultSuccess is set to true before ReadPara runs.
                bReadParaResultSuccess = true;
                ReadPara();

                // A longer 100 ms pause follows ReadPara before the next group of queries.
                Thread.Sleep(100);
                #endregion

                #region 更新主控制器SN                
                sWrite = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (byte)PARA_COMM.主控制器SN, null, 0);
                // Paired with the 主控制器SN request sent just above.
                bRecReadMasterSN = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sWrite));
                Thread.Sleep(50);


                sWrite = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (byte)PARA_COMM.激光器拉闸日期, null, 0);
                // The 激光器拉闸日期 request is paired with bRecReadSystemInfo.
                bRecReadSystemInfo = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sWrite));

                Thread.Sleep(50);
                #endregion
            }
        }

        /// <summary>
        /// 控制器上锁
        /// </summary>
        public static void ReadLockDate()
        {
            // Same thread pattern as ReadInfo: each call creates a fresh background thread and
            // stores it in readLockDateThread.
            readLockDateThread = new Thread(ReadLockDateWorkThread);
            readLockDateThread.IsBackground = true;
            readLockDateThread.Start();
        }
        private static void ReadLockDateWorkThread()
        {
            // Does nothing when bCommState is false.
            if (bCommState)
            {
                string sWrite = "";

                #region 更新上锁日期
                // Sends two lock-date queries 50 ms apart, each with its flag cleared first: 上锁日期
                // with bRecReadLockDate, then 激光器上锁日期 with bRecReadLaserLockDate. ReadPara then
                // runs as in ReadInfoWorkThread.
                sWrite = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (byte)PARA_COMM.上锁日期, null, 0);
                bRecReadLockDate = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sWrite));
                Thread.Sleep(50);

                sWrite = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (byte)PARA_COMM.激光器上锁日期, null, 0);
                bRecReadLaserLockDate = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sWrite));

                Thread.Sleep(50);


                bReadParaResultSuccess = true;
                ReadPara();

                Thread.Sleep(100);
                #endregion
            }
        }
        #endregion 读取参数


        #region 程序 
        /// <summary>
        /// 初始化程序列表
        /// </summary>
        public static void InitProgramList()
        {
            // Replaces any existing list with 100 empty programs. IDs run from 1 to 100 (index +
            // 1), so program n sits at index n - 1.
            programList = new List<PROGRAM_INFO>();
            for (int i = 0; i < 100; i++)
            {
                PROGRAM_INFO nProgramInfo = new PROGRAM_INFO();
                nProgramInfo.iProgramID = i + 1;
                nProgramInfo.iOrderCount = 0;
                // Each program gets its own empty order list, with iOrderCount 0 to match.
                nProgramInfo.orderList = new List<ORDER_INFO>();

                programList.Add(nProgramInfo);
            }
        }
        #endregion

        #region 刷新报警
        /// <summary>
        /// 刷新报警
        /// </summary>
        public static void StartRefreshAlarmState()
        {
            // Each call starts another endless refresh thread and overwrites refreshAlarmThread,
            // so calling this twice leaves two threads refreshing.
            refreshAlarmThread = new Thread(RefreshAlarmWorkThread);
            refreshAlarmThread.IsBackground = true;
            refreshAlarmThread.Start();
        }

        private static void RefreshAlarmWorkThread()
        {
            // Loops for the life of the process. The bare catch swallows any exception from
            // RefreshAlarmInfo, so one failed refresh does not end the thread, and the next
            // attempt comes a second later.
            while (true)
            {
                try
                {
                    RefreshAlarmInfo();
                }
                catch { }
                Thread.Sleep(1000);
            }
        }
        #endregion

        #region 释放通讯
        /// <summary>
        /// 释放通讯
        /// </summary>

        public void ReleaseComm()
        {
            // Stops the receive, state-reading and data-saving threads, then closes the UDP
            // socket. The catch hides any failure, and a failure at any step skips every step
            // after it. For example, if udpRecThread is null, nothing else is stopped or closed.
            try
            {
                udpRecThread.Abort();
                readStateThread.Abort();
                saveDataThread.Abort();

                // The underlying Socket is closed first, then the UdpClient itself.
                if (udpClient.Client != null)
                {
                    udpClient.Client.Close();
                }
                if (udpClient != null)
                {
                    udpClient.Close();
                }
            }
            catch { }
        }
        #endregion

        #region 自动获取COM口
        /// <summary>
        /// 自动获取COM口
        /// </summary>
        public static List<string> AutoGetCOM()
        {
            // TemList gathers every device name that mentions COM, and NewList receives only the
            // port names cut out of them.
            List<string> TemList = new List<string>();

            List<string> NewList = new List<string>();

            try
            {
                // Asks WMI for every Plug and Play device and checks each device's Name property.
                // Entries with a null Name are skipped.
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_PnPEntity"))
                {
                    ManagementObjectCollection hardDisks = searcher.Get();

                    foreach (ManagementObject hardDisk in hardDisks)
                    {
                        if (hardDisk.Properties["Name"].Value != null)
                        {
                            // Case-sensitive match on the substring COM anywhere in the name.
                            if (hardDisk.Properties["Name"].Value.ToString().Contains("COM"))
                            {
                                TemList.Add(hardDisk.Properties["Name"].Value.ToString());
                            }
                        }
                    }
                    searcher.Dispose();
                }
            }
            catch
            {
                // No WMI (Mono): the serial port names come from the framework instead.
                return new List<string>(System.IO.Ports.SerialPort.GetPortNames());
            }
            string[] str = TemList.ToArray();
            foreach (string item in str)
            {
                // Keeps only names with a parenthesised port, such as 'USB Serial Port (COM3)'.
                // The text between the first '(' and the first ')' is cut out: start = index of
                // '(' + 1, length = index of ')' - index of '(' - 1, giving 'COM3' here.
                if (item.Contains("(COM"))
                {
                    NewList.Add(item.Substring(item.IndexOf('(') + 1, item.IndexOf(')') - item.IndexOf('(') - 1));
                }
            }
            // Empty if no device matched. The order is whatever WMI returned.
            return NewList;

        }
        #endregion

        #region 自动获取功率计数值
        /// <summary>
        /// 自动获取功率计数值
        /// </summary>
        public static void StartReadPowerMeterData()
        {
            // Starts the background poll loop. It runs until the process exits and only sleeps 100
            // ms per pass while bAutoReadPower is false.
            threadPowerMeter = new Thread(DoWorkGetPowerThread);
            threadPowerMeter.IsBackground = true;
            threadPowerMeter.Start();
        }
        private static void DoWorkGetPowerThread()
        {
            while (true)
            {
                if (bAutoReadPower)
                {
                    // Connected branch: sends one '$SP\r' request, waits 200 ms for the reply,
                    // then runs the reply check below. A bad reply drops the connection flag, so
                    // the next pass falls into the search branch.
                    if (bPowerMeterConnected)
                    {
                        // Encoding.Default turns the command text into bytes with the system's
                        // ANSI code page.
                        spMeter.SendDataByPort(Encoding.Default.GetBytes("$SP\r"));
                        Thread.Sleep(200);

                        // A valid reply is at least 11 bytes: '*' (0x2A) first, then CR LF at
                        // indexes 9 and 10. Anything else counts as a lost meter, so the port is
                        // closed and the search below runs again. The check, copy and Clear hold the
                        // port's lockObject, which the receive thread also takes to add bytes.
                        lock (spMeter.lockObject)
                        if (
                                  spMeter.recByteList.Count() >= 11
                              && spMeter.recByteList[0] == 0x2a
                              && spMeter.recByteList[9] == 0x0d
                              && spMeter.recByteList[10] == 0x0a
                            )
                        {
                            // Only the first 11 bytes are decoded, and anything after them is
                            // discarded by the Clear below.
                            byte[] buff = new byte[11];
                            for (int i = 0; i < buff.Count(); i++)
                            {
                                buff[i] = spMeter.recByteList[i];
                            }
                            string sValue = Encoding.Default.GetString(buff);

                            // Bytes 1..8 hold the reading; the leading '*' is dropped and a comma
                            // decimal separator becomes a dot before parsing, so "*1234,56 \r\n"
                            // gives 1235 after rounding to whole units with "f0". A malformed
                            // reading is shown as "-" and polling continues.
                            try
                            {
                                sPowerMeterValue = Convert.ToDouble(sValue.Substring(1).Trim().Replace(',', '.')).ToString("f0");
                            }
                            catch (FormatException) { sPowerMeterValue = "-"; }
                            catch (OverflowException) { sPowerMeterValue = "-"; }
                            // Clearing the buffer means the next poll checks only the bytes of its
                            // own reply.
                            spMeter.recByteList.Clear();
                            bPowerMeterConnected = true;
                        }
                        else
                        {
                            // On a failed reply, the receive state is reset and the port is closed
                            // before the flag drops, so the search branch starts from a closed
                            // port.
                            spMeter.recByteCount = 0;
                            spMeter.recByteList.Clear();
                            spMeter.Close();
                            bPowerMeterConnected = false;

                            sPowerMeterValue = "-";
                        }
                        // With the 200 ms reply wait and the 100 ms at the end of the loop, a
                        // connected meter is polled about every 400 ms.
                        Thread.Sleep(100);
                    }
                    else
                    {
                        // Search branch: waits 2 s, closes any open meter port, then probes each
                        // port name returned by AutoGetCOM.
                        Thread.Sleep(2000);

                        if (spMeter != null && spMeter.isPortOpen)
                        {
                            spMeter.Close();
                        }

                        // The display shows '-' for as long as no meter is found.
                        sPowerMeterValue = "-";
                        List<string> listCom = AutoGetCOM();
                        for (int i = 0; i < listCom.Count(); i++)
                        {
                            // Each candidate is opened at 9600 baud, 8 data bits, no parity and
                            // one stop bit, the same settings later used for spMeter. The last two
                            // constructor arguments are passed as they stand to MySerialPort.
                            MySerialPort spMeterM = new MySerialPort(listCom[i], 9600, 8, Parity.None, StopBits.One, 50, false);

                            if (spMeterM != null && spMeterM.isPortOpen)
                            {
                                // The probe waits 200 ms after opening, sends the same request,
                                // waits 200 ms more and applies the same 11-byte reply check as
                                // the connected branch.
                                Thread.Sleep(200);
                                spMeterM.SendDataByPort(Encoding.Default.GetBytes("$SP\r"));
                                Thread.Sleep(200);
                                if (
                                     spMeterM.recByteList.Count() >= 11
                                  && spMeterM.recByteList[0] == 0x2a
                                  && spMeterM.recByteList[9] == 0x0d
                                  && spMeterM.recByteList[10] == 0x0a
                                )
                                {
                                    // The probe port is closed and, after 100 ms, reopened as a
                                    // new spMeter. The loop does not stop at a match, so if
                                    // several ports answer, the last one becomes spMeter.
                                    spMeterM.Close();
                                    Thread.Sleep(100);
                                    spMeter = new MySerialPort(listCom[i], 9600, 8, Parity.None, StopBits.One, 50, false);
                                    bPowerMeterConnected = true;
                                }
                                else
                                {
                                    // A port that opens but gives no valid reply is closed, and
                                    // the next name is tried.
                                    spMeterM.Close();
                                }
                            }
                        }
                        // A full search pass is followed by 8 s of rest. With the 2 s lead-in, a
                        // missing meter is searched for about every 10 s plus probe time.
                        Thread.Sleep(8000);
                    }
                }

                // Runs on every pass, including when bAutoReadPower is false, so the loop never
                // spins without a pause.
                Thread.Sleep(100);
            }
        }
        #endregion

        #region 多语言翻译
        /// <summary>
        /// Appends the built-in entries to languageList, each pairing a LANG_NAME with a Chinese
        /// and an English text. Nothing is cleared first, so a second call adds every entry again.
        /// One variable is refilled and added for each entry in turn.
        /// </summary>
        public static void InitLanguageList()
        {
            Struct_Language newLanguage = new Struct_Language();
            newLanguage.langName = LANG_NAME.Main_Msg_SetSuccess;
            newLanguage.sCH = "设置成功";
            newLanguage.sEN = "Set success";
            languageList.Add(newLanguage);


            newLanguage.langName = LANG_NAME.Main_Msg_SetFailure;
            newLanguage.sCH = "设置失败";
            newLanguage.sEN = "Set failure";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_CommTimeout;
            newLanguage.sCH = "通信超时";
            newLanguage.sEN = "Communication timeout";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_ParaInvalid;
            newLanguage.sCH = "无效参数";
            newLanguage.sEN = "Parameter invalid";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_FreInvalid;
            newLanguage.sCH = "频率超限";
            newLanguage.sEN = "Frequent invalid";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_Connected;
            newLanguage.sCH = "已连接";
            newLanguage.sEN = "Connected";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_NotConnected;
            newLanguage.sCH = "未连接";
            newLanguage.sEN = "Not connected";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_Monitor;
            newLanguage.sCH = "观察模式";
            newLanguage.sEN = "Monitor";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_Control;
            newLanguage.sCH = "控制模式";
            newLanguage.sEN = "Control";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_Diagnostics;
            newLanguage.sCH = "诊断模式";
            newLanguage.sEN = "Diagnostics";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_Debug;
            newLanguage.sCH = "调试模式";
            newLanguage.sEN = "Debug";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_Demo;
            newLanguage.sCH = "Demo模式";
            newLanguage.sEN = "Demo";
            languageList.Add(newLanguage);

            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_Emission;
            newLanguage.sCH = "激光发射";
            newLanguage.sEN = "Emission";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_FaultCountZero;
            newLanguage.sCH = "读取成功，故障总数为0";
            newLanguage.sEN = "Read success,no falut";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_ReadSuccess;
            newLanguage.sCH = "读取成功";
            newLanguage.sEN = "Read success";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_ReadFailure;
            newLanguage.sCH = "读取失败";
            newLanguage.sEN = "Read failure";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.MasterModule_Msg_ClearSuccess;
            newLanguage.sCH = "清除成功";
            newLanguage.sEN = "Success";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.MasterModule_Msg_ClearFailure;
            newLanguage.sCH = "清除失败";
            newLanguage.sEN = "Failure";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.MasterModule_Msg_NoChange;
            newLanguage.sCH = "参数未改变，无需下发";
            newLanguage.sEN = "The parameters have not been changed, no need to set";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.MasterModule_Msg_ParaError;
            newLanguage.sCH = "参数异常";
            newLanguage.sEN = "Parameter error";
            languageList.Add(newLanguage);


            newLanguage.langName = LANG_NAME.Main_Msg_DebugTest;
            newLanguage.sCH = "调试";
            newLanguage.sEN = "Debug";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Msg_ShutterTest;
            newLanguage.sCH = "光闸测试";
            newLanguage.sEN = "Shutter test";
            languageList.Add(newLanguage);


            newLanguage.langName = LANG_NAME.Reset_Msg_LengthError;
            newLanguage.sCH = "密码长度不正确";
            newLanguage.sEN = "Incorrect password length";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Reset_Msg_FormatError;
            newLanguage.sCH = "密码格式不正确";
            newLanguage.sEN = "Incorrect password format";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Reset_Msg_Success;
            newLanguage.sCH = "验证成功";
            newLanguage.sEN = "success";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Reset_Msg_Failed;
            newLanguage.sCH = "验证失败";
            newLanguage.sEN = "failed";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Mode_Msg_CheckPassFailOverCount;
            newLanguage.sCH = "无法校验密码，密码错误次数已超出最大次数限制";
            newLanguage.sEN = "Unable to verify password, the number of password errors has exceeded the maximum limit";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Title_PasswordError;
            newLanguage.sCH = "密码错误";
            newLanguage.sEN = "Password error";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Title_PasswordDiff;
            newLanguage.sCH = "两次输入的密码不一致";
            newLanguage.sEN = "The password is inconsistent";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Title_PasswordCannotBeNull;
            newLanguage.sCH = "密码不能为空";
            newLanguage.sEN = "Password cannot be empty";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Title_PasswordLengthError;
            newLanguage.sCH = "密码长度不正确";
            newLanguage.sEN = "Incorrect password length";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.SelectLaser_Msg_FormatError;
            newLanguage.sCH = "请输入正确的IP地址";
            newLanguage.sEN = "Incorrect IP address";
            languageList.Add(newLanguage);


            newLanguage.langName = LANG_NAME.Main_Title_Control;
            newLanguage.sCH = "控制";
            newLanguage.sEN = "Control";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_Alarm;
            newLanguage.sCH = "报警";
            newLanguage.sEN = "Alarm";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_Log;
            newLanguage.sCH = "日志";
            newLanguage.sEN = "Log";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_Program;
            newLanguage.sCH = "程序设置";
            newLanguage.sEN = "Program";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_ModuleState;
            newLanguage.sCH = "模块状态";
            newLanguage.sEN = "Module state";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_ModuleParam;
            newLanguage.sCH = "模块参数";
            newLanguage.sEN = "Module param";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_Circuit;
            newLanguage.sCH = "电路状态";
            newLanguage.sEN = "Circuit";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_XP1;
            newLanguage.sCH = "XP1状态";
            newLanguage.sEN = "XP1";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_Debugging;
            newLanguage.sCH = "调试";
            newLanguage.sEN = "Debug";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_Shutter;
            newLanguage.sCH = "光闸控制";
            newLanguage.sEN = "Shutter";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_MainControl;
            newLanguage.sCH = "总线控制";
            newLanguage.sEN = "Bus control";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_Ring;
            newLanguage.sCH = "环形光参数";
            newLanguage.sEN = "Ring";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_Healthy;
            newLanguage.sCH = "健康智能管理系统";
            newLanguage.sEN = "Healthy";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Master_Title_State;
            newLanguage.sCH = "状态信息";
            newLanguage.sEN = "State";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Master_Title_Alarm;
            newLanguage.sCH = "报警信息";
            newLanguage.sEN = "Alarm";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Master_Title_Param;
            newLanguage.sCH = "参数信息";
            newLanguage.sEN = "Parameter";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Master_Title_Water;
            newLanguage.sCH = "水流量参数";
            newLanguage.sEN = "Water param";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Master_Title_Power;
            newLanguage.sCH = "出光功率修正";
            newLanguage.sEN = "Power correction";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Master_Title_PowerDisplayLinear;
            newLanguage.sCH = "显示功率修正";
            newLanguage.sEN = "Power display correction";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Master_Title_Module;
            newLanguage.sCH = "模块配置";
            newLanguage.sEN = "Module";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Master_Title_UserPara;
            newLanguage.sCH = "用户参数";
            newLanguage.sEN = "User para";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Master_Title_System;
            newLanguage.sCH = "系统参数";
            newLanguage.sEN = "System";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Log_No;
            newLanguage.sCH = "序号";
            newLanguage.sEN = "No";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Log_Time;
            newLanguage.sCH = "时间";
            newLanguage.sEN = "Time";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Log_Type;
            newLanguage.sCH = "故障类型";
            newLanguage.sEN = "Type";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Log_Infomation;
            newLanguage.sCH = "故障信息";
            newLanguage.sEN = "Infomation";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Main_Title_Modulelist;
            newLanguage.sCH = "模块列表";
            newLanguage.sEN = "Module list";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Combination_Title_Basic;
            newLanguage.sCH = "基本信息";
            newLanguage.sEN = "Basic";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Combination_Title_Optical;
            newLanguage.sCH = "光监控";
            newLanguage.sEN = "Optical";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Combination_Title_Temperature;
            newLanguage.sCH = "温度监控";
            newLanguage.sEN = "Temperature";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Switch_Title_Basic;
            newLanguage.sCH = "基本信息";
            newLanguage.sEN = "Basic";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Switch_Title_Water;
            newLanguage.sCH = "水流量参数";
            newLanguage.sEN = "Water";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Switch_Title_Optical;
            newLanguage.sCH = "光监控参数";
            newLanguage.sEN = "Optical";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Switch_Title_Temp;
            newLanguage.sCH = "温度参数";
            newLanguage.sEN = "Temperature";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Dehumidity_Title_State;
            newLanguage.sCH = "状态信息";
            newLanguage.sEN = "State";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Dehumidity_Title_Alarm;
            newLanguage.sCH = "报警信息";
            newLanguage.sEN = "Alarm";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Dehumidity_Title_Param;
            newLanguage.sCH = "参数信息";
            newLanguage.sEN = "Parameter";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Optical_Title_Basic;
            newLanguage.sCH = "基本信息";
            newLanguage.sEN = "Basic";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Optical_Title_Optical;
            newLanguage.sCH = "光监控";
            newLanguage.sEN = "Optical";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Optical_Title_Temp;
            newLanguage.sCH = "温度监控";
            newLanguage.sEN = "Temperature";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Optical_Title_Power;
            newLanguage.sCH = "电源监控";
            newLanguage.sEN = "Power";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Optical_Title_ACDC;
            newLanguage.sCH = "ACDC状态";
            newLanguage.sEN = "ACDC";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Optical_Title_DCDC;
            newLanguage.sCH = "DCDC状态";
            newLanguage.sEN = "DCDC";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Log_Title_Alarm;
            newLanguage.sCH = "故障记录";
            newLanguage.sEN = "Alarm log";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Log_Title_State;
            newLanguage.sCH = "实时信息";
            newLanguage.sEN = "Real time infomation";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Title_NoTimeLimit;
            newLanguage.sCH = "无期限";
            newLanguage.sEN = "No time limit";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Title_CommunicationError;
            newLanguage.sCH = "通信错误";
            newLanguage.sEN = "Communication Error";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Title_NotFoundConfigFile;
            newLanguage.sCH = "未找到配置文件";
            newLanguage.sEN = "Not Found Config File";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Title_ConfigFileError;
            newLanguage.sCH = "配置文件已损坏";
            newLanguage.sEN = "Config File Error";
            languageList.Add(newLanguage);

            newLanguage.langName = LANG_NAME.Title_LoadConfigFileFail;
            newLanguage.sCH = "加载配置失败";
            newLanguage.sEN = "Load Config File Fail";
            languageList.Add(newLanguage);
        }
        /// <summary>
        /// Instance method that appends to the shared static list. Because GetLang keeps the last
        /// match, an entry added here for a name that already exists overrides the built-in text.
        /// </summary>
        public void AddLanguage(LANG_NAME langName, string sCH, string sEN)
        {
            Struct_Language newLanguage = new Struct_Language();
            newLanguage.langName = langName;
            newLanguage.sCH = sCH;
            newLanguage.sEN = sEN;
            languageList.Add(newLanguage);
        }
        /// <summary>
        /// Scans every entry in order. The loop does not stop at a match, so for a name listed more
        /// than once the last entry wins. An unknown name, or a language other than CH or EN, gives
        /// the empty string.
        /// </summary>
        public static string GetLang(LANG_NAME langName)
        {
            string str = "";

            for (int i = 0; i < languageList.Count(); i++)
            {
                if (langName == languageList[i].langName)
                {
                    switch (language)
                    {
                        case LANGUAGE.CH: str = languageList[i].sCH; break;
                        case LANGUAGE.EN: str = languageList[i].sEN; break;
                    }
                }
            }
            return str;
        }

        public static void LoadLanguage()
        {
            // formMain is used without a null check, so the main form must exist before this runs.
            // Each other control is refreshed only if it has been created.
            clsMainControl.formMain.LoadLanguage();
            if (ctrMasterControl != null) ctrMasterControl.LoadLanguage();
            if (ctrBeamCombination != null) ctrBeamCombination.LoadLanguage();
            if (ctrBeamSwitch != null) ctrBeamSwitch.LoadLanguage();
            if (ctrDeHumidity != null) ctrDeHumidity.LoadLanguage();
            if (ctrOpticalModule != null) ctrOpticalModule.LoadLanguage();
            if (ctrMopaOpticalModule != null) ctrMopaOpticalModule.LoadLanguage();
            if (ctrWaterMonitor != null) ctrWaterMonitor.LoadLanguage();
            if (ctrWorkLog901 != null) ctrWorkLog901.LoadLanguage();
            if (ctrProgram != null) ctrProgram.LoadLanguage();
        }
        #endregion


        public static void ReadConfigPara()
        {
            // Reads the application's own executable configuration file.
            Configuration appConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Password and LaserIP have no fallback. If either key is missing, the indexer returns
            // null and reading Value throws, ending this method before any later setting is
            // loaded.
            password = appConfig.AppSettings.Settings["Password"].Value;
            string sLaserIPM = appConfig.AppSettings.Settings["LaserIP"].Value;

            // The configured IP is used only when bAutoCheckSoftType is set and the text parses as
            // an IP address. Otherwise sLaserIP keeps the value it already had.
            if (bAutoCheckSoftType)
            {
                IPAddress address;
                if (IPAddress.TryParse(sLaserIPM, out address))
                {
                    sLaserIP = address.ToString();
                }
            }

            // The language comes from the user settings, not the app config. Exactly 'en' selects
            // English, and any other value, including 'EN', selects Chinese.
            string sLanguageName = Settings.Default.DefaultLanguage;

            if (sLanguageName == "en") clsMainControl.language = LANGUAGE.EN;
            else clsMainControl.language = LANGUAGE.CH;
            // Each optional key below sits in its own try, so a missing key or a value that does
            // not convert falls back to the default in its catch. For example, ShowLogo 'yes'
            // throws a FormatException and leaves bShowLogo true. One bad key does not stop the
            // rest from loading.
            try { bShowLogo = Convert.ToBoolean(appConfig.AppSettings.Settings["ShowLogo"].Value); }
            catch { bShowLogo = true; }
            try { bShowOnceEmissionTime = Convert.ToBoolean(appConfig.AppSettings.Settings["ShowOnceEmissionTime"].Value); }
            catch { bShowOnceEmissionTime = true; }
            try { bShowSelectModePassword = Convert.ToBoolean(appConfig.AppSettings.Settings["ShowSelectModePassword"].Value); }
            catch { bShowSelectModePassword = true; }
            try { bSaveCommData = Convert.ToBoolean(appConfig.AppSettings.Settings["SaveCommData"].Value); }
            catch { bSaveCommData = false; }

            try { bALDETORUserSystem = Convert.ToBoolean(appConfig.AppSettings.Settings["ALDETORUserSystem"].Value); }
            catch { bALDETORUserSystem = true; }

            try { sALDETORUserAdministrator = appConfig.AppSettings.Settings["ALDETORUserAdministrator"].Value; }
            catch { sALDETORUserAdministrator = "00000000"; }

            // The five type names are read the same way, with the texts in the catch blocks as
            // defaults.
            try { sALDETORTypeName1 = appConfig.AppSettings.Settings["ALDETORTypeName1"].Value; }
            catch { sALDETORTypeName1 = "操作员"; }
            try { sALDETORTypeName2 = appConfig.AppSettings.Settings["ALDETORTypeName2"].Value; }
            catch { sALDETORTypeName2 = "技师"; }
            try { sALDETORTypeName3 = appConfig.AppSettings.Settings["ALDETORTypeName3"].Value; }
            catch { sALDETORTypeName3 = "PE"; }
            try { sALDETORTypeName4 = appConfig.AppSettings.Settings["ALDETORTypeName4"].Value; }
            catch { sALDETORTypeName4 = "ME"; }
            try { sALDETORTypeName5 = appConfig.AppSettings.Settings["ALDETORTypeName5"].Value; }
            catch { sALDETORTypeName5 = "管理员"; }

            // Missing or non-integer mode values fall back by position: 0 for the first three, 2
            // for the fourth and 3 for the fifth.
            try { iALDETORSoftMode1 = Convert.ToInt32(appConfig.AppSettings.Settings["ALDETORSoftMode1"].Value); }
            catch { iALDETORSoftMode1 = 0; }
            try { iALDETORSoftMode2 = Convert.ToInt32(appConfig.AppSettings.Settings["ALDETORSoftMode2"].Value); }
            catch { iALDETORSoftMode2 = 0; }
            try { iALDETORSoftMode3 = Convert.ToInt32(appConfig.AppSettings.Settings["ALDETORSoftMode3"].Value); }
            catch { iALDETORSoftMode3 = 0; }
            try { iALDETORSoftMode4 = Convert.ToInt32(appConfig.AppSettings.Settings["ALDETORSoftMode4"].Value); }
            catch { iALDETORSoftMode4 = 2; }
            try { iALDETORSoftMode5 = Convert.ToInt32(appConfig.AppSettings.Settings["ALDETORSoftMode5"].Value); }
            catch { iALDETORSoftMode5 = 3; }

            try { bALDETORShowID = Convert.ToBoolean(appConfig.AppSettings.Settings["ALDETORShowID"].Value); }
            catch { bALDETORShowID = true; }

            try { bShowTestFun = Convert.ToBoolean(appConfig.AppSettings.Settings["ShowTestFun"].Value); }
            catch { bShowTestFun = true; }

            // Both guide-laser value pairs default to a minimum of 0 and a maximum of 255 when
            // their keys are missing or not numeric.
            try { dGuideLaserMinValue1 = Convert.ToDouble(appConfig.AppSettings.Settings["GuideLaserMinValue1"].Value); }
            catch { dGuideLaserMinValue1 = 0; }
            try { dGuideLaserMaxValue1 = Convert.ToDouble(appConfig.AppSettings.Settings["GuideLaserMaxValue1"].Value); }
            catch { dGuideLaserMaxValue1 = 255; }
            try { dGuideLaserMinValue2 = Convert.ToDouble(appConfig.AppSettings.Settings["GuideLaserMinValue2"].Value); }
            catch { dGuideLaserMinValue2 = 0; }
            try { dGuideLaserMaxValue2 = Convert.ToDouble(appConfig.AppSettings.Settings["GuideLaserMaxValue2"].Value); }
            catch { dGuideLaserMaxValue2 = 255; }


            // These six keys have no fallback, so each must be present in the config file, or this
            // method throws at that point.
            sFtpServerIP = appConfig.AppSettings.Settings["FtpServerIP"].Value;
            sConfigFileDir = appConfig.AppSettings.Settings["ConfigFileDir"].Value;
            sLaserParaDir = appConfig.AppSettings.Settings["LaserParaDir"].Value;
            sConfigFileName = appConfig.AppSettings.Settings["ConfigFileName"].Value;
            sFtpUserName = appConfig.AppSettings.Settings["FtpUserName"].Value;
            sFtpPassword = appConfig.AppSettings.Settings["FtpPassword"].Value;
        }
    }
}
