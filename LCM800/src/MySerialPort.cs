/*
 * Wraps one serial port with three background threads. The constructor stores the settings, opens
 * the port and then starts the receive, read and send threads in that order. Outgoing byte arrays
 * are queued by SendDataByPort and written out by the send thread every 20 ms. The receive thread
 * polls every 20 ms for waiting bytes and appends them to the public recByteList under lockObject.
 * A failed open only leaves isPortOpen false: the threads still start, sends are dropped and reads
 * fail quietly inside their handlers.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading;
namespace LCM800
{
    /// <summary>
    /// 串口通讯处理类，任何功能均不针对UI，串口连接后接收线程创建，发送线程创建。
    /// 有数据接收则数据进入存储队列，数据队列不清除直到客户告知清除。
    /// 有数据发送则数据存储到发送队列，直到发送完毕。
    /// </summary>
    public class MySerialPort
    {

        private SerialPort sp = null;//创建定义串口变量
        /// <summary>
        /// These defaults are overwritten by SetProperty in the constructor before OpenPort reads
        /// them.
        /// </summary>
        private string spPortName   = "Com1";
        private int spBaudRate = 19200;
        private int spDataBits = 8;
        private Parity spParity = Parity.None;
        private StopBits spStopBits = StopBits.One;
        /// <summary>
        /// Passed to SerialPort.ReadTimeout in milliseconds. Reads here only ask for bytes already
        /// counted by BytesToRead.
        /// </summary>
        private int spReadTimeOut = 30;
        private bool spDtrEnable = false;
        /// <summary>
        /// Set by OpenPort and cleared by Close. SendDataByPort refuses to queue data while it is
        /// false.
        /// </summary>
        public bool isPortOpen = false;//判断是否已经成功打开串口？
        public bool isSendData = false;//判断发送线程是否已经成功创建？
        public bool isRecData = false;//判断接收线程是否已经成功创建？
        private Thread recThread = null;//数据接收线程
        /// <summary>
        /// Filled in arrival order by the receive thread under lockObject. Nothing in this class
        /// removes bytes from it.
        /// </summary>
        public List<byte> recByteList = new List<byte>();//接收字数队列
        private Thread sendThread = null;//数据发送线程
        private struct SendData
        {
            public byte[] sendByts;
        }
        /// <summary>
        /// Locked on itself by both SendDataByPort and the send thread. An entry is removed only
        /// after its write returns.
        /// </summary>
        private List<SendData> sendDataList = new List<SendData>();//发送数据队列

        private Thread readDataThread = null;//数据读取
        /// <summary>
        /// RecData fills this buffer and passes its length to OperateRecBuffer, which copies that
        /// many bytes from it.
        /// </summary>
        private byte[] recByteBuffer;
        /// <summary>Also taken by readers that check, copy and clear recByteList.</summary>
        public object lockObject = new object();
        /// <summary>
        /// Only the receive thread adds to recByteCount and only the send thread adds to
        /// sendByteCount. Neither is reset in this class.
        /// </summary>
        public int recByteCount = 0;
        public int sendByteCount = 0;
        /// <summary>
        /// 构造函数，相当于new对象时执行的语句
        /// </summary>
        /// <param name="portName">需要打开的端口名称</param>
        public MySerialPort(string portName, int baudRate, int dataBits, Parity parity, StopBits stopBits, int readTimeOut, bool dtrEnable)
        {
            SetProperty(portName, baudRate, dataBits, parity, stopBits, readTimeOut, dtrEnable);
            // The threads are started even when this open fails, so a failed open shows only as
            // isPortOpen being false.
            OpenPort();
            StartRecData();
            StartReadData();
            StartSendData();
        }



        /// <summary>
        /// 关闭
        /// </summary>
        public void Close()
        {
            // Each thread is aborted only if it has not already stopped. If Abort throws, the
            // field keeps its thread.
            if (recThread != null)
            {
                if (recThread.ThreadState != ThreadState.Stopped)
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
            }
            if (readDataThread != null)
            {
                if (readDataThread.ThreadState != ThreadState.Stopped)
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
            }
            if (sendThread != null)
            {
                if (sendThread.ThreadState != ThreadState.Stopped)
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
            }


            try
            {
                // Any exception here is swallowed, and isPortOpen then keeps its old value.
                sp.Close();
                isPortOpen = false;
            }
            catch
            {
            }

        }

        /// <summary>
        /// 设置属性
        /// </summary>
        /// <param name="portName"></param>
        /// <param name="baudRate"></param>
        /// <param name="dataBits"></param>
        /// <param name="parity"></param>
        /// <param name="stopBits"></param>
        /// <param name="readTimeOut"></param>
        /// <param name="dtrEnable"></param>
        private void SetProperty(string portName, int baudRate, int dataBits, Parity parity, StopBits stopBits, int readTimeOut, bool dtrEnable)
        {
            spPortName = portName;
            spBaudRate = baudRate;
            spDataBits = dataBits;
            spParity = parity;
            spStopBits = stopBits;
            spReadTimeOut = readTimeOut;
            spDtrEnable = dtrEnable;
        }

        /// <summary>
        /// 打开端口
        /// </summary>
        private void OpenPort()
        {
            try
            {//吧串口端口属性设置成确定的属性参数
                // A new SerialPort is created before Open, so sp is not null even when Open
                // throws. Calls on that unopened port then throw inside the threads' catch blocks.
                sp = new SerialPort();
                sp.PortName = spPortName;
                sp.BaudRate = spBaudRate;
                sp.DataBits = spDataBits;
                sp.Parity = spParity;
                sp.StopBits = spStopBits;
                sp.ReadTimeout = spReadTimeOut;
                sp.DtrEnable = spDtrEnable;
                sp.Open();//打开端口
                isPortOpen = true;//标记已经成功打开了端口
            }
            catch
            {

                isPortOpen = false;
            }
        }



        /// <summary>
        /// 开启接收线程
        /// </summary>
        public void StartRecData()
        {
            try
            {//代理了一个包过接收数据线程的实例作为参数，但是该线程还并没有被执行
                recThread = new Thread(recWorkThread);
                // Background threads do not keep the application running once its foreground
                // threads end.
                recThread.IsBackground = true;//设置线程属性为后台线程
                recThread.Start();//启动线程
                isRecData = true;//标志线程已建立
            }
            catch
            {
                isRecData = false;

            }
        }

        /// <summary>
        /// 线程循环，定时执行RecData函数接收串口数据
        /// </summary>
        private void recWorkThread()
        {
            // Each pass takes whatever has arrived, so a batch can wait about 20 ms plus read time
            // before it reaches recByteList.
            while (true)
            {
                RecData();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// 接收数据，数据依此进入队列
        /// </summary>
        private void RecData()
        {
            try
            {
                int getCount = sp.BytesToRead;//查看缓冲区的数据有多少字节
                // For example, with 7 bytes waiting, a 7-byte buffer is read and appended, and
                // recByteCount grows by 7.
                if (getCount != 0)
                {
                    recByteBuffer = new byte[getCount];//根据缓冲区数据的多少，创建一个数组
                    sp.Read(recByteBuffer, 0, getCount);//读取serialPort缓冲区里面的数据到已经建好的数组中
                    OperateRecBuffer(getCount);//把数据加到队列
                    recByteCount += getCount;
                }
            }
            catch
            {


            }
        }

        /// <summary>
        /// 开启发送线程
        /// </summary>
        public void StartSendData()
        {
            try
            {
                sendThread = new Thread(portSendWorkThread);
                sendThread.IsBackground = true;
                sendThread.Start();
                isSendData = true;
            }
            catch
            {
                isSendData = false;
            }
        }

        /// <summary>
        /// 发送数据
        /// </summary>
        private void portSendWorkThread()
        {
            while (true)
            {
                SendPortData();
                Thread.Sleep(20);
            }
        }
        /// <summary>
        /// 发送数据。数据发后并没有立即销毁，而是等待发送线程创建的数据队列清空后才批量销毁
        /// </summary>
        private void SendPortData()
        {
            try
            {
                // The lock is held for the whole batch of writes, so SendDataByPort blocks until
                // the queue is empty.
                lock (sendDataList)
                {
                    while (sendDataList.Count() > 0)
                    {
                        // The head entry is written before it is removed. If Write throws, it
                        // stays queued and the loop ends, so it is sent again on the next pass.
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

        /// <summary>
        /// 发送数据端口，数据进入队列，等待发送
        /// </summary>
        /// <param name="sendByts"></param>
        public void SendDataByPort(byte[] sendByts)
        {
            // When the port is closed or the send thread failed to start, the data is dropped
            // without any error.
            if(isPortOpen && isSendData)
            {
                SendData sendData;
                // The caller's array itself is queued, not a copy. Changing it before the send
                // thread writes it changes what goes out.
                sendData.sendByts = sendByts;
                lock (sendDataList)
                {
                    sendDataList.Add(sendData);
                }
            }
        }

        /// <summary>
        /// 开启数据读取线程,
        /// </summary>
        public void StartReadData()
        {
            try
            {//代理了一个包过接收数据线程的实例作为参数，但是该线程还并没有被执行
                readDataThread = new Thread(readDataWorkThread);
                readDataThread.IsBackground = true;//设置线程属性为后台线程
                readDataThread.Start();//启动线程
            }
            catch
            {
            }
        }
        /// <summary>
        /// 数据读取线程中循环
        /// </summary>
        public void readDataWorkThread()
        {
            while (true)
            {
                // With 0, OperateRecBuffer only takes and releases lockObject and leaves
                // recByteList as it is.
                OperateRecBuffer(0);
                System.Threading.Thread.Sleep(5);
            }
        }

        /// <summary>
        /// 处理收到的数据，数据依次进入队列
        /// </summary>
        /// <param name="operateID">数据字节长度</param>
        private void OperateRecBuffer(int operateID)
        {
            lock (lockObject)
            {
                if (operateID == 0)
                {
                }
                else//添加数据
                {
                    for (int i = 0; i < operateID; i++)
                    {
                        // The bytes are copied from the shared recByteBuffer, so operateID must
                        // not exceed the length RecData just gave it.
                        recByteList.Add(recByteBuffer[i]);
                    }
                }
            }
        }
    }
}
