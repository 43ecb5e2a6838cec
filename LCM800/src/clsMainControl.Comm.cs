/*
 * Builds the static lookup tables that map module and parameter IDs to their Chinese and English
 * names, and opens the communication link to the laser. InitModuleDictionarcy creates
 * ModuleBuffer, so it must run before any module is added or looked up. Parameters and bit
 * parameters go into DataBuffer and BitDataBuffer under keys built by GetCompleteID and
 * GetBitCompleteID. The name getters read those tables using the shared language setting. InitComm
 * picks TCP or UDP from laserType and starts a background thread that hands each received chunk to
 * ReadData. GetCommAddress chooses the address to use for a message type.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Management;
using System.Windows.Forms;
using log4net;

namespace LCM800
{
    public partial class clsMainControl
    {
        public static void InitModuleDictionarcy()
        {
            // Replaces any existing table, so calling this again drops every module added before.
            // Each entry gets a Chinese display name and uses the enum member's name as its
            // English name.
            ModuleBuffer = new Dictionary<int, MODULE_INFO>();       
            AddModuleInDictionary(MODULE_ID.BeamCombination, "合束模块", MODULE_ID.BeamCombination.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule1, "光学模块1", MODULE_ID.OpticalModule1.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule2, "光学模块2", MODULE_ID.OpticalModule2.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule3, "光学模块3", MODULE_ID.OpticalModule3.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule4, "光学模块4", MODULE_ID.OpticalModule4.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule5, "光学模块5", MODULE_ID.OpticalModule5.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule6, "光学模块6", MODULE_ID.OpticalModule6.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule7, "光学模块7", MODULE_ID.OpticalModule7.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule8, "光学模块8", MODULE_ID.OpticalModule8.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule9, "光学模块9", MODULE_ID.OpticalModule9.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule10, "光学模块10", MODULE_ID.OpticalModule10.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule11, "光学模块11", MODULE_ID.OpticalModule11.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule12, "光学模块12", MODULE_ID.OpticalModule12.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule13, "光学模块13", MODULE_ID.OpticalModule13.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule14, "光学模块14", MODULE_ID.OpticalModule14.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule15, "光学模块15", MODULE_ID.OpticalModule15.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule16, "光学模块16", MODULE_ID.OpticalModule16.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule17, "光学模块17", MODULE_ID.OpticalModule17.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule18, "光学模块18", MODULE_ID.OpticalModule18.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule19, "光学模块19", MODULE_ID.OpticalModule19.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule20, "光学模块20", MODULE_ID.OpticalModule20.ToString());
            AddModuleInDictionary(MODULE_ID.WaterMonitor, "水流量监控", MODULE_ID.WaterMonitor.ToString());
            AddModuleInDictionary(MODULE_ID.RingOptocoupler, "环形光耦模块", MODULE_ID.RingOptocoupler.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus1, "现场总线模块1", MODULE_ID.FieldBus1.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus2, "现场总线模块2", MODULE_ID.FieldBus2.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus3, "现场总线模块3", MODULE_ID.FieldBus3.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus4, "现场总线模块4", MODULE_ID.FieldBus4.ToString());
            AddModuleInDictionary(MODULE_ID.QDMonitor, "QD监控模块", MODULE_ID.QDMonitor.ToString());
            AddModuleInDictionary(MODULE_ID.RingSpotControl, "环形光控制板", MODULE_ID.RingSpotControl.ToString());
            AddModuleInDictionary(MODULE_ID.SingleOptocoupler, "单光耦模块", MODULE_ID.SingleOptocoupler.ToString());
            AddModuleInDictionary(MODULE_ID.Dehumidity, "除湿模块", MODULE_ID.Dehumidity.ToString());
            AddModuleInDictionary(MODULE_ID.SelfDehumidity, "自制除湿模块", MODULE_ID.SelfDehumidity.ToString());
            AddModuleInDictionary(MODULE_ID.BeamSwitchControl, "光闸控制模块", MODULE_ID.BeamSwitchControl.ToString());
            AddModuleInDictionary(MODULE_ID.IndustrialComputer, "工控机", MODULE_ID.IndustrialComputer.ToString());
            AddModuleInDictionary(MODULE_ID.MasterControl, "主控模块", MODULE_ID.MasterControl.ToString());
        }

        /// <summary>
        /// controlID packs three fields: bits 16 and up give the data type, bits 8–15 the first
        /// control byte and bits 0–7 the second. For example, 0x00021234 gives (DATA_TYPE)2 and
        /// control bytes {0x12, 0x34}. The entry is stored under GetCompleteID of the unsplit
        /// moduleID and controlID. Dictionary.Add throws ArgumentException if that key already
        /// exists.
        /// </summary>
        public static void AddParaInDictionary(String paraName, String paraName_CH, String paraName_EN, int moduleID, int controlID, float earliestVersion, float lastestVersion, float minValue, float maxValue, int numberFormatCount)
        {
            PARA_INFO para = new PARA_INFO();
            para.paraName = paraName;
            para.paraName_CH = paraName_CH;
            para.paraName_EN = paraName_EN;
            para.dataType =  (DATA_TYPE)(controlID >> 16);
            para.moduleID = (MODULE_ID)moduleID;
            para.controlID = new byte[2];
            para.controlID[0] = (byte)((controlID >> 8) & 0XFF);
            para.controlID[1] = (byte)((controlID >> 0) & 0XFF);
            para.earliestVersion = earliestVersion;
            para.latestVersion = lastestVersion;
            // Received-data fields start at zero, and the set, read and compare buffers each hold
            // four bytes. The timestamps start at DateTime's default value.
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4];
            para.readByts = new byte[4];
            para.minValue = minValue;
            para.maxValue = maxValue;
            para.numberFormatCount = numberFormatCount;

            para.readTime = new System.DateTime();
            para.setTime = new System.DateTime();
            para.recReadTime = new System.DateTime();
            para.recSetTime = new System.DateTime();

            para.compareStandardByts = new byte[4];
            para.compareCurrentByts = new byte[4];

            // The key is built from the original packed controlID, so lookups through GetParaName
            // must pass the same packed value, data-type bits included.
            DataBuffer.Add(GetCompleteID(moduleID, controlID), para);
        }

        /// <summary>
        /// Unlike AddParaInDictionary, controlID is stored whole, not split. The key also includes
        /// the bit index, so each bit of one control gets its own entry. A repeated (module,
        /// control, index) triple makes Dictionary.Add throw.
        /// </summary>
        public static void AddBitParaInDictionary(String paraName, String paraName_CH, String paraName_EN, MODULE_ID moduleID, int controlID, int index, BIT_TYPE bitType)
        {
            BIT_PARA_INFO bitPara = new BIT_PARA_INFO();            
            bitPara.bitParaName = paraName;
            bitPara.bitParaName_CH = paraName_CH;
            bitPara.bitParaName_EN = paraName_EN;
            bitPara.index = index;
            bitPara.bitType = bitType;
            bitPara.moduleID = moduleID;
            bitPara.controlID = controlID;

            BitDataBuffer.Add(GetBitCompleteID((int)bitPara.moduleID, bitPara.controlID, bitPara.index), bitPara);
        }

        /// <summary>
        /// The key is the enum's integer value. Adding the same module twice throws, and
        /// ModuleBuffer must already exist.
        /// </summary>
        public static void AddModuleInDictionary(MODULE_ID moduleID, String moduleName_CH, String moduleName_EN)
        {
            MODULE_INFO module = new MODULE_INFO();
            module.moduleID = moduleID;
            module.moduleName_CH = moduleName_CH;
            module.moduleName_EN = moduleName_EN;

            ModuleBuffer.Add((int)module.moduleID, module);
        }

        /// <summary>
        /// Returns "" when no parameter matches the key, or when language is neither CH nor EN. The
        /// PARA_INFO created first is only a placeholder that the lookup overwrites.
        /// </summary>
        public static String GetParaName(int moduleID, int controlID)
        {
            String name = "";
            PARA_INFO para = new PARA_INFO();
            int completeID;

            completeID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(completeID))
            {
                para = DataBuffer[completeID];
                switch (language)
                {
                    case LANGUAGE.CH:
                        name = para.paraName_CH;
                        break;
                    case LANGUAGE.EN:
                        name = para.paraName_EN;
                        break;
                }
            }

            return name;
        }

        /// <summary>
        /// Works like GetParaName but reads the bit table, keyed on module, control and bit index.
        /// An unknown triple gives "".
        /// </summary>
        public static String GetBitParaName(int moduleID, int controlID, int bitIndex)
        {
            String name = "";
            BIT_PARA_INFO bitPara = new BIT_PARA_INFO();
            long bitCompleteID;

            bitCompleteID = GetBitCompleteID(moduleID, controlID, bitIndex);

            if (BitDataBuffer.ContainsKey(bitCompleteID))
            {
                bitPara = BitDataBuffer[bitCompleteID];
                switch (language)
                {
                    case LANGUAGE.CH:
                        name = bitPara.bitParaName_CH;
                        break;
                    case LANGUAGE.EN:
                        name = bitPara.bitParaName_EN;
                        break;
                }
            }

            return name;
        }

        /// <summary>
        /// Returns "" for an unknown module ID or a language other than CH or EN.
        /// </summary>
        public static String GetModuleName(int moduleID)
        {
            String name = "";
            MODULE_INFO module = new MODULE_INFO();

            if (ModuleBuffer.ContainsKey(moduleID)) 
            {
                module = ModuleBuffer[moduleID];
                switch (language) 
                {
                    case LANGUAGE.CH:
                        name = module.moduleName_CH;
                        break;
                    case LANGUAGE.EN:
                        name = module.moduleName_EN;
                        break;
                }
            }

            return name;
        }

        public static void InitComm()
        {
            // Communication state and initial parameters are reset before any connection is tried.
            bCommState = false;
            ClearInitPara();

            if (laserType == LASER_TYPE.CS800 || laserType == LASER_TYPE.CS900)
            {
                // If the connect fails, the exception is swallowed, bTcpClientConnected stays
                // false, and after a 500 ms pause the receive thread is still started. That thread
                // skips reading until tcpClient reports a connection.
                try
                {
                    bTcpClientConnected = false;
                    tcpClient = new TcpClient();
                    tcpClient.Client.Connect(IPAddress.Parse(sLaserIP), iTcpCommPort);
                    bTcpClientConnected = true;
                }
                catch 
                {
                    Thread.Sleep(500);
                }

                // A background thread does not keep the process alive after the main window
                // closes.
                tcpRecThread = new Thread(new ThreadStart(TcpRecWorkThread));
                tcpRecThread.IsBackground = true;
                tcpRecThread.Start();               
            }
             
            if (laserType == LASER_TYPE.CS801 || laserType == LASER_TYPE.CS901)
            {
                try
                {
                    // This constructor sets a default remote host and port. An exception from it
                    // is ignored, and udpClient keeps its earlier value, possibly null, which the
                    // receive loop checks.
                    udpClient = new UdpClient(sLaserIP, iUdpCommPort);
                    Thread.Sleep(100);
                }
                catch {}

                udpRecThread = new Thread(new ThreadStart(UdpRecWorkThread));
                udpRecThread.IsBackground = true;
                udpRecThread.Start();
            }
        }

        /// <summary>
        /// Loops for the life of the process. Each pass blocks on Receive for one datagram of at
        /// most 3000 bytes, copies exactly the received length into a new array and passes it to
        /// ReadData.
        /// </summary>
        private static void UdpRecWorkThread()
        {
            while (true)
            {
                try
                {
                    if (udpClient != null && udpClient.Client != null)
                    {
                        byte[] bTempReceived = new byte[3000];
                        int iRecLenth = udpClient.Client.Receive(bTempReceived);

                        if (iRecLenth != 0)
                        {
                            byte[] bReceived = new byte[iRecLenth];
                            for (int i = 0; i < iRecLenth; i++)
                            {
                                bReceived[i] = bTempReceived[i];
                            }

                            ReadData(bReceived);
                        }
                    }
                }
                catch (System.Exception)
                {

                }

                // The 5 ms pause also keeps the loop from spinning when udpClient is null.
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Same loop as the UDP thread, but it reads only while tcpClient is connected, and it sets
        /// bTcpClientConnected true on each such pass.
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
                        byte[] bTempReceived = new byte[3000];
                        // Blocks until bytes arrive. TCP is a stream, so one chunk of up to 3000
                        // bytes is passed on as received, with no message framing here. A return
                        // of 0 means the peer closed the connection, and nothing is passed on.
                        int iRecLenth = tcpClient.Client.Receive(bTempReceived);

                        if (iRecLenth != 0)
                        {
                            byte[] bReceived = new byte[iRecLenth];
                            for (int i = 0; i < iRecLenth; i++)
                            {
                                bReceived[i] = bTempReceived[i];
                            }

                            ReadData(bReceived);
                        }
                    }
                }
                catch (System.Exception)
                {
                    
                }

                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// The UDP address is the default. For CS800/CS900, STATE, PARA and MASTER messages each
        /// map to their own TCP address, and any other message type keeps the UDP address. For
        /// example, PARA on CS900 gives iTcpAddressPara. For CS801/CS901 and any unlisted laser
        /// type, the UDP address is returned.
        /// </summary>
        public static int GetCommAddress(MSG_TYPE msgType)
        {
            int iAddress = clsMainControl.iUdpAddress;

            switch (clsMainControl.laserType)
            {
                case LASER_TYPE.CS800:
                case LASER_TYPE.CS900: 
                    if (msgType == MSG_TYPE.STATE) 
                    {
                        iAddress = clsMainControl.iTcpAddressState;
                    }
                    else if (msgType == MSG_TYPE.PARA) 
                    {
                        iAddress = clsMainControl.iTcpAddressPara;
                    }
                    else if (msgType == MSG_TYPE.MASTER) 
                    {
                        iAddress = clsMainControl.iTcpAddressMaster;
                    }
                    break;
                case LASER_TYPE.CS801:
                case LASER_TYPE.CS901: 
                    iAddress = clsMainControl.iUdpAddress;
                    break;
                default:
                    break;
            }

            return iAddress;
        }
    }
}
