/*
 * Holds one static MQTT connection and bridges it to the UDP side through UDPHelper. The server
 * flag decides which way the topics point and how incoming messages are handled. The expected
 * order is Connect, SetServer, SetBaseTitle (or GenerateRandomTitleString), then Subscribe.
 * Incoming payloads are decoded with Encoding.Default and decrypted by mqttEncyptUtils. A server
 * queues them into UDPHelper.recByteList, while a client acts on lock commands and sends the
 * payload out through UDPHelper.Send. Publish encrypts outgoing text and sends it on the publish
 * topic.
 */
using uPLibrary.Networking.M2Mqtt;
using uPLibrary.Networking.M2Mqtt.Messages;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using System;
using Model;

namespace DLL
{
    public static class mqttHelpler
    {
        private static MqttClient mqtt;
        /// <summary>
        /// The broker address comes from the MqttServer app setting, with a fixed fallback when the
        /// setting is absent.
        /// </summary>
        private static string mqttServer = System.Configuration.ConfigurationManager.AppSettings["MqttServer"] ?? "203.0.113.10";
        private static string mqttPort = "1883";
        /// <summary>
        /// A new GUID is generated for each process, so every run connects as a different client.
        /// </summary>
        private static string mqttCliendID = Guid.NewGuid().ToString();
        private static string mqttUsrname = "<MQTT_USERNAME>";
        private static string mqttPasswd = "<MQTT_PASSWORD>";


