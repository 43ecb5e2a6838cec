// Brought from LCM800 (same family) as LCM910's.
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Threading;
using System.Text.RegularExpressions;
using System.Management;
using System.Net.NetworkInformation;
using Newtonsoft.Json;


namespace LCM910
{
    public class clsSearchLaser
    {
        /// <summary>
        /// This is shared by all receive threads and by the UI code. It is written from background
        /// threads without a lock.
        /// </summary>
        public static List<LASER_INFO> laserList = new List<LASER_INFO>();          //APP不监控控制卡软件，全局变量

        public static List<Struct_SoftwarePara> softParaList = new List<Struct_SoftwarePara>();
        public static List<Struct_BackSoftwarePara> backSoftParaList = new List<Struct_BackSoftwarePara>();

        public static IPEndPoint remoteHost;
        public static List<Thread> udpRecThreadList;
        public static bool bSLPSuccess = false;

        /// <summary>
        /// The bytes are sent unchanged as the query to every unit.
        /// </summary>
        public static byte[] ReadLaserPara = { 0x52, 0x52, 0x54, 0x3f, 0x0d };          //读激光头参数

        public static IPAddress remoteIp = IPAddress.Parse("255.255.255.255");

        public static int remotePortLaser = 8098;

        public static UdpClient ucSend = new UdpClient();

        public static List<UdpClient> ucRecList = new List<UdpClient>();

        public static List<string> ipList = new List<string>();                                     //全局变量，接收端口
        public static List<int> ucRecPort = new List<int>();

        public static string iniFilePath;

        /// <summary>
        /// OpenListen
        /// </summary>
        public static void StartUdpRec()
        {
            //查找型号线程(UDP监听)
            try
            {
                // The lists are replaced rather than cleared. Clients created by an earlier call
                // are not closed here.
                udpRecThreadList = new List<Thread>();
                ucRecList = new List<UdpClient>();
                ucRecPort = new List<int>();
     
                for (int i = 0; i < ipList.Count(); i++)
                {
                    // Each local address gets its own port from the 50000 to 59999 range. The
                    // probe later goes out through this same client, so replies come back to the
                    // socket that is listening.
                    int iPort = GetFirstAvailablePort();
                    UdpClient ucRec = new UdpClient(new IPEndPoint(IPAddress.Parse(ipList[i]),iPort ));                 //指定ip和第一个可用端口创建接收
                    ucRecList.Add(ucRec);
                    ucRecPort.Add(iPort);

                    Thread thread = new Thread(new ParameterizedThreadStart(UdpRecWorkThread));
                    thread.IsBackground = true;
                    thread.Start(ucRec);

                    udpRecThreadList.Add(thread);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Title_CommunicationError),
                    "Tips", MessageBoxButtons.OK, MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }
        }

        /// <summary>
        /// 根据配置获取对应的激光类型
        /// </summary>
        /// <param name="laserType"></param>
        /// <param name="mcPCBType"></param>
        /// <returns></returns>
        public static string GetNewLaserType(string laserType, string mcPCBType)
        {
            string strNewLaserType = "";

            //根据激光类型判断
            for (int j = 0; j < softParaList.Count(); j++)
            {
                if (softParaList[j].laserType == laserType)
                {
                    if (softParaList[j].pathStr.Trim() != "" && File.Exists(Application.StartupPath + "\\" + softParaList[j].pathStr))
                    {
                        strNewLaserType = softParaList[j].laserType;
                        return strNewLaserType;
                    }
                    else
                    {
                        strNewLaserType = laserType;
                        return strNewLaserType;
                    }
                }
            }

            //根据控制卡类型判断
            for (int j = 0; j < backSoftParaList.Count(); j++)
            {
                if (backSoftParaList[j].mcPCBType == mcPCBType)
                {
                    if (backSoftParaList[j].pathStr.Trim() != "" && File.Exists(Application.StartupPath + "\\" + backSoftParaList[j].pathStr))
                    {
                        strNewLaserType = backSoftParaList[j].laserType;
                        break;
                    } 
                    else
                    {
                        strNewLaserType = laserType;
                        break;
                    }
                }
            }

            return strNewLaserType;
        }

