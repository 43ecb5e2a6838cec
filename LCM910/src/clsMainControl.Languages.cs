/*
 * Sets up shared static state and background work for the main control class: a table of 100 empty
 * program slots, a table of Chinese and English texts looked up by key, and settings read from the
 * application configuration. Two background loops run on their own. One calls RefreshAlarmInfo
 * about once a second. The other polls a serial power meter, and while no meter is connected it
 * searches the serial ports that WMI reports for one that answers the same query. That loop shares
 * spMeter, bPowerMeterConnected and sPowerMeterValue with readers, and "-" in sPowerMeterValue
 * means no reading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Management;
using System.IO.Ports;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Net.Sockets;
using System.Net;
using System.Configuration;
using System.Diagnostics;

namespace LCM910
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Replaces programList with a new list of 100 slots. The slot at index i gets ID i + 1, so
        /// programList[0] is program 1 and programList[99] is program 100. Any orders held by the
        /// previous list are no longer reachable through programList after this call.
        /// </summary>
        public static void InitProgramList()
        {
            programList = new List<PROGRAM_INFO>();
            for (int i = 0; i < 100; i++)
            {
                var programInfo = new PROGRAM_INFO();
                programInfo.iProgramID = i + 1;
                programInfo.iOrderCount = 0;
                // Each slot gets its own empty order list, so orders added to one program never
                // show up in another. iOrderCount starts at 0 to match the empty list.
                programInfo.orderList = new List<ORDER_INFO>();
                programList.Add(programInfo);
            }
        }

        //启动刷新报警状态的线程
        public static void StartRefreshAlarmState()
        {
            // Calling this more than once starts another loop, and refreshAlarmThread then refers
            // only to the newest thread.
            refreshAlarmThread = new Thread(new ThreadStart(RefreshAlarmWorkThread));
            // A background thread is stopped when the last foreground thread ends, so this loop
            // does not keep the process alive after the main form closes.
            refreshAlarmThread.IsBackground = true;
            refreshAlarmThread.Start();
        }

        /// <summary>
        /// Runs for the life of the process. Each pass calls RefreshAlarmInfo and then sleeps one
        /// second, so the period is one second plus however long the refresh takes.
        /// </summary>
        private static void RefreshAlarmWorkThread()
        {
            while (true)
            {
                try
                {
                    // Any exception from the refresh is discarded. A failed pass only skips that
                    // one update and the loop keeps running.
                    RefreshAlarmInfo();
                }
                catch { }
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Stops the UDP receive, state-reading and data-saving threads and then closes the UDP
        /// socket. All steps share one try block, so an exception at any step skips every step
        /// after it and is not reported. One example is a thread field that is still null.
        /// </summary>
        public void ReleaseComm()
        {
            try
            {
                clsMainControl.udpRecThread.Abort();
                clsMainControl.readStateThread.Abort();
                clsMainControl.saveDataThread.Abort();
                // Closing the underlying Socket first makes any receive blocked on it return with
                // an exception. UdpClient.Close then releases the wrapper itself.
                if (clsMainControl.udpClient.Client != null)
                {
                    clsMainControl.udpClient.Client.Close();
                }
                if (clsMainControl.udpClient != null)
                {
                    clsMainControl.udpClient.Close();
                }
            }
            catch { }
        }

        /// <summary>
        /// Returns port names such as "COM3" by reading the display name of every Plug and Play
        /// device through WMI. It returns null if the WMI query throws, and an empty list if no
        /// name holds a port in parentheses. Callers must handle both cases.
        /// </summary>
        public static List<string> AutoGetCOM()
        {
            List<string> deviceNames = new List<string>();
            List<string> portNames = new List<string>();
            try
            {
                // Win32_PnPEntity lists every Plug and Play device, not just serial ports, so the
                // names are filtered in two passes below.
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_PnPEntity"))
                {
                    ManagementObjectCollection collection = searcher.Get();
                    foreach (ManagementObject managementObject in collection)
                    {
                        // Some devices report no Name. Those are skipped before the text test so
                        // ToString is never called on null.
                        if (managementObject.Properties["Name"].Value != null)
                        {
                            // This first filter is loose: it keeps any name that contains "COM"
                            // anywhere. The "(COM" test further down narrows the set to names that
                            // carry a port in parentheses.
                            if (managementObject.Properties["Name"].Value.ToString().Contains("COM"))
                            {
                                deviceNames.Add(managementObject.Properties["Name"].Value.ToString());
                            }
                        }
                    }
                    searcher.Dispose();
                }
            }
            catch
            {
                // A WMI failure returns null rather than an empty list. DoWorkGetPowerThread
                // treats null as having no ports to try in that round.
                return null;
            }

            string[] strArray = deviceNames.ToArray();

            foreach (string s in strArray)
            {
                if (s.Contains("(COM"))
                {
                    // Takes the text between the first '(' and the first ')'. For "USB Serial Port
                    // (COM3)", IndexOf('(') is 16 and IndexOf(')') is 21, so Substring(17, 21 - 16
                    // - 1) gives "COM3".
                    portNames.Add(s.Substring(s.IndexOf('(') + 1, s.IndexOf(')') - s.IndexOf('(') - 1));
                }
            }
            return portNames;
        }

        /// <summary>
        /// Starts the power-meter loop on a background thread. The loop never ends on its own and
        /// only sleeps while bAutoReadPower is false.
        /// </summary>
        public static void StartReadPowerMeterData()
        {
            threadPowerMeter = new Thread(new ThreadStart(DoWorkGetPowerThread));
            threadPowerMeter.IsBackground = true;
            threadPowerMeter.Start();
        }

        /// <summary>
        /// Switches between two states held in bPowerMeterConnected. While connected, it sends
        /// "$SP" plus CR to spMeter each cycle and publishes the reading in sPowerMeterValue; one
        /// reply of the wrong shape closes the port and drops to the search state. While not
        /// connected, it tries every port from AutoGetCOM with the same query and reopens the first
        /// matching port as spMeter. If several ports match, the last one tried becomes spMeter.
        /// </summary>
        private static void DoWorkGetPowerThread()
        {
            while (true)
            {
                // When automatic reading is off, neither branch runs. Only the 100 ms sleep at the
                // bottom executes, and any open meter port is left as it is.
                if (bAutoReadPower)
                {
                    if (bPowerMeterConnected)
                    {
                        string stringCommand = "$SP" + '\r';
                        spMeter.SendDataByPort(Encoding.Default.GetBytes(stringCommand));
                        // This wait gives the meter 200 ms to answer, and gives the port's receive
                        // side time to collect the bytes in recByteList before the buffer is
                        // checked.
                        Thread.Sleep(200);
                        // A valid meter reply is at least 11 bytes: byte 0 is 42 ('*') and bytes 9
                        // and 10 are CR and LF. That leaves eight characters of value in bytes 1
                        // to 8. Only the start of the buffer is checked, so a reply is accepted
                        // only if it begins at index 0. The check, copy and Clear hold the port's
                        // lockObject, which the receive thread also takes to add bytes.
                        lock (spMeter.lockObject)
                        if (spMeter.recByteList.Count() >= 11
                             && spMeter.recByteList[0] == 42
                             && spMeter.recByteList[9] == 13
                             && spMeter.recByteList[10] == 10)
                        {
                            // Only the first 11 bytes are copied. Anything that arrived after them
                            // is thrown away by the Clear further down.
                            byte[] bytes = new byte[11];
                            for (int i = 0; i < bytes.Count(); i++)
                            {
                                bytes[i] = spMeter.recByteList[i];
                            }

                            // Decodes with Encoding.Default, the same encoding used to send the
                            // query.
                            string recValue = Encoding.Default.GetString(bytes);

                            double dValue;
                            // Substring(1) drops the leading '*', Trim removes the CR, LF and any
                            // padding, and commas become dots. double.TryParse then reads the text
                            // with the current culture's number format. Under a culture whose
                            // decimal mark is '.', value bytes "  1234.4" parse to 1234.4 and are
                            // published as "1234", because "f0" rounds to a whole number. If
                            // parsing fails, the previous value is kept.
                            if (double.TryParse(recValue.Substring(1).Trim().Replace(',', '.'), out dValue))
                            {
                                sPowerMeterValue = dValue.ToString("f0");
                            }

                            // Without this Clear, the next reply would be appended behind this
                            // one. The check at index 0 would then keep seeing this old reply
                            // instead of the new one.
                            spMeter.recByteList.Clear();
                            bPowerMeterConnected = true;
                        }
                        else
                        {
                            // Any buffer that fails the shape check counts as a lost meter. That
                            // includes an empty buffer and a reply that is still partial after the
                            // wait. The count and buffer are reset, the port is closed and the
                            // value becomes "-", so the next pass goes to the search branch.
                            spMeter.recByteCount = 0;
                            spMeter.recByteList.Clear();
                            spMeter.Close();
                            bPowerMeterConnected = false;
                            sPowerMeterValue = "-";
                        }
                        // Together with the 200 ms wait above and the 100 ms sleep at the bottom,
                        // a connected cycle takes about 400 ms. The meter is therefore queried
                        // roughly two and a half times a second.
                        Thread.Sleep(100);
                    }
                    else
                    {
                        // Waits two seconds, then closes the old meter port if it is still open.
                        // That frees the port name so the probe below can open it again if the
                        // meter is still there.
                        Thread.Sleep(2000);
                        if (spMeter != null && spMeter.isPortOpen)
                        {
                            spMeter.Close();
                        }
                        sPowerMeterValue = "-";
                        // A null from AutoGetCOM ends the for loop at once through the listCom !=
                        // null test, so no port is tried in a round where WMI failed.
                        List<string> listCom = AutoGetCOM();
                        for (int i = 0; listCom != null && i < listCom.Count(); i++)
                        {
                            // Each candidate is opened at 9600 baud, 8 data bits, no parity and
                            // one stop bit. The same settings are used when a found port is
                            // reopened as spMeter.
                            MySerialPort sp = new MySerialPort(listCom[i], 9600, 8, Parity.None, StopBits.One, 50, false);
                            // A candidate whose isPortOpen is false is skipped without sending
                            // anything.
                            if (sp != null && sp.isPortOpen)
                            {
                                // Waits 200 ms after opening before the query is sent, then
                                // another 200 ms before the reply buffer is checked.
                                Thread.Sleep(200);
                                string stringCommand = "$SP" + '\r';
                                sp.SendDataByPort(Encoding.Default.GetBytes(stringCommand));
                                Thread.Sleep(200);
                                // The probe uses the same reply-shape test as the connected
                                // branch, so a port accepted here is judged by the same rule once
                                // it becomes spMeter.
                                if (sp.recByteList.Count() >= 11
                                    && sp.recByteList[0] == 42
                                    && sp.recByteList[9] == 13
                                    && sp.recByteList[10] == 10)
                                {
                                    // The probe port is closed, and after a 100 ms pause a new
                                    // MySerialPort is opened on the same name as spMeter. The loop
                                    // does not stop at a match, so the remaining ports are still
                                    // probed, and a later match replaces spMeter again.
                                    sp.Close();
                                    Thread.Sleep(100);
                                    spMeter = new MySerialPort(listCom[i], 9600, 8, Parity.None, StopBits.One, 50, false);
                                    bPowerMeterConnected = true;
                                }
                                else
                                {
                                    sp.Close();
                                }
                            }
                        }
                        // A search round therefore sleeps at least ten seconds, plus about 400 ms
                        // for each port that opens. Only then does the next pass either read from
                        // the found meter or search again.
                        Thread.Sleep(8000);
                    }
                }

                // This runs on every pass, including when bAutoReadPower is false, so the loop
                // always pauses between passes.
                Thread.Sleep(100);
            }
        }


        /// <summary>
        /// Appends each built-in key with its Chinese text (sCH) and English text (sEN) to
        /// languageList. The list must already exist, and it is not cleared first, so a second call
        /// adds a full second copy. Because GetLang keeps the last match, the later copy is what
        /// lookups return. One Info variable is reused, but every entry sets all three fields
        /// before Add, so no text carries over from the entry before.
        /// </summary>
        public static void InitLanguageList()
        {
            Struct_Language Info = new Struct_Language();
            // The first block holds message texts for validation errors and operation results. The
            // regions that follow hold captions for the panels of each form and control.
            Info.langName = LANG_NAME.MasterModule_Msg_ModelNull;
            Info.sCH = "型号不能为空";
            Info.sEN = "Model cannot be empty";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_MqttNull;
            Info.sCH = "服务器名称、端口和密码不能为空";
            Info.sEN = "Server name, port and password cannot be empty";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_WifiModeNull;
            Info.sCH = "请选择模式";
            Info.sEN = "Please select mode";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_WifiParaNull;
            Info.sCH = "名称和密码不能为空";
            Info.sEN = "Name and password cannot be empty";
            languageList.Add(Info);
            //当前程序
            Info.langName = LANG_NAME.Program_SerialNumber;
            Info.sCH = "序号";
            Info.sEN = "No.";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Program_OrderType;
            Info.sCH = "命令类型";
            Info.sEN = "Order type";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Program_Parameter;
            Info.sCH = "参数";
            Info.sEN = "Parameter";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_PulseWidthMin;
            // The 0.15 ms minimum exists here only as message text. Nothing in this file checks a
            // pulse width against it.
            Info.sCH = "脉宽最小值为0.15ms";
            Info.sEN = "The minimum pulse width is 0.15ms";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_CurrentProgramID;
            Info.sCH = "当前程序号:";
            Info.sEN = "Program number:";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_OrderLength;
            Info.sCH = "命令长度:";
            Info.sEN = "Command length:";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_UnselectProgram;
            Info.sCH = "未选择程序";
            Info.sEN = "No program selected";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_SelectProgram;
            Info.sCH = "请选择程序";
            Info.sEN = "Please select a program";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_SelectInsertPos;
            Info.sCH = "请选择插入位置";
            Info.sEN = "Please select the insertion location";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_TimeRange;
            // The [0,65000] and [1,65000] ranges in these messages are text only. Nothing in this
            // file enforces them.
            Info.sCH = "时间只能设置整数，设置范围为[0,65000]";
            Info.sEN = "Time can only be set as an integer and the setting range is[0,65000]";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_PowerRange;
            Info.sCH = "功率只能设置整数，设置范围为[0,65000]";
            Info.sEN = "The power can only be set as an integer, and the setting range is [0,65000]";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_SelectUpdatePos;
            Info.sCH = "请选择修改位置";
            Info.sEN = "Please select the modification location";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_SelectWaitType;
            Info.sCH = "请选择等待类型";
            Info.sEN = "Please select the wait type";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_SpeedRange;
            Info.sCH = "速度只能设置整数，设置范围为[1,65000]";
            Info.sEN = "Speed can only be set as an integer, and the setting range is [1,65000]";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_LineRange;
            Info.sCH = "行数只能设置整数";
            Info.sEN = "The number of rows can only be set as an integer";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_NumRange;
            Info.sCH = "次数只能设置整数，设置范围为[1,65000]";
            Info.sEN = "The number of times can only be set as an integer, and the setting range is [1,65000]";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_UnselectControlMode;
            Info.sCH = "未选择控制模式";
            Info.sEN = "No control mode selected";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_UnselectOrder;
            Info.sCH = "未选择命令";
            Info.sEN = "No command selected";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_DeleteFailure;
            Info.sCH = "删除失败";
            Info.sEN = "Delete failure";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_EndByStop;
            Info.sCH = "必须以STOP命令结束";
            Info.sEN = "Must end with stop command";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_MaxLength;
            // The limit of 200 appears only in the message text. No length is compared with it in
            // this file.
            Info.sCH = "最大长度不能超过200";
            Info.sEN = "The maximum length cannot exceed 200";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_WriteFailure;
            Info.sCH = "写入失败";
            Info.sEN = "Write failure";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_WriteSuccess;
            Info.sCH = "写入成功";
            Info.sEN = "Write success";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_ReadProgramContentFailure;
            Info.sCH = "读取当前程序号失败";
            Info.sEN = "Failed to read current program number";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_ReadProgramListFailure;
            Info.sCH = "读取程序列表失败";
            Info.sEN = "Failed to read program list";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_SetSuccess;
            Info.sCH = "设置成功";
            Info.sEN = "Set success";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_SetFailure;
            Info.sCH = "设置失败";
            Info.sEN = "Set failure";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_InvalidTime;
            Info.sCH = "无效时间";
            Info.sEN = "Invalid time";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_LimitError;
            // The two texts for a key do not always say the same thing. Here the English one
            // leaves out the request to verify the password, and GetLang returns whichever text
            // the language field selects.
            Info.sCH = "无设置参数权限，需要校验密码!";
            Info.sEN = "No permission to set parameters";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_CommTimeout;
            Info.sCH = "通信超时";
            Info.sEN = "Communication timeout";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_ParaInvalid;
            Info.sCH = "无效参数";
            Info.sEN = "Parameter invalid";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_Connected;
            Info.sCH = "已连接";
            Info.sEN = "Connected";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_NotConnected;
            Info.sCH = "未连接";
            Info.sEN = "Not connected";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_Monitor;
            Info.sCH = "观察模式";
            Info.sEN = "Monitor";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_Control;
            Info.sCH = "控制模式";
            Info.sEN = "Control";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_Diagnostics;
            Info.sCH = "诊断模式";
            Info.sEN = "Diagnosis";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_Debug;
            Info.sCH = "调试模式";
            Info.sEN = "Debug";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_Demo;
            Info.sCH = "Demo模式";
            Info.sEN = "Demo";
            languageList.Add(Info);
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_Emission;
            Info.sCH = "激光发射";
            Info.sEN = "Emission";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_FaultCountZero;
            Info.sCH = "读取成功，故障总数为0";
            Info.sEN = "Read success,no falut";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_ReadSuccess;
            Info.sCH = "读取成功";
            Info.sEN = "Read success";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_ReadFailure;
            Info.sCH = "读取失败";
            Info.sEN = "Read failure";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_ClearSuccess;
            Info.sCH = "清除成功";
            Info.sEN = "Success";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_ClearFailure;
            Info.sCH = "清除失败";
            Info.sEN = "Failure";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_NoChange;
            Info.sCH = "参数未改变，无需下发";
            Info.sEN = "The parameters have not been changed, no need to set";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_ParaError;
            Info.sCH = "参数异常";
            Info.sEN = "Parameter error";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_PassError;
            Info.sCH = "两次输入的密码不一致";
            Info.sEN = "The password is inconsistent";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_PassNull;
            Info.sCH = "密码不能为空";
            Info.sEN = "Password cannot be empty";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_PassLengthError;
            Info.sCH = "密码长度不能超过16位";
            Info.sEN = "The password length cannot exceed 16";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_PassFormatError;
            Info.sCH = "密码格式不正确";
            Info.sEN = "Incorrect password format";
            languageList.Add(Info);
            Info.langName = LANG_NAME.About_Title_SaveSuccess;
            Info.sCH = "保存成功";
            Info.sEN = "Save Success";
            languageList.Add(Info);
            Info.langName = LANG_NAME.About_Title_SaveFail;
            Info.sCH = "保存失败";
            Info.sEN = "Save Fail";
            languageList.Add(Info);
            Info.langName = LANG_NAME.About_Title_ReadFailTips;
            Info.sCH = "读取失败，是否继续保存？";
            Info.sEN = "Reading failed, continue saving ? ";
            languageList.Add(Info);
            Info.langName = LANG_NAME.About_Title_SetAllPara;
            Info.sCH = "写入激光器所有参数";
            Info.sEN = "Set All Para";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_DebugTest;
            Info.sCH = "调试";
            Info.sEN = "Debug";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Msg_ShutterTest;
            Info.sCH = "光闸测试";
            Info.sEN = "Shutter test";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Reset_Msg_LengthError;
            Info.sCH = "密码长度不正确";
            Info.sEN = "Incorrect password length";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Reset_Msg_FormatError;
            Info.sCH = "密码格式不正确";
            Info.sEN = "Incorrect password format";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Reset_Msg_Success;
            Info.sCH = "验证成功";
            Info.sEN = "success";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Reset_Msg_Failed;
            Info.sCH = "验证失败";
            Info.sEN = "failed";
            languageList.Add(Info);
            Info.langName = LANG_NAME.SelectLaser_Msg_FormatError;
            Info.sCH = "请输入正确的IP地址";
            Info.sEN = "Incorrect IP address";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Mode_Msg_CheckPassFailOverCount;
            Info.sCH = "无法校验密码，密码错误次数已超出最大次数限制";
            Info.sEN = "Unable to verify password, the number of password errors has exceeded the maximum limit";

            languageList.Add(Info);
            #region// formMain上下面板
            // Captions for the main form's tabs and panels. Lookups match by key, so the order of
            // Add calls matters only when a key is added more than once.
            Info.langName = LANG_NAME.Main_Title_Control;
            Info.sCH = "控制";
            Info.sEN = "Control";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_Alarm;
            Info.sCH = "报警";
            Info.sEN = "Alarm";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_Log;
            Info.sCH = "日志";
            Info.sEN = "Log";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_Program;
            Info.sCH = "程序设置";
            Info.sEN = "Program";
            languageList.Add(Info);

            Info.langName = LANG_NAME.Main_Title_ModuleState;
            Info.sCH = "模块状态";
            Info.sEN = "Module state";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_ModuleParam;
            Info.sCH = "模块参数";
            Info.sEN = "Module param";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_Circuit;
            Info.sCH = "电路状态";
            Info.sEN = "Circuit";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_XP1;
            Info.sCH = "XP1状态";
            Info.sEN = "XP1";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_Debugging;
            Info.sCH = "调试";
            Info.sEN = "Debug";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_Shutter;
            Info.sCH = "光闸控制";
            Info.sEN = "Shutter";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_MainControl;
            Info.sCH = "总线控制";
            Info.sEN = "Bus control";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_Ring;
            Info.sCH = "环形光参数";
            Info.sEN = "Ring";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_Healthy;
            Info.sCH = "健康智能管理系统";
            Info.sEN = "Healthy";
            languageList.Add(Info);
            #endregion

            #region//  Master上下面板
            //主控模块状态参数
            Info.langName = LANG_NAME.Master_Title_State;
            // Captions for the master control module panels. The State, Alarm and Parameter
            // captions here and under DeHumidity share their text but use separate keys, so each
            // panel's caption can change without touching the other.
            Info.sCH = "状态信息";
            Info.sEN = "State";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Master_Title_Alarm;
            Info.sCH = "报警信息";
            Info.sEN = "Alarm";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Master_Title_Param;
            Info.sCH = "参数信息";
            Info.sEN = "Parameter";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Master_Title_Water;
            Info.sCH = "水流量参数";
            Info.sEN = "Water param";
            languageList.Add(Info);

            //主控模块参数设置
            Info.langName = LANG_NAME.Master_Title_Power;
            Info.sCH = "出光功率修正";
            Info.sEN = "Power correction";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Master_Title_DisplyPower;
            Info.sCH = "显示功率修正";
            Info.sEN = "Display correction";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Master_Title_QCWLinearCorrection;
            Info.sCH = "QCW出光功率修正";
            Info.sEN = "QCW linear correction";
            languageList.Add(Info);

            Info.langName = LANG_NAME.Master_Title_Module;
            Info.sCH = "模块配置";
            Info.sEN = "Module";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Master_Title_System;
            Info.sCH = "系统参数";
            Info.sEN = "System";
            languageList.Add(Info);

            #endregion

            #region//  logline上下面板

            // Column headers for the log list. Main_Log_No shows "No" while Program_SerialNumber
            // and ReadParaResult_Title_HeadNo show "No.", with the same Chinese text, because each
            // table has its own key.
            Info.langName = LANG_NAME.Main_Log_No;
            Info.sCH = "序号";
            Info.sEN = "No";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Log_Time;
            Info.sCH = "时间";
            Info.sEN = "Time";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Log_Type;
            Info.sCH = "故障类型";
            Info.sEN = "Type";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Log_Infomation;
            Info.sCH = "故障信息";
            Info.sEN = "Information";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_Modulelist;
            Info.sCH = "模块列表";
            Info.sEN = "Module list";
            languageList.Add(Info);
            #endregion

            #region//  combination上下面板

            //基本信息
            Info.langName = LANG_NAME.Combination_Title_Basic;
            // Panel captions for the beam combination control. They reuse the texts of the optical
            // module captions under separate keys.
            Info.sCH = "基本信息";
            Info.sEN = "Basic";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Combination_Title_Optical;
            Info.sCH = "光监控";
            Info.sEN = "Optical";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Combination_Title_Temperature;
            Info.sCH = "温度监控";
            Info.sEN = "Temperature";
            languageList.Add(Info);

            #endregion

            #region//  switch上下面板
            // Captions for the beam switch control panels.
            Info.langName = LANG_NAME.Switch_Title_Basic;
            Info.sCH = "基本信息";
            Info.sEN = "Basic";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Switch_Title_Water;
            Info.sCH = "水流量参数";
            Info.sEN = "Water";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Switch_Title_Optical;
            Info.sCH = "光监控参数";
            Info.sEN = "Optical";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Switch_Title_Temp;
            Info.sCH = "温度参数";
            Info.sEN = "Temperature";
            languageList.Add(Info);
            #endregion

            #region//  DeHumidity上下面板
            // Captions for the dehumidifier control panels.
            Info.langName = LANG_NAME.Dehumidity_Title_State;
            Info.sCH = "状态信息";
            Info.sEN = "State";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Dehumidity_Title_Alarm;
            Info.sCH = "报警信息";
            Info.sEN = "Alarm";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Dehumidity_Title_Param;
            Info.sCH = "参数信息";
            Info.sEN = "Parameter";
            languageList.Add(Info);
            #endregion

            #region//  Optica上下面板

            //基本信息
            Info.langName = LANG_NAME.Optical_Title_Basic;
            // Captions for the optical module control panels, including its power supply and
            // converter status groups.
            Info.sCH = "基本信息";
            Info.sEN = "Basic";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Optical_Title_Optical;
            Info.sCH = "光监控";
            Info.sEN = "Optical";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Optical_Title_Temp;
            Info.sCH = "温度监控";
            Info.sEN = "Temperature";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Optical_Title_Power;
            Info.sCH = "电源监控";
            Info.sEN = "Power";
            languageList.Add(Info);

            Info.langName = LANG_NAME.Optical_Title_ACDC;
            Info.sCH = "ACDC状态";
            Info.sEN = "ACDC";
            languageList.Add(Info);

            Info.langName = LANG_NAME.Optical_Title_DCDC;
            Info.sCH = "DCDC状态";
            Info.sEN = "DCDC";
            languageList.Add(Info);
            #endregion

            #region//  Log上下面板

            // Captions for the two views of the log control.
            Info.langName = LANG_NAME.Log_Title_Alarm;
            Info.sCH = "故障记录";
            Info.sEN = "Alarm log";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Log_Title_State;
            Info.sCH = "实时信息";
            Info.sEN = "Real time information";
            languageList.Add(Info);
            #endregion

            #region//  CtrFieldBus上下面板

            // Captions for the field bus control's input, output and raw data panels.
            Info.langName = LANG_NAME.FieldBus_Title_Input;
            Info.sCH = "输入";
            Info.sEN = "Input";
            languageList.Add(Info);
            Info.langName = LANG_NAME.FieldBus_Title_Output;
            Info.sCH = "输出";
            Info.sEN = "Output";
            languageList.Add(Info);
            Info.langName = LANG_NAME.FieldBus_Title_RecData;
            Info.sCH = "接收数据";
            Info.sEN = "Receive data";
            languageList.Add(Info);
            Info.langName = LANG_NAME.FieldBus_Title_SendData;
            Info.sCH = "发送数据";
            Info.sEN = "Send data";
            languageList.Add(Info);
            #endregion

            #region//  About上下面板
            // NoLimit and Title_NoTimeLimit further down hold the same pair of texts under
            // different keys. Either key can be changed without affecting the other.
            Info.langName = LANG_NAME.NoLimit;
            Info.sCH = "无期限";
            Info.sEN = "No time limit";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Msg_HelpDoc;
            Info.sCH = "找不到帮助文档";
            Info.sEN = "Unable to find help document";
            languageList.Add(Info);
            Info.langName = LANG_NAME.GetIdentificationCodeFail;
            Info.sCH = "获取识别码失败";
            Info.sEN = "Get identification code fail";
            languageList.Add(Info);
            Info.langName = LANG_NAME.TimeError;
            Info.sCH = "时间格式不正确";
            Info.sEN = "Time error";
            languageList.Add(Info);
            Info.langName = LANG_NAME.LaserSNError;
            Info.sCH = "机器编码格式不正确";
            Info.sEN = "Laser SN error";
            languageList.Add(Info);
            Info.langName = LANG_NAME.PasswordIsNullCannotGenerateLicenseCode;
            Info.sCH = "机器编码为空，无法生成授权码";
            Info.sEN = "Password is null can not generate license code";
            languageList.Add(Info);
            Info.langName = LANG_NAME.LicenseCodeFormatError;
            Info.sCH = "授权码格式不正确";
            Info.sEN = "License code format error";
            languageList.Add(Info);
            Info.langName = LANG_NAME.LicenseCodeLengthError;
            Info.sCH = "授权码长度不正确";
            Info.sEN = "License code length error";
            languageList.Add(Info);
            Info.langName = LANG_NAME.SetSuccess;
            Info.sCH = "修改成功";
            Info.sEN = "Set success";
            languageList.Add(Info);
            Info.langName = LANG_NAME.TheNewPasswordsEnteredTwiceNotMatch;
            Info.sCH = "两次输入的新密码不一致";
            Info.sEN = "The new password entered twice not match";
            languageList.Add(Info);
            Info.langName = LANG_NAME.PasswordError;
            Info.sCH = "原密码不正确";
            Info.sEN = "Password error";
            languageList.Add(Info);
            Info.langName = LANG_NAME.NotFountDirectory;
            Info.sCH = "找不到指定目录";
            Info.sEN = "Not fount directory";
            languageList.Add(Info);
            Info.langName = LANG_NAME.ImportFail;
            Info.sCH = "导入失败";
            Info.sEN = "Import fail";
            languageList.Add(Info);
            Info.langName = LANG_NAME.NotSelectGOTOType;
            Info.sCH = "请选择跳转类型";
            Info.sEN = "Not select GOTO type";
            languageList.Add(Info);
            Info.langName = LANG_NAME.ParameterError;
            Info.sCH = "参数错误";
            Info.sEN = "Parameter error";
            languageList.Add(Info);
            Info.langName = LANG_NAME.ReadError;
            Info.sCH = "解析数据失败";
            Info.sEN = "Read error";
            languageList.Add(Info);
            Info.langName = LANG_NAME.LoadSuccess;
            // The Chinese texts of LoadSuccess, ReadFail and ReadSuccessSaveCount end with "=",
            // and SaveFailCount's Chinese text starts with a comma. Their English texts have
            // neither, so any text joined to these strings reads differently in the two languages.
            Info.sCH = "加载成功，已加载参数数量=";
            Info.sEN = "Load success";
            languageList.Add(Info);
            Info.langName = LANG_NAME.ReadFail;
            Info.sCH = "读取异常,保存参数数量=";
            Info.sEN = "Read fail";
            languageList.Add(Info);
            Info.langName = LANG_NAME.SaveFailCount;
            Info.sCH = "，保存失败数量=";
            Info.sEN = "Save fail count";
            languageList.Add(Info);
            Info.langName = LANG_NAME.ReadSuccessSaveCount;
            Info.sCH = "读取成功,保存参数数量=";
            Info.sEN = "Read success save count";
            languageList.Add(Info);
            Info.langName = LANG_NAME.LaserPowerError;
            Info.sCH = "激光器功率不正确";
            Info.sEN = "Laser power error";
            languageList.Add(Info);
            Info.langName = LANG_NAME.LaserSNLengthError;
            // The Chinese text asks whether to go on setting a serial number that is not 9
            // characters long. The English text only names the error.
            Info.sCH = "激光器序列号长度不是9位，是否确定设置该参数？";
            Info.sEN = "Laser SN length error";
            languageList.Add(Info);
            #endregion
            // The entries after the regions hold window titles, the headers of the read-result
            // table, and the master module's temperature and optical monitor captions.
            Info.langName = LANG_NAME.Title_NoTimeLimit;
            Info.sCH = "无期限";
            Info.sEN = "No time limit";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Title_CommunicationError;
            Info.sCH = "通信错误";
            Info.sEN = "Communication Error";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Title_NotFoundConfigFile;
            Info.sCH = "未找到配置文件";
            Info.sEN = "Not Found Config File";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Title_ConfigFileError;
            Info.sCH = "配置文件已损坏";
            Info.sEN = "Config File Error";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Title_LoadConfigFileFail;
            Info.sCH = "加载配置失败";
            Info.sEN = "Load Config File Fail";
            languageList.Add(Info);
            Info.langName = LANG_NAME.ReadParaResult_Title_ReadParaResult;
            Info.sCH = "读取参数结果";
            Info.sEN = "Read Parameter Result";
            languageList.Add(Info);
            Info.langName = LANG_NAME.ReadParaResult_Title_Close;
            Info.sCH = "关闭";
            Info.sEN = "Close";
            languageList.Add(Info);
            Info.langName = LANG_NAME.ReadParaResult_Title_HeadNo;
            Info.sCH = "序号";
            Info.sEN = "No.";
            languageList.Add(Info);
            Info.langName = LANG_NAME.ReadParaResult_Title_HeadName;
            Info.sCH = "参数名";
            Info.sEN = "Name";
            languageList.Add(Info);
            Info.langName = LANG_NAME.ReadParaResult_Title_HeadID;
            Info.sCH = "ID";
            Info.sEN = "ID";
            languageList.Add(Info);
            Info.langName = LANG_NAME.ReadParaResult_Title_HeadResult;
            Info.sCH = "结果";
            Info.sEN = "Result";
            languageList.Add(Info);
            Info.langName = LANG_NAME.ReadParaResult_Title_HeadValue;
            Info.sCH = "值";
            Info.sEN = "Value";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_Laser;
            Info.sCH = "激光";
            Info.sEN = "Laser";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_State;
            Info.sCH = "状态";
            Info.sEN = "State";
            languageList.Add(Info);
            Info.langName = LANG_NAME.Main_Title_visiblelight;
            Info.sCH = "可见光";
            Info.sEN = "visiblelight";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Msg_ReadSuccess;
            Info.sCH = "读取成功";
            Info.sEN = "Success";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_AlarmThreshold;
            Info.sCH = "报警阈值电压";
            Info.sEN = "Alarm Threshold";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_CryogenicProtect;
            Info.sCH = "低温保护";
            Info.sEN = "Cryogenic Protect";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_Cryogenicthresholdd;
            Info.sCH = "低温阈值";
            Info.sEN = "Cryogenicthresholdd";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_CurrentTemp;
            Info.sCH = "当前温度[℃]";
            Info.sEN = "Current Temp";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_DetectVoltage;
            Info.sCH = "监控电压[V]";
            Info.sEN = "Detect Voltage";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_HighAlarm;
            Info.sCH = "高温报警";
            Info.sEN = "High Alarm";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_HighProtect;
            Info.sCH = "高温保护";
            Info.sEN = "High Protect";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_Highthreshold;
            Info.sCH = "高温阈值";
            Info.sEN = "Highthreshold";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_MicrothermAlarm;
            Info.sCH = "低温报警";
            Info.sEN = "Microtherm Alarm";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_OpticalMonitor;
            Info.sCH = "光监控";
            Info.sEN = "Optical Monitor";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_Read;
            Info.sCH = "读取";
            Info.sEN = "Read";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_Set;
            Info.sCH = "设置";
            Info.sEN = "Set";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_Temp;
            Info.sCH = "温度监控";
            Info.sEN = "Temp";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_TempSwitchProtect;
            Info.sCH = "温控开关保护";
            Info.sEN = "Temp Switch Protect";
            languageList.Add(Info);
            Info.langName = LANG_NAME.MasterModule_Title_ThermostatClose;
            Info.sCH = "温控开关闭合";
            Info.sEN = "Thermostat Close";
            languageList.Add(Info);
        }

        //添加语言
        public void AddLanguage(LANG_NAME langName, string sCH, string sEN)
        {
            // Although this is an instance method, it appends to the shared static list, so an
            // entry added here is seen by GetLang everywhere. Because GetLang keeps the last
            // match, adding a key that InitLanguageList already holds replaces its text for all
            // later lookups.
            Struct_Language Info = new Struct_Language();
            Info.langName = langName;
            Info.sCH = sCH;
            Info.sEN = sEN;
            languageList.Add(Info);
        }

        /// <summary>
        /// Scans the whole list without stopping at a match, so the last entry with the key wins.
        /// It returns the empty string if the key is absent, the table is not yet filled, or
        /// language is neither CH nor EN. For example, with language set to EN, Main_Msg_Connected
        /// gives "Connected". Each call makes one pass over every entry.
        /// </summary>
        public static string GetLang(LANG_NAME langName)
        {
            string str = "";
            for (int i = 0; i < languageList.Count(); i++)
            {
                if (langName == languageList[i].langName)
                {
                    // The language field is read at lookup time, so changing it takes effect on
                    // the next call without rebuilding the table.
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            str = languageList[i].sCH;
                            break;
                        case LANGUAGE.EN:
                            str = languageList[i].sEN;
                            break;
                        default:
                            break;
                    }
                }
            }
            return str;
        }

        public static void LoadLanguage()
        {
            // Each control rereads its texts through GetLang, so call this after changing language
            // to make the new texts appear. formMain is called without a null check and must
            // already be set. The other controls are skipped while their fields are null.
            formMain.LoadLanguage();

            if (ctrMasterControl != null)
            {
                ctrMasterControl.LoadLanguage();
            }
            if (ctrBeamCombination != null)
            {
                ctrBeamCombination.LoadLanguage();
            }
            if (ctrBeamSwitch != null)
            {
                ctrBeamSwitch.LoadLanguage();
            }
            if (ctrDeHumidity != null)
            {
                ctrDeHumidity.LoadLanguage();
            }
            if (ctrOpticalModule != null)
            {
                ctrOpticalModule.LoadLanguage();
            }
            if (ctrWaterMonitor != null)
            {
                ctrWaterMonitor.LoadLanguage();
            }
            if (ctrWorkLog901 != null)
            {
                ctrWorkLog901.LoadLanguage();
            }
            if (ctrFieldBus != null)
            {
                ctrFieldBus.LoadLanguage();
            }
            if (ctrProgram != null)
            {
                ctrProgram.LoadLanguage();
            }
        }

        /// <summary>
        /// 读取配置信息
        /// </summary>
        public static void ReadConfigPara()
        {
            // Reads the exe's own configuration file through ConfigurationUserLevel.None. Password
            // is read outside any try block. A missing Password key makes the indexer return null,
            // and the .Value access then throws out of this method before any other setting is
            // read.
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            password = config.AppSettings.Settings["Password"].Value;

            // The laser IP is read only if bAutoCheckSoftType is already true, so that flag must
            // be set before this call for the setting to apply. A missing LaserIP key throws just
            // as Password does. Text that is not a valid address leaves sLaserIP unchanged, and a
            // valid one is stored in IPAddress's normalized text form.
            if (bAutoCheckSoftType)
            {
                string laserIP = config.AppSettings.Settings["LaserIP"].Value;
                IPAddress vaildIP;
                if (IPAddress.TryParse(laserIP, out vaildIP))
                {
                    sLaserIP = vaildIP.ToString();
                }
            }

            // The language comes from the user settings class, not from appSettings. Only the
            // exact lowercase "en" selects English, so "EN", "English" or an empty value all
            // select Chinese.
            string str = LCM910.Properties.Settings.Default.DefaultLanguage;
            if (str == "en")
            {
                clsMainControl.language = LANGUAGE.EN;
            }
            else
            {
                clsMainControl.language = LANGUAGE.CH;
            }
            try
            {
                // Each flag here and below falls back to true in two cases. One is a missing key,
                // where .Value on the null entry throws. The other is text that is not a Boolean:
                // Convert.ToBoolean accepts only "True" or "False" in any letter case, with
                // surrounding spaces allowed.
                clsMainControl.bShowLogo = Convert.ToBoolean(config.AppSettings.Settings["ShowLogo"].Value);
            }
            catch
            {
                clsMainControl.bShowLogo = true;
            }
            try
            {
                clsMainControl.bShowOnceEmissionTime = Convert.ToBoolean(config.AppSettings.Settings["ShowOnceEmissionTime"].Value);
            }
            catch
            {
                clsMainControl.bShowOnceEmissionTime = true;
            }
            //bShowSelectModePassword
            try
            {
                // A missing or unreadable ShowSelectModePassword setting turns the flag on, like
                // the others.
                clsMainControl.bShowSelectModePassword = Convert.ToBoolean(config.AppSettings.Settings["ShowSelectModePassword"].Value);
            }
            catch
            {
                clsMainControl.bShowSelectModePassword = true;
            }

            //ShowTestFun
            try
            {
                // ShowTestFun follows the same rule, so leaving the key out of the configuration
                // turns the flag on.
                clsMainControl.bShowTestFun = Convert.ToBoolean(config.AppSettings.Settings["ShowTestFun"].Value);
            }
            catch
            {
                clsMainControl.bShowTestFun = true;
            }
        }
    }
}