        private static string _baseTitle;
        private static string _publishTitle;//发送消息并监听返回
        private static string _subscribleTitle;//监听服务器参数并返回数据
        public static bool remotelock = false;//远程锁定
        private static bool server = false;
        public static string LogMessage;
        public static MqttClient GetInstance() { return mqtt; }
        public static bool IsServer() { return server; }
        public static void SetServer(bool IsServer) { server = IsServer; }
        public static bool IsConnected() {
            if (mqtt == null)
                return false;
            return mqtt.IsConnected;
        }
        /// <summary>
        /// A new client is created only when none exists or the current one is disconnected, and
        /// connect failures are swallowed, so callers must check IsConnected afterwards. The
        /// replacement client carries no event handlers, so Subscribe must be called again after a
        /// reconnect.
        /// </summary>
        public static void Connect() {
            if (mqtt == null || !mqtt.IsConnected)
            {
                try
                {
                    // The secure argument is false, so this opens a plain, unencrypted connection.
                    mqtt = new MqttClient(mqttServer, Int32.Parse(mqttPort), false, null, null, MqttSslProtocols.TLSv1_2);
                    mqtt.Connect(mqttCliendID, mqttUsrname, mqttPasswd);
                }
                catch
                {
                }
            }
        }
        public static void Disconnect()
        {
            if (mqtt == null || !mqtt.IsConnected)
                return;
            try
            {
                mqtt.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Topics are fixed at the moment this runs, so SetServer must be called first. For
        /// example, with base "AB12CD" a client publishes on "AB12CD/Client" and listens on
        /// "AB12CD/Server"; a server does the reverse.
        /// </summary>
        public static void SetBaseTitle(string baseTitle)
        {
            _baseTitle = baseTitle;
            if (server)
            {
                _publishTitle = _baseTitle+ "/Server";
                _subscribleTitle = _baseTitle + "/Client";
            }
            else {
                _publishTitle = _baseTitle + "/Client";
                _subscribleTitle = _baseTitle + "/Server";
            }
        }
        public static string GetpublishTitle() { return _publishTitle; }
        public static void SetpublishTitle(string publishTitle) { _publishTitle = publishTitle; }
        public static string GetBaseTitle() { return _baseTitle; }
        public static string GetsubscribleTitle() { return _subscribleTitle; }
        public static void SetsubscribleTitle(string subscribleTitle) { _subscribleTitle = subscribleTitle; }
        private static void Mqtt_MqttMsgPublishReceived(object sender, MqttMsgPublishEventArgs e)
        {
            try
            {
                // Encoding.Default matches the encoding Publish uses on the sending side.
                string message = System.Text.Encoding.Default.GetString(e.Message);
                if (server)
                    ServerMessage(message);
                else
                    CliendMessage(message);
            }
            catch (Exception ex)
            {
                // Any exception raised while handling a message ends up here in a message box, and
                // the message is then dropped.
                MessageBox.Show(ex.ToString());
            }
        }
        //emqx拿出数据放到udp接收数据
        private static void CliendMessage(string message) {
            //先解密再推送到udp
            mqttData mqttdata = mqttEncyptUtils.mqttDecrypt(message);
            message = mqttdata.dataStr;
            // Messages naming either diagnose file-name type are dropped and never forwarded to
            // UDP.
            if (message.Contains(SHORT_MSG_TYPE.DiagnosePalyFileName.ToString()) || message.Contains(SHORT_MSG_TYPE.DiagnoseCloseFileName.ToString()))
            {
                //录波文件名称
            }
            else
            {
                // Only an exact match counts as a lock command. The 3-second dialog blocks this
                // handler until it closes, and the command text is still forwarded to UDP by the
                // split below.
                if (message == "REMOTE-LOCK")
                {
                    remotelock = true;//锁定远程
                    MessageBoxTimeOut fm = new MessageBoxTimeOut();
                    fm.Show("远程锁定中，请勿操作!", "提示：窗体3秒后自动关闭...", 3000);
                }
                if (message == "REMOTE-UNLOCK")
                {
                    remotelock = false;//解除远程锁定
                    MessageBoxTimeOut fm = new MessageBoxTimeOut();
                    fm.Show("远程锁定解除!", "提示：窗体3秒后自动关闭...", 3000);
                }
                // Only one field is forwarded. "DATA" is sent as is, while "ID;DATA;X" sends only
                // "DATA".
                string[] result = message.Split(';'); //分割
                if (result.Length == 1)
                {
                    UDPHelper.Send(Encoding.Default.GetBytes(result[0]));
                }
                else
                    UDPHelper.Send(Encoding.Default.GetBytes(result[1]));//把数据推送到udp发送
            }
        }

        //emqx拿出数据放到udp接收数据
        private static void ServerMessage(string message) {
            //先解密再放入udp接收队列
            mqttData mqttdata = mqttEncyptUtils.mqttDecrypt(message);
            // A message that mqttDecrypt cannot turn into data is dropped.
            if (mqttdata == null)
                return;
            string data = mqttdata.dataStr;
            // The payload is queued as if it had arrived over UDP, for the UDP side to process.
            UDPHelper.recByteList.Enqueue(Encoding.Default.GetBytes(data));
        }

        //发送数据
        public static void Publish(string message)
        {
            // Nothing is sent when the topic is unset or shorter than 3 characters, or when there
            // is no live connection. The message is neither queued nor reported.
            if (_publishTitle == null || _publishTitle.Length < 3)
                return;
            if (mqtt == null || !mqtt.IsConnected)
                return;
            // encrypted only when it is sent: the programs hand every laser answer here, connected or not
            message = mqttEncyptUtils.mqttEncrypt(message);
            try
            {
                mqtt.Publish(_publishTitle, System.Text.Encoding.Default.GetBytes(message));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        //发送数据
        public static void Publish(string publishTitle,string message)
        {
            // This overload performs the same checks and encryption as the one above, but
            // publishes on the topic the caller passes in.
            if (publishTitle == null || publishTitle.Length < 3)
                return;
            if (mqtt == null || !mqtt.IsConnected)
                return;
            // encrypted only when it is sent: the programs hand every laser answer here, connected or not
            message = mqttEncyptUtils.mqttEncrypt(message);
            try
            {
                mqtt.Publish(publishTitle, System.Text.Encoding.Default.GetBytes(message));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        public static void Subscribe()
        {
            if (mqtt == null || !mqtt.IsConnected)
                return;
            try
            {
                // Only a non-null topic shorter than 3 characters returns here.
                if (_subscribleTitle != null && _subscribleTitle.Length < 3)
                    return;
                // Each topic gets one QoS byte, and 0x02 asks for exactly-once delivery.
                mqtt.Subscribe(new string[] { _subscribleTitle }, new byte[] { 0x02 } );//MqttMsgBase.QOS_LEVEL_EXACTLY_ONCE
                // The handler is added on every call, so subscribing twice on the same client
                // makes each message be handled twice.
                mqtt.MqttMsgPublishReceived += Mqtt_MqttMsgPublishReceived;
            }
            catch (Exception ex)
            {
            }
        }
        public static void Subscribe(string subscribleTitle)
        {
            if (mqtt == null || !mqtt.IsConnected)
                return;
            try
            {
                if (subscribleTitle != null && subscribleTitle.Length < 3)
                    return;
                mqtt.Subscribe(new string[] { subscribleTitle }, new byte[] { 0x02 });//MqttMsgBase.QOS_LEVEL_EXACTLY_ONCE
                mqtt.MqttMsgPublishReceived += Mqtt_MqttMsgPublishReceived;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// A num of 3 or less does nothing. The first GUID group has 8 hex characters, so num=6
        /// takes the first six and num=10 gives those 8 followed by "00". The resulting base title
        /// is then applied through SetBaseTitle with the current role.
        /// </summary>
        public static void GenerateRandomTitleString(int num=6)
        {
            if (num <= 3)
                return;
            var temp = Guid.NewGuid().ToString().ToUpper();
            var tempPart = temp.Split('-');
            SetBaseTitle(tempPart[0].PadRight(num, '0').Substring(0, num));
        }
    }
}
