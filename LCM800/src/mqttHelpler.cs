/*
 * Keeps one shared MQTT client that links two copies of the program over a pair of topics, where
 * one copy acts as server and the other as client. SetServer picks the role, and SetBaseTitle or
 * GenerateRandomTitleString then derives the publish and subscribe topics from that role. Connect
 * builds and connects the client, and Subscribe attaches the receive handler to it. Outgoing text
 * is encrypted with mqttEncyptUtils in Publish. Incoming payloads are decrypted and routed by
 * role: the client answers RRT, tracks the remote lock and forwards the rest to clsMainControl,
 * while the server takes the laser type or hands the data to clsMainControl.ReadData.
 */
using MessageBoxTimeOut = DLL.MessageBoxTimeOut;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using uPLibrary.Networking.M2Mqtt;
using uPLibrary.Networking.M2Mqtt.Messages;

namespace LCM800
{
    public static class mqttHelpler
    {
        /// <summary>
        /// Connect replaces this with a new client whenever it is not connected, so subscriptions
        /// and the handler added by Subscribe belong to one client object only.
        /// </summary>
        private static MqttClient mqtt;
        /// <summary>
        /// Taken from the MqttServer app setting when it is present; the fallback is used only when
        /// the key is absent.
        /// </summary>
        private static string mqttServer = System.Configuration.ConfigurationManager.AppSettings["MqttServer"] ?? "203.0.113.10";
        private static string mqttPort = "1883";
        /// <summary>
        /// A new GUID at each process start, so every run connects with a client ID of its own.
        /// </summary>
        private static string mqttCliendID = Guid.NewGuid().ToString();
        private static string mqttUsrname = "YOUR_MQTT_USERNAME";
        private static string mqttPasswd = "YOUR_MQTT_PASSWORD";

        private static string _baseTitle;
        private static string _publishTitle;
        private static string _subscribleTitle;
        public static string LogMessage;
        /// <summary>
        /// Set by REMOTE-LOCK and cleared by REMOTE-UNLOCK in CliendMessage; it is public so other
        /// code can read it.
        /// </summary>
        public static bool remotelock = false;//远程控制锁定设定

        /// <summary>
        /// 返回mqtt实例，如未创建则返回null
        /// </summary>
        /// <returns></returns>
        public static MqttClient GetInstance()
        {
            return mqtt;
        }

        private static bool server = false;
        /// <summary>
        /// 是否是服务器
        /// </summary>
        /// <returns></returns>
        public static bool IsServer()
        {
            return server;
        }

        /// <summary>
        /// Must be called before SetBaseTitle, which reads the flag to choose the topic direction;
        /// the receive handler also reads it on every message.
        /// </summary>
        public static void SetServer(bool IsServer)
        {
            server = IsServer;
        }

