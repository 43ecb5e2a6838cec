using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace LCM4000
{
    public class MySerialPort
    {
        SerialPort sp;

        String spPortName = "Com1";
        int spBaudRate = 19200;
        int spDataBits = 8;
        Parity spParity = Parity.None;
        StopBits spStopBits = StopBits.One;
        int spReadTimeOut = 30;
        bool spDtrEnable = false;

        public bool isPortOpen = false;
        public bool isSendData = false;
        public bool isRecData = false;

        Thread recThread = null;
        byte[] recByteBuffer = null;
        public List<byte> recByteList = new List<byte>();

        Thread sendThread = null;
        private struct SendData
        {
            public byte[] sendByts;
        }
        List<SendData> sendDataList = new List<SendData>();

        Thread readDataThread = null;

        public int recByteCount = 0;
        public int sendByteCount = 0;

        /// <summary>Also taken by readers that check, copy and clear recByteList.</summary>
        public Object lockObject = new Object();      // 声明一个 用于线程同步的 同步对象 


        #region 构造函数、析构函数
        /// <summary>
        /// 构造函数 初始化串口属性
        /// </summary>
        /// <param name="portName"></param>
        /// <param name="baudRate"></param>
        /// <param name="dataBits"></param>
        /// <param name="parity"></param>
        /// <param name="stopBits"></param>
        /// <param name="readTimeOut"></param>
        public MySerialPort(string portName, int baudRate, int dataBits,Parity parity, StopBits stopBits, int readTimeOut,bool dtrEnable)
        {
            SetProperty(portName, baudRate, dataBits, parity, stopBits, readTimeOut, dtrEnable);          //设置基本属性
            OpenPort();                                       //启动通讯
            StartRecData();                                   //启动数据接收线程
            StartReadData();                                  //启动数据处理线程
            StartSendData();                                  //启动数据发送线程
        }
        #endregion



        public void Close()
        {
            if (recThread != null && recThread.ThreadState != System.Threading.ThreadState.Stopped)
            {
                try
                {
                    recThread.Abort();
                    recThread = null;
                }
                catch
                {
                }
            }

            if (readDataThread != null && readDataThread.ThreadState != System.Threading.ThreadState.Stopped)
            {
                try
                {
                    readDataThread.Abort();
                    readDataThread = null;
                }
                catch
                {
                }
            }

            if (sendThread != null && sendThread.ThreadState != System.Threading.ThreadState.Stopped)
            {
                try
                {
                    sendThread.Abort();
                    sendThread = null;
                }
                catch
                {
                }
            }
            try
            {
                sp.Close();
                isPortOpen = false;
            }
            catch
            {
            }
        }


        #region 设置串口基本参数
        /// <summary>
        /// 设置串口基本参数
        /// </summary>
        /// <param name="portName"></param>
        /// <param name="baudRate"></param>
        /// <param name="dataBits"></param>
        /// <param name="parity"></param>
        /// <param name="stopBits"></param>
        /// <param name="readTimeOut"></param>
        void SetProperty(string portName, int baudRate, int dataBits, Parity parity, StopBits stopBits, int readTimeOut, bool dtrEnable)
        {
            spPortName = portName;
            spBaudRate = baudRate;
            spDataBits = dataBits;
            spParity = parity;
            spStopBits = stopBits;
            spReadTimeOut = readTimeOut;
            spDtrEnable = dtrEnable;
        }
        #endregion


        #region 打开串口
        void OpenPort()
        {
         
            try
            {
                sp = new SerialPort();

                sp.PortName = spPortName;
                sp.BaudRate = spBaudRate;
                sp.DataBits = spDataBits;
                sp.Parity = spParity;
                sp.StopBits = spStopBits;
                sp.ReadTimeout = spReadTimeOut;
                sp.DtrEnable = spDtrEnable;
                sp.Open();

                isPortOpen = true;
            }
            catch
            {
                isPortOpen = false;
              
            }
        }
        #endregion
        public void StartRecData()
        {
            try
            {
                recThread = new Thread(recWorkThread);
                recThread.IsBackground = true;

                recThread.Start();   //启动线程   
                isRecData = true;
            }
            catch
            {
                isRecData = false;
            }
        }
        void recWorkThread()
        {
            while (true)
            {

                RecData();
#if true          //当不需要响应时间特别快时加5-50Ms延时，当对响应时间特别敏感时，不加延时
                Thread.Sleep(20);
#endif
            }
        }
        private void RecData()
        {
            try
            {
                if (sp == null || isPortOpen == false)
                {
                    return;
                }


                int c = sp.BytesToRead;
                if (c != 0)
                {
                    recByteBuffer = new byte[c];
                    sp.Read(recByteBuffer, 0, c);
                    OperateRecBuffer(c);
                    recByteCount += c;
                }
            }
            catch
            {
            }
        }



        #region 启动发送数据线程
        /// <summary>
        /// 启动发送数据线程
        /// </summary>
        public void StartSendData()
        {
            try
            {
                sendThread = new Thread(portSendWorkThread);
                sendThread.IsBackground = true;                 //设置为后台线程
                sendThread.Start();                                 //启动线程
                isSendData = true;
            }
            catch
            {
                isSendData = false;
            }
        }
        
        void portSendWorkThread()
        {
            while (true)
            {
                // 返回数据处理
                SendPortData();
#if true          //当不需要响应时间特别快时加5-50Ms延时，当对响应时间特别敏感时，不加延时
                Thread.Sleep(20);
#endif
            }
        }
        private void SendPortData()
        {
            try
            {
                lock (sendDataList)
                {
                    while (sendDataList.Count() > 0)
                    {
                        sp.Write(sendDataList[0].sendByts, 0, sendDataList[0].sendByts.Count());
                        sendByteCount += sendDataList[0].sendByts.Count();
                        sendDataList.RemoveAt(0);
                    }
                }
            }
            catch
            {
            }
        }

        #endregion

        #region 发送数据
        public void SendDataByPort(byte[] sendByts)
        {
            if (isPortOpen == false || isSendData == false)
            {
                return;
            }
            SendData sendData = new SendData();
            sendData.sendByts = sendByts;
            lock (sendDataList)
            {
                sendDataList.Add(sendData);
            }
        }
        #endregion

        #region 启动数据处理线程
        public void StartReadData()
        {
            try
            {
                readDataThread = new Thread(readDataWorkThread);
                readDataThread.IsBackground = true;
                readDataThread.Start();
            }
            catch
            {
            }
        }
        public void readDataWorkThread()
        {
            while (true)
            {
                #region            // 对各方式不同的数据接收存储空间的检查

                OperateRecBuffer(0);

                #endregion
                #region            //数据处理时间即为线程的轮询时间
#if true          //当不需要响应时间特别快时加5-50Ms延时，当对响应时间特别敏感时，不加延时
                Thread.Sleep(5);
#endif
                #endregion
            }
        }
        private void OperateRecBuffer(int operateID)
        {
            #region      // 这里增加线程锁，防止数据接收的过程中被处理
            lock (lockObject)          // lock 确保了这个 块 中的代码，在任一给定的时间，只可由一个线程执行。
            {
                #endregion 
                if (operateID == 0)
                {
                    return;
                }
                for (int i = 0; i < operateID; i++)
                {
                    recByteList.Add(recByteBuffer[i]);

                }
            }

        }
        #endregion
    }
}