        /// <summary>
        ///接收数据
        /// </summary>
        /// <param name="ucRec"></param>
        private static void UdpRecWorkThread(object ucRec)
        {
            while (true)
            {
                try
                {
                    UdpClient u = (UdpClient)ucRec;
                    // Receive blocks until a datagram arrives. remoteHost is one static field
                    // shared by every receive thread, so it holds the sender of whichever packet
                    // arrived last on any interface.
                    byte[] recByts = u.Receive(ref remoteHost);

                    if (recByts.Count() != 0)
                    {
                        ReadData(recByts);

                    }

                }
                catch (System.Exception)
                {
                }

                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// 数据解析与存储
        /// </summary>
        /// <param name="recByts"></param>
        private static void ReadData(byte[] recByts)
        {

            string recStr = Encoding.ASCII.GetString(recByts);

            if (recStr.Contains("Version"))
            {
                try
                {
                    // Any text containing "Version" is treated as the unit's JSON reply. Malformed
                    // JSON or a missing field is swallowed by the empty catch, and the packet is
                    // dropped.
                    clsEntityLaserPara model = JsonConvert.DeserializeObject<clsEntityLaserPara>(recStr);                                        //解析获取的控制卡参数

                    LASER_INFO laserInfo;                                                                                           //保存信息用结构体
                    laserInfo = new LASER_INFO();
                    laserInfo.GATE = model.GATE;
                    laserInfo.IP = model.IP;
                    laserInfo.LaserType = model.LaserType;
                    laserInfo.Mac = model.Mac;
                    laserInfo.MaincontrolPCBType = model.MaincontrolPCBType;
                    laserInfo.MaincontrolPCBVersion = model.MaincontrolPCBVersion;
                    laserInfo.MaincontrolSoftVersion = model.MaincontrolSoftVersion;
                    laserInfo.MASK = model.MASK;
                    laserInfo.SN = model.SN;
                    laserInfo.SYSType = model.SYSType;

                    if (laserList.Count() == 0)                                              //列表为0个数
                    {
                        laserList.Add(laserInfo);
                    }

                    //列表不重复
                    for (int i = 0; i < laserList.Count(); i++)
                    {
                        if (laserList[i].Mac == model.Mac)
                        {
                            break;
                        }
                        else
                        {
                            if (i == laserList.Count() - 1)
                            {
                                laserList.Add(laserInfo);
                            }
                        }
                    }
                }
                catch
                {
                }
            }
            else if (recStr.Contains("SLP"))
            {
                // Only an exact "SLP SUCCESS" or "SLP FAIL", ignoring case and surrounding
                // whitespace, changes the flag. Any other SLP text leaves bSLPSuccess as it was.
                if (recStr.Trim().ToUpper() == "SLP SUCCESS")
                {
                    bSLPSuccess = true;
                }
                else if (recStr.Trim().ToUpper() == "SLP FAIL")
                {
                    bSLPSuccess = false;
                }
                
            }
        }

        /// <summary>
        /// 毫秒延时函数
        /// </summary>
        /// <param name="milliSecond">毫秒</param>
        public static void Delay(int milliSecond)
        {
            // This is a busy wait that keeps the calling thread spinning for the whole interval.
            // Called on the UI thread, it freezes the window.
            int start = Environment.TickCount;
            while (Math.Abs(Environment.TickCount - start) < milliSecond)
            {
            }

        }


        /// <summary>
        /// 通过Udp搜索激光器
        /// </summary>
        public static void SearchLaser()
        {

            for (int i = 0; i < ucRecList.Count(); i++)
            {
                ucRecList[i].Send(ReadLaserPara, ReadLaserPara.Count(),  remoteIp.ToString(), remotePortLaser);                        //参数设置
                System.Threading.Thread.Sleep(500);
            }

        }

        /// <summary>
        /// 获取本机的IP地址判断
        /// </summary>
        public static void GetIPAddress()
        {
            ipList = new List<string>();

            //获取本机IP到集合中
            IPAddress[] ips = Dns.GetHostEntry(Dns.GetHostName()).AddressList;          //获取所有IP
            foreach (IPAddress ip in ips)
            {

                if (IsCorrentIP(ip.ToString()))
                {
                    ipList.Add(ip.ToString());
                }

            }
        }

        /// <summary>
        /// 正则表达式校验IP地址
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        private static bool IsCorrentIP(string ip)
        {
            // The pattern is not anchored, so it accepts any string that contains a dotted
            // four-part number. Plain IPv6 addresses from the host entry fail it and are skipped.
            string pattern = "(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])";

            if (Regex.IsMatch(ip, pattern))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 获取本机第一个可用端口
        /// </summary>
        /// <returns></returns>
        public static int GetFirstAvailablePort()
        {
            // The scan stops at 59999, giving 10000 candidates. It returns -1 when all of them are
            // taken.
            int MAX_PORT = 60000; //系统tcp/udp端口数最大不会超过65535
            int BEGIN_PORT = 50000; //从这个端口开始检测

            for (int i = BEGIN_PORT; i < MAX_PORT; i++)
            {
                // Each check re-reads every TCP and UDP listener and connection, so the cost grows
                // with the number of ports already in use below the free one.
                if (PortIsAvailable(i))
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// 获取本机已用端口
        /// </summary>
        /// <returns></returns>
        public static List<int> PortIsUsed()
        {



            //本机所有TCP监听端口

            IPGlobalProperties ipProperties = IPGlobalProperties.GetIPGlobalProperties();
            IPEndPoint[] ipEndPoints = ipProperties.GetActiveTcpListeners();
            List<int> TcpPort = new List<int>();									//通过列表对象获得端口号
            foreach (IPEndPoint endPoint in ipEndPoints)
                TcpPort.Add(endPoint.Port);

            //本机所有UDP监听端口
            IPEndPoint[] ipEndPointsUdp = ipProperties.GetActiveUdpListeners();
            List<int> UdpPort = new List<int>();
            foreach (IPEndPoint endPoint in ipEndPointsUdp)
                UdpPort.Add(endPoint.Port);

            //获取当前被占用的Tcp端口对象数组
            TcpConnectionInformation[] ports = ipProperties.GetActiveTcpConnections();
            List<int> TcpConPort = new List<int>();
            foreach (TcpConnectionInformation port in ports)
                TcpConPort.Add(port.LocalEndPoint.Port);

            // The combined list can contain the same port more than once. Callers only test
            // membership, so that does no harm.
            List<int> iPort = new List<int>();                                                          //整个list对象获取端口号
            iPort.AddRange(TcpPort);
            iPort.AddRange(UdpPort);
            iPort.AddRange(TcpConPort);
            return iPort;
        }

        private static bool PortIsAvailable(int port)
        {
            bool result = true;
            List<int> iPort = PortIsUsed();

            foreach (int temp in iPort)
            {
                if (temp == port)
                {
                    result = false;
                    break;
                }
            }

            return result;
        }

        private static XmlDocument xmlDoc = new XmlDocument();

        /// <summary>
        /// 导入配置文件
        /// </summary>
        /// <param name="xmlFilePath"></param>
        /// <returns></returns>
        private static bool LoadXmlFile(string xmlFilePath)
        {
            bool bLoadResult = false;
            try
            {
                xmlDoc.Load(xmlFilePath);
                bLoadResult = true;
            }
            catch
            {
                bLoadResult = false;
            }

            return bLoadResult;
        }

        /// <summary>
        /// 初始化激光类型与软件路径对应关系表
        /// </summary>
        public static void InitSoftList()
        {
            // Both failures return before the lists are reset, so previously loaded mappings stay
            // in effect.
            if(File.Exists(Path.Combine(Application.StartupPath, "SoftPathConfig.xml")) == false)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Title_NotFoundConfigFile), "Tips",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1,
                    MessageBoxOptions.DefaultDesktopOnly);
                return;
            }
            if(!LoadXmlFile(Path.Combine(Application.StartupPath, "SoftPathConfig.xml")))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Title_ConfigFileError), "Tips",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1,
                    MessageBoxOptions.DefaultDesktopOnly);
                return;
            }