        /// <summary>
        /// mqtt是否连接
        /// </summary>
        /// <returns></returns>
        public static bool IsConnected()
        {
            if (mqtt == null)
                return false;
            return mqtt.IsConnected;
        }
        /// <summary>
        /// 连接mqtt服务器
        /// </summary>
        public static void Connect()
        {
            // If the constructor throws, mqtt keeps its old value. If Connect throws, mqtt holds a
            // client that is not connected. In both cases the exception is swallowed, and
            // IsConnected returns false.
            if (mqtt == null || !mqtt.IsConnected)
            {
                try
                {
                    // The secure argument is false, so this is a plain TCP connection on the
                    // configured port; the port string is parsed here and throws on text that is
                    // not a number.
                    mqtt = new MqttClient(mqttServer, Convert.ToInt32(mqttPort), false, null, null, MqttSslProtocols.TLSv1_2);
                    mqtt.Connect(mqttCliendID, mqttUsrname, mqttPasswd);
                }
                catch 
                {
                  
                }

            }
        }
        /// <summary>
        /// 断开mqtt连接
        /// </summary>
        public static void Disconnect()
        {
            // Returns without doing anything when there is no client or it is already
            // disconnected; a failure while disconnecting is ignored.
            if (mqtt == null || !mqtt.IsConnected)
                return;
            try
            {
                mqtt.Disconnect();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// 设置通讯基础1
        /// </summary>
        /// <param name="baseTitle"></param>
        public static void SetBaseTitle(string baseTitle)
        {
            // Each side publishes on its own suffix and subscribes to the other's. With base
            // "AB12CD", the server publishes to "AB12CD/Server" and listens on "AB12CD/Client",
            // and the client does the reverse, so both ends must use the same base.
            _baseTitle = baseTitle;
            if (server)
            {
                _publishTitle = _baseTitle + "/Server";
                _subscribleTitle = _baseTitle + "/Client";
            }
            else
            {
                _publishTitle = _baseTitle + "/Client";
                _subscribleTitle = _baseTitle + "/Server";
            }
        }

        public static string GetpublishTitle()
        {
            return _publishTitle;
        }


        public static void SetpublishTitle(string publishTitle)
        {
            _publishTitle = publishTitle;
        }

        public static string GetBaseTitle()
        {
            return _baseTitle;
        }

        public static string GetsubscribleTitle()
        {
            return _subscribleTitle;
        }

        public static void SetsubscribleTitle(string subscribleTitle)
        {
            _subscribleTitle = subscribleTitle;
        }


        /// <summary>
        /// Decodes the payload with the system default code page, the same encoding Publish uses.
        /// It then picks the server or client path from the flag at the moment the message arrives;
        /// any exception is shown in a message box.
        /// </summary>
        private static void Mqtt_MqttMsgPublishReceived(object sender, MqttMsgPublishEventArgs e)
        {
            try
            {
                string message = System.Text.Encoding.Default.GetString(e.Message);
                if (server)
                {
                    ServerMessage(message);
                }
                else
                {
                    CliendMessage(message);
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// The payload is decrypted first, and only md.dataStr is inspected from then on.
        /// </summary>
        private static void CliendMessage(string message)
        {
            mqttData md = mqttEncyptUtils.mqttDecrypt(message);
            message = md.dataStr;

            // Emergency-stop messages stop here and are not forwarded to the device.
            if (message.Contains(SHORT_MSG_TYPE.EMON.ToString()) || message.Contains(SHORT_MSG_TYPE.EMOFF.ToString()))//急停信号
            {

            }
            else if (message == "RRT")
            {
                // Builds a fragment such as "LaserType":"CS800", which the server's LaserType
                // method matches with its regex.
                string data1 = "\"LaserType\":\"" + clsMainControl.laserType.ToString() + "\"";

                //发送激光器类型到服务器
                Publish(data1);

            }
            else
            {
                // After either lock message, the text still goes on to the split and send below.
                if(message== "REMOTE-LOCK")
                {
                    remotelock = true;
                    MessageBoxTimeOut messageBoxTimeOut1 = new MessageBoxTimeOut();
                    messageBoxTimeOut1.Show("远程锁定中，请勿操作!", "提示:窗体3秒后自动关闭...", 3000);
                }
                if (message == "REMOTE-UNLOCK")
                {
                    remotelock = false;
                    MessageBoxTimeOut messageBoxTimeOut2 = new MessageBoxTimeOut();
                    messageBoxTimeOut2 .Show("远程锁定解除!", "提示:窗体3秒后自动关闭...", 3000);
                }
                // Only the part after the first ';' is sent. "abc" sends "abc", "a;b" sends "b",
                // and "a;b;c" also sends "b". An empty message splits into one empty string and
                // sends zero bytes.
                string[] strs = message.Split(new char[] { ';' });
                if (strs.Length == 1)
                {
                    clsMainControl.SendDataByClient(System.Text.Encoding.Default.GetBytes(strs[0]));
                }
                else
                    clsMainControl.SendDataByClient(System.Text.Encoding.Default.GetBytes(strs[1]));
            }
        }

        /// <summary>
        /// Decrypts the message and returns when decryption yields null. A payload that contains
        /// LaserType updates the laser type; anything else is passed as bytes to
        /// clsMainControl.ReadData.
        /// </summary>
        private static void ServerMessage(string message)
        {
            string[] strs = message.Split(new char[] { ';' });

            mqttData md = mqttEncyptUtils.mqttDecrypt(message);

            if (md == null)
                return;
            string mdataStr = md.dataStr;

            if (mdataStr.Contains("LaserType"))
            {
                LaserType(mdataStr);
            }

            else
                clsMainControl.ReadData(System.Text.Encoding.Default.GetBytes(mdataStr));
        }


        public static void Publish(string message)
        {
            // Drops the message silently when the topic is unset or shorter than 3 characters, or
            // when there is no connection. A title set by SetBaseTitle always passes, because the
            // suffix alone is 7 characters.
            if (_publishTitle == null|| _publishTitle.Length < 3)
                return;

            if (mqtt == null || !mqtt.IsConnected)
                return;
            // encrypted only when it is sent: every laser answer is handed here, connected or not
            message = mqttEncyptUtils.mqttEncrypt(message);
            // A publish failure is shown in a message box and is not rethrown.
            try
            {
                mqtt.Publish(_publishTitle, System.Text.Encoding.Default.GetBytes(message));
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }

        }


        /// <summary>
        /// Works like the other overload but sends to the topic given by the caller instead of
        /// _publishTitle.
        /// </summary>
        public static void Publish(string publishTitle, string message)
        {
            if (publishTitle == null || publishTitle.Length < 3)
                return;
            if (mqtt == null || !mqtt.IsConnected)
                return;
            message = mqttEncyptUtils.mqttEncrypt(message);
            try
            {
                mqtt.Publish(publishTitle, System.Text.Encoding.Default.GetBytes(message));
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }
        /// <summary>
        /// 激光器类型
        /// </summary>
        private static void LaserType(string message)
        {
            // The non-greedy group captures the text between the quotes after LaserType.
            // "LaserType":"CS901" yields CS901, and with no match Groups[1].Value is empty.
            string str = ("\"LaserType\":\"(.*?)\"");
            System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(message, str);  //返回匹配到文本内容   
            string laserTypeStr = match.Groups[1].Value; //参数1   
            switch (laserTypeStr)
            {
                case "CS901":
                    clsMainControl.laserType = LASER_TYPE.CS901;
                    break;
                case "CS800":
                    clsMainControl.laserType = LASER_TYPE.CS800;
                    break;
                case "CS801":
                    clsMainControl.laserType = LASER_TYPE.CS801;
                    break;
                case "CS900":
                    clsMainControl.laserType = LASER_TYPE.CS900;
                    break;
                // Any unlisted or empty value sets Unknow, so a bad reply resets the laser type
                // instead of leaving the old one.
                default:
                    clsMainControl.laserType = LASER_TYPE.Unknow;
                    break;

            }
        }

        /// <summary>
        /// Needs a connected client, so it is called after Connect, and again after every
        /// reconnect, because Connect makes a new client object.
        /// </summary>
        public static void Subscribe()
        {
            if (mqtt == null || !mqtt.IsConnected)
            {                
                return;
            }
            try
            {
                if (_subscribleTitle != null && _subscribleTitle.Length < 3)
                    return;
                // QoS level 2 asks the broker for exactly-once delivery.
                mqtt.Subscribe(new string[] { _subscribleTitle }, new byte[] { 2 });
                // The handler is attached to the current client object only.
                mqtt.MqttMsgPublishReceived += Mqtt_MqttMsgPublishReceived;
            }
            catch (Exception ex)
            {
                
            }

        }


        public static void Subscribe(string subscribleTitle)
        {
            if (mqtt == null || !mqtt.IsConnected)
            { 
                return;
            }
            try
            {
                if (subscribleTitle != null && subscribleTitle.Length < 3)
                    return;
                mqtt.Subscribe(new string[] { subscribleTitle }, new byte[] { 2 });
                mqtt.MqttMsgPublishReceived += Mqtt_MqttMsgPublishReceived;
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// 随机生成Title，必须在定义服务器或者客户端之后使用方法处理
        /// </summary>
        public static void GenerateRandomTitleString(int num = 6)
        {
            // Lengths of 3 or less are refused, and nothing is changed.
            if (num <= 3)
                return;
            // The first group of a GUID has 8 hex characters, for example "3F2A9C1B".
            string guidStr = Guid.NewGuid().ToString().ToUpper();
            string[] str = guidStr.Split('-');
            // The first group is padded with '0' and cut to num characters. With num 6, "3F2A9C1B"
            // becomes "3F2A9C"; with num 10 it becomes "3F2A9C1B00". SetBaseTitle then adds the
            // role suffix, so SetServer must come first.
            SetBaseTitle(str[0].PadRight(num, '0').Substring(0, num));
        }

    }
}
