/*
 * Keeps bilingual name tables for modules, parameters and parameter bits, and runs the network
 * loops that feed received packets to the parsers. InitModuleDictionarcy fills ModuleBuffer.
 * AddParaInDictionary and AddBitParaInDictionary fill DataBuffer and BitDataBuffer under keys
 * built by GetCompleteID and GetBitCompleteID, and the Get...Name methods read those entries back
 * in the current language. InitComm opens two UDP clients to sLaserIP, sends a state-read request
 * and starts two background loops. Each loop copies every datagram into an exact-length array and
 * passes it to ReadData or ReadStateData. The tables must be filled before names are looked up,
 * and Dictionary.Add throws on a key that is already present.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace LCM910
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Replaces ModuleBuffer with a fresh dictionary before adding, so a second call discards
        /// earlier entries instead of throwing on duplicate IDs. Each module gets a Chinese display
        /// name, and its enum member name serves as the English name; string.Format with no
        /// arguments returns the text unchanged.
        /// </summary>
        public static void InitModuleDictionarcy()
        {
            ModuleBuffer = new Dictionary<int, MODULE_INFO>();

            AddModuleInDictionary(MODULE_ID.BeamCombination, string.Format("合束模块"), MODULE_ID.BeamCombination.ToString());

            AddModuleInDictionary(MODULE_ID.OpticalModule1, string.Format("光学模块1"), MODULE_ID.OpticalModule1.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule2, string.Format("光学模块2"), MODULE_ID.OpticalModule2.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule3, string.Format("光学模块3"), MODULE_ID.OpticalModule3.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule4, string.Format("光学模块4"), MODULE_ID.OpticalModule4.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule5, string.Format("光学模块5"), MODULE_ID.OpticalModule5.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule6, string.Format("光学模块6"), MODULE_ID.OpticalModule6.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule7, string.Format("光学模块7"), MODULE_ID.OpticalModule7.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule8, string.Format("光学模块8"), MODULE_ID.OpticalModule8.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule9, string.Format("光学模块9"), MODULE_ID.OpticalModule9.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule10, string.Format("光学模块10"), MODULE_ID.OpticalModule10.ToString());

            AddModuleInDictionary(MODULE_ID.OpticalModule11, string.Format("光学模块11"), MODULE_ID.OpticalModule11.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule12, string.Format("光学模块12"), MODULE_ID.OpticalModule12.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule13, string.Format("光学模块13"), MODULE_ID.OpticalModule13.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule14, string.Format("光学模块14"), MODULE_ID.OpticalModule14.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule15, string.Format("光学模块15"), MODULE_ID.OpticalModule15.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule16, string.Format("光学模块16"), MODULE_ID.OpticalModule16.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule17, string.Format("光学模块17"), MODULE_ID.OpticalModule17.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule18, string.Format("光学模块18"), MODULE_ID.OpticalModule18.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule19, string.Format("光学模块19"), MODULE_ID.OpticalModule19.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule20, string.Format("光学模块20"), MODULE_ID.OpticalModule20.ToString());

            AddModuleInDictionary(MODULE_ID.WaterMonitor, string.Format("水流量监控"), MODULE_ID.WaterMonitor.ToString());
            AddModuleInDictionary(MODULE_ID.RingOptocoupler, string.Format("环形光耦模块"), MODULE_ID.RingOptocoupler.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus1, string.Format("现场总线模块1"), MODULE_ID.FieldBus1.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus2, string.Format("现场总线模块2"), MODULE_ID.FieldBus2.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus3, string.Format("现场总线模块3"), MODULE_ID.FieldBus3.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus4, string.Format("现场总线模块4"), MODULE_ID.FieldBus4.ToString());
            AddModuleInDictionary(MODULE_ID.QDMonitor, string.Format("QD监控模块"), MODULE_ID.QDMonitor.ToString());
            AddModuleInDictionary(MODULE_ID.PowerFeedback, string.Format("功率反馈模块"), MODULE_ID.PowerFeedback.ToString());
            AddModuleInDictionary(MODULE_ID.SingleOptocoupler, string.Format("单光耦模块"), MODULE_ID.SingleOptocoupler.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBusSerialPort, string.Format("串口总线"), MODULE_ID.FieldBusSerialPort.ToString());
            AddModuleInDictionary(MODULE_ID.SelfDehumidity, string.Format("自制除湿模块"), MODULE_ID.SelfDehumidity.ToString());
            AddModuleInDictionary(MODULE_ID.BeamSwitchControl, string.Format("光闸控制模块"), MODULE_ID.BeamSwitchControl.ToString());
            AddModuleInDictionary(MODULE_ID.MasterControl, string.Format("主控模块"), MODULE_ID.MasterControl.ToString());
            
        }

        /// <summary>
        /// The packed controlID carries three fields. The bits from 16 up give the data type, bits
        /// 8–15 give the first protocol byte and bits 0–7 the second. For example, 0x00020105
        /// yields (DATA_TYPE)2 and the control bytes {0x01, 0x05}.
        /// </summary>
        public static void AddParaInDictionary(string paraName, string paraName_CH, string paraName_EN, int moduleID, int controlID, float earliestVersion, float lastestVersion, float minValue, float maxValue, int numberFormatCount)
        {
            PARA_INFO p = new PARA_INFO();

            p.paraName = paraName;
            p.paraName_CH = paraName_CH;
            p.paraName_EN = paraName_EN;
            p.dataType = (DATA_TYPE)(controlID >> 16);
            p.moduleID = (MODULE_ID)moduleID;
            p.controlID = new byte[2];
            p.controlID[0] = (byte)((controlID >> 8) & 0xff);
            p.controlID[1] = (byte)(controlID & 0xff);
            p.earliestVersion = earliestVersion;
            p.latestVersion = lastestVersion;
            // Received-type markers start at 0 until a reply updates them.
            p.recSetDataType = 0;
            p.recReadDataType = 0;

            // Fixed 4-byte buffers hold the raw value last sent and last read for this parameter.
            p.setByts = new byte[4];
            p.readByts = new byte[4];
            p.minValue = minValue;
            p.maxValue = maxValue;
            p.numberFormatCount = numberFormatCount;
            // new DateTime() is DateTime.MinValue, which stands for "not yet read or set" in all
            // four timestamps.
            p.readTime = new DateTime();
            p.setTime = new DateTime();
            p.recReadTime = new DateTime();
            p.recSetTime = new DateTime();
            // The whole packed controlID, data-type bits included, goes into the key, so lookups
            // must pass the same packed value. A second registration of the same pair throws
            // ArgumentException.
            DataBuffer.Add(GetCompleteID(moduleID,controlID), p);
        }
        /// <summary>
        /// Unlike AddParaInDictionary, controlID is stored unchanged as an int. index selects the
        /// bit within that parameter, so one parameter can have several named bits.
        /// </summary>
        public static void AddBitParaInDictionary(string paraName, string paraName_CH, string paraName_EN, MODULE_ID moduleID, int controlID, int index, BIT_TYPE bitType)
        {
            BIT_PARA_INFO p = new BIT_PARA_INFO();
            p.bitParaName = paraName;
            p.bitParaName_CH = paraName_CH;
            p.bitParaName_EN = paraName_EN;
            p.index = index;
            p.bitType = bitType;
            p.moduleID = moduleID;
            p.controlID = controlID;
            // The key is a long combining module, control and bit index. Registering the same bit
            // twice throws.
            BitDataBuffer.Add(GetBitCompleteID((int)p.moduleID, p.controlID, p.index), p);
        }
        public static void AddModuleInDictionary(MODULE_ID moduleID, string moduleName_CH, string moduleName_EN)
        {
            MODULE_INFO p = new MODULE_INFO();
            p.moduleID = moduleID;
            p.moduleName_CH = moduleName_CH;
            p.moduleName_EN = moduleName_EN;
            // Keyed by the enum's integer value, which is the same int that GetModuleName
            // receives.
            ModuleBuffer.Add((int)p.moduleID, p);
        }

        /// <summary>
        /// Returns an empty string when the pair is not registered or when language is neither CH
        /// nor EN. The key is built the same way as in AddParaInDictionary, so controlID must be
        /// the same packed value used at registration.
        /// </summary>
        public static string GetParaName(int moduleID,int controlID)
        {
            string paraName = "";
            PARA_INFO p = new PARA_INFO();
            int completeID = GetCompleteID(moduleID, controlID);

            if (DataBuffer.ContainsKey(completeID))
            {
                p = DataBuffer[completeID];
                switch (language)
                {
                    case LANGUAGE.CH:
                        paraName = p.paraName_CH;
                        break;
                    case LANGUAGE.EN:
                        paraName = p.paraName_EN;
                        break;
                    default:
                        break;
                }
            }

            return paraName;
        }

        /// <summary>
        /// Same lookup pattern as GetParaName, but on the long bit key from GetBitCompleteID. An
        /// unknown bit or language gives an empty string.
        /// </summary>
        public static string GetBitParaName(int moduleID,int controlID, int bitIndex)
        {
            string bitParaName = "";
            BIT_PARA_INFO p = new BIT_PARA_INFO();
            long bitCompleteID = GetBitCompleteID(moduleID, controlID, bitIndex);
            if (BitDataBuffer.ContainsKey(bitCompleteID))
            {
                p = BitDataBuffer[bitCompleteID];
                switch (language)
                {
                    case LANGUAGE.CH:
                        bitParaName = p.bitParaName_CH;
                        break;
                    case LANGUAGE.EN:
                        bitParaName = p.bitParaName_EN;
                        break;
                    default:
                        break;
                }
            }

            return bitParaName;
        } 

        /// <summary>
        /// Looks up ModuleBuffer directly by the integer module ID. It returns an empty string when
        /// the ID is not registered or the language is neither CH nor EN.
        /// </summary>
        public static string GetModuleName(int moduleID)
        {
            string moduleName = "";
            MODULE_INFO p = new MODULE_INFO();
            if (ModuleBuffer.ContainsKey(moduleID))
            {
                p = ModuleBuffer[moduleID];
                    switch (language)
                {
                    case LANGUAGE.CH:
                        moduleName = p.moduleName_CH;
                        break;
                    case LANGUAGE.EN:
                        moduleName = p.moduleName_EN;
                        break;
                    default:
                        break;
                }
            }
             
            return moduleName;
        } 

        /// <summary>
        /// Communication state is cleared first, then both clients are created. Any exception while
        /// opening or sending is swallowed, and the receive threads start anyway; their loops do no
        /// work while a client is null.
        /// </summary>
        public static void InitComm()
        {          
            bCommState = false;
            ClearInitPara();
            try
            {
                // The UdpClient(host, port) constructor sets a default remote endpoint, which is
                // why later Client.Send and Client.Receive calls need no address.
                udpClient = new UdpClient( sLaserIP, iUdpCommPort);
                Thread.Sleep(100);

                udpStateClient = new UdpClient(sLaserIP, iUdpStateCommPort);
                Thread.Sleep(100);

                // The request text is encoded with Encoding.Default, the platform default code
                // page. It goes out on the state socket, whose replies UdpRecStateWorkThread
                // reads.
                SendDataByStateClient(Encoding .Default .GetBytes (sReadStateOrder ));

            }
            catch
            {
            }

            // Background threads do not keep the process alive once the foreground threads end.
            udpRecThread = new Thread(new ThreadStart(UdpRecWorkThread));
            udpRecThread.IsBackground = true;
            udpRecThread.Start();

            udpRecStateThread = new Thread(new ThreadStart(UdpRecStateWorkThread));
            udpRecStateThread.IsBackground = true;
            udpRecStateThread.Start();
        }
         
        /// <summary>
        /// Sends through the connected state socket. A null client or a failed send is silently
        /// dropped, so callers get no sign of failure.
        /// </summary>
        public static void SendDataByStateClient(byte[] byts)
        {
            if (udpStateClient != null)
            {
                if (udpStateClient.Client != null)
                {
                    try
                    {
                        udpStateClient.Client.Send(byts);
                    }
                    catch
                    {
                    }
                }
            }
        }
  
        //监听接收线程
        private static void UdpRecWorkThread()
        {
            // Receive blocks until a datagram arrives, and each datagram is read into a 3000-byte
            // buffer. Exceptions are swallowed so one bad receive does not end the loop.
            while (true)
            {
                try
                {
                    if (udpClient != null )
                    {
                        if (udpClient.Client != null)
                        {
                            byte[] buffer = new byte[3000];
                            int iLenth = udpClient.Client.Receive(buffer);
                            if (iLenth != 0)
                            {
                                // Copying to an array of exactly iLenth bytes means ReadData sees
                                // only the bytes received, not the unused tail of the buffer.
                                byte[] bytReceive = new byte[iLenth];
                                for (int i = 0; i < iLenth; i++)
                                {
                                    bytReceive[i] = buffer[i];
                                }
                                ReadData(bytReceive);
                            }
                        }
                      
                    }
                }
                catch (Exception ex)
                {
                }
                // The 5 ms pause runs after each iteration, including those where the client is
                // still null, so the loop does not spin at full speed.
                Thread.Sleep(5);
            }
            
        }

        /// <summary>
        /// Mirrors UdpRecWorkThread for the state socket and hands data to ReadStateData. Its loop
        /// has no pause between iterations.
        /// </summary>
        public static void UdpRecStateWorkThread()
        {
            while (true)
            {
                try
                {
                    if (udpStateClient != null)
                    {
                        if (udpStateClient.Client != null)
                        {
                            byte[] buffer = new byte[3000];
                            int iLenth = udpStateClient.Client.Receive(buffer);
                            if (iLenth != 0)
                            {
                                byte[] bytReceive = new byte[iLenth];
                                for (int i = 0; i < iLenth; i++)
                                {
                                    bytReceive[i] = buffer[i];
                                }
                                ReadStateData(bytReceive);
                            }
                        }                       
                    }
                }
                catch
                {
                   
                }
            }
        }

        /// <summary>
        /// Reads only while tcpClient exists and reports Connected, and passes data to the same
        /// ReadData used for UDP packets. bTcpClientConnected is set true on each pass but never
        /// reset here. A zero-length receive, which signals that the peer closed the connection,
        /// forwards nothing.
        /// </summary>
        public static void TcpRecWorkThread()
        {
            while (true)
            {
                try
                {
                    if (tcpClient != null && tcpClient.Connected)
                    {
                        bTcpClientConnected = true;
                        byte[] bytereceive = new byte[3000];
                        int iLenth = tcpClient.Client.Receive(bytereceive);
                        if (iLenth != 0)
                        {
                            byte[] b = new byte[iLenth];
                            for (int i = 0; i < iLenth; i++)
                            {
                                b[i] = bytereceive[i];
                            }
                            ReadData(b);
                        }
                    }
                }
                catch (Exception ex)
                {
                }
            }
        }

        /// <summary>
        /// msgType is ignored, and the method always returns iUdpAddress.
        /// </summary>
        public static int GetCommAddress(MSG_TYPE msgType)
        {
            int addr = iUdpAddress;
            addr = iUdpAddress;
            return addr;
        }
    }
}