            // The lists are reset only after the file has loaded. If a Soft node lacks any of its
            // child elements, SelectSingleNode yields null and the exception ends loading. Entries
            // read before that point remain.
            softParaList = new List<Struct_SoftwarePara>();
            backSoftParaList = new List<Struct_BackSoftwarePara>();

            try
            {
                XmlNode xmlRoot = xmlDoc.SelectSingleNode("Config/SoftInfo");
                XmlNodeList xmlNodes = xmlRoot.SelectNodes("Soft");

                foreach (XmlNode node in xmlNodes)
                {
                    Struct_SoftwarePara softPara = new Struct_SoftwarePara();
                    softPara.softwareName = node.SelectSingleNode("SoftName").InnerText.Trim();
                    softPara.pathStr = node.SelectSingleNode("SoftPath").InnerText.Trim();
                    softPara.laserType = node.SelectSingleNode("LaserType").InnerText.Trim();
                    softParaList.Add(softPara);
                }

                // A file without Config/BackSoftInfo throws here, after the SoftInfo entries have
                // already been filled.
                XmlNode xmlBackRoot = xmlDoc.SelectSingleNode("Config/BackSoftInfo");
                XmlNodeList xmlBackNodes = xmlBackRoot.SelectNodes("Soft");

                foreach (XmlNode node in xmlBackNodes)
                {
                    Struct_BackSoftwarePara backSoftPara = new Struct_BackSoftwarePara();
                    backSoftPara.softwareName = node.SelectSingleNode("SoftName").InnerText.Trim();
                    backSoftPara.laserType = node.SelectSingleNode("LaserType").InnerText.Trim();
                    backSoftPara.pathStr = node.SelectSingleNode("SoftPath").InnerText.Trim();
                    backSoftPara.mcPCBType = node.SelectSingleNode("mcPCBType").InnerText.Trim();
                    backSoftParaList.Add(backSoftPara);
                }
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Title_LoadConfigFileFail), "Tips",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1,
                    MessageBoxOptions.DefaultDesktopOnly);
            }
        }

        #region Ini文件读写
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        public  void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, iniFilePath);
        }

        public string IniReadValue(string Section, string Key)
        {
            // Values longer than 254 characters are cut off. A missing key or section yields the
            // empty default.
            StringBuilder temp = new StringBuilder(255);
            int i = GetPrivateProfileString(Section, Key, "", temp, 255, iniFilePath);
            return temp.ToString();
        }
        #endregion
    }
}
