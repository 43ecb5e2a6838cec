// Replacement for the M2Mqtt library (uPLibrary.Networking.M2Mqtt), which no registry here serves:
// a small MQTT 3.1.1 client over TcpClient with only the members the programs call
// (Connect, Disconnect, IsConnected, Publish at QoS 0, Subscribe, MqttMsgPublishReceived).
// Incoming QoS 1 and 2 flows are answered (PUBACK; PUBREC / PUBREL / PUBCOMP).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using uPLibrary.Networking.M2Mqtt.Messages;

namespace uPLibrary.Networking.M2Mqtt
{
    public enum MqttSslProtocols { None, SSLv3, TLSv1_0, TLSv1_1, TLSv1_2 }

    public class MqttClient
    {
        public delegate void MqttMsgPublishEventHandler(object sender, MqttMsgPublishEventArgs e);
        public event MqttMsgPublishEventHandler MqttMsgPublishReceived;

        private const ushort KeepAliveSeconds = 60;
        private readonly string host;
        private readonly int port;
        private TcpClient tcp;
        private NetworkStream stream;
        private readonly object sendLock = new object();
        private ushort lastId;
        private Timer pingTimer;
        private readonly HashSet<ushort> pendingQos2 = new HashSet<ushort>();

        public bool IsConnected { get; private set; }

        /// <summary>
        /// secure, both certificates and sslProtocol are ignored in this stub, so the connection is
        /// always plain TCP, whereas M2Mqtt opens a TLS connection when secure is true.
        /// </summary>
        public MqttClient(string brokerHostName, int brokerPort, bool secure, X509Certificate caCert, X509Certificate clientCert, MqttSslProtocols sslProtocol)
        {
            host = brokerHostName;
            port = brokerPort;
        }

        public byte Connect(string clientId, string username, string password)
        {
            tcp = new TcpClient();
            tcp.Connect(host, port);
            stream = tcp.GetStream();
            var body = new MemoryStream();
            WriteString(body, "MQTT");
            body.WriteByte(4);
            byte flags = 0x02;
            if (!string.IsNullOrEmpty(username)) flags |= 0x80;
            if (!string.IsNullOrEmpty(password)) flags |= 0x40;
            body.WriteByte(flags);
            body.WriteByte(KeepAliveSeconds >> 8);
            body.WriteByte(KeepAliveSeconds & 0xFF);
            WriteString(body, clientId);
            if (!string.IsNullOrEmpty(username)) WriteString(body, username);
            if (!string.IsNullOrEmpty(password)) WriteString(body, password);
            Send(0x10, body.ToArray());

            byte type;
            byte[] ack = ReadPacket(out type);
            if ((type >> 4) != 2 || ack.Length < 2 || ack[1] != 0)
            {
                tcp.Close();
                return ack.Length > 1 ? ack[1] : (byte)0xFF;
            }
            IsConnected = true;
            new Thread(ReceiveLoop) { IsBackground = true, Name = "MqttReceive" }.Start();
            pingTimer = new Timer(_ => { try { Send(0xC0, new byte[0]); } catch { Close(); } },
                null, KeepAliveSeconds * 500, KeepAliveSeconds * 500);
            return 0;
        }

        public void Disconnect()
        {
            try { Send(0xE0, new byte[0]); } catch { }
            Close();
        }

        public ushort Publish(string topic, byte[] message)
        {
            var body = new MemoryStream();
            WriteString(body, topic);
            body.Write(message, 0, message.Length);
            Send(0x30, body.ToArray());
            return 0;
        }

        public ushort Subscribe(string[] topics, byte[] qosLevels)
        {
            ushort id = NextId();
            var body = new MemoryStream();
            body.WriteByte((byte)(id >> 8));
            body.WriteByte((byte)id);
            for (int i = 0; i < topics.Length; i++)
            {
                WriteString(body, topics[i]);
                body.WriteByte(qosLevels[i]);
            }
            Send(0x82, body.ToArray());
            return id;
        }

        private void ReceiveLoop()
        {
            try
            {
                while (IsConnected)
                {
                    byte type;
                    byte[] p = ReadPacket(out type);
                    switch (type >> 4)
                    {
                        case 3: OnPublish(type, p); break;
                        case 6: // PUBREL: the message of this id was delivered at PUBLISH
                            lock (pendingQos2) pendingQos2.Remove((ushort)(p[0] << 8 | p[1]));
                            Send(0x70, new[] { p[0], p[1] });
                            break;
                    }
                }
            }
            catch (Exception) { }
            // A dropped connection only sets IsConnected to false and raises no event here, unlike
            // M2Mqtt, whose ConnectionClosed event fires when the connection is lost.
            Close();
        }

        private void OnPublish(byte type, byte[] p)
        {
            int qos = (type >> 1) & 3;
            int topicLen = p[0] << 8 | p[1];
            string topic = Encoding.UTF8.GetString(p, 2, topicLen);
            int pos = 2 + topicLen;
            ushort id = 0;
            if (qos > 0)
            {
                id = (ushort)(p[pos] << 8 | p[pos + 1]);
                pos += 2;
            }
            byte[] message = new byte[p.Length - pos];
            Array.Copy(p, pos, message, 0, message.Length);
            bool deliver = true;
            if (qos == 1)
                Send(0x40, new[] { (byte)(id >> 8), (byte)id });
            else if (qos == 2)
            {
                lock (pendingQos2) deliver = pendingQos2.Add(id);
                Send(0x50, new[] { (byte)(id >> 8), (byte)id });
            }
            if (deliver)
                MqttMsgPublishReceived?.Invoke(this, new MqttMsgPublishEventArgs(topic, message, (byte)qos));
        }

        private ushort NextId()
        {
            lock (sendLock)
            {
                if (++lastId == 0) lastId = 1;
                return lastId;
            }
        }

        private void Send(byte header, byte[] body)
        {
            var packet = new MemoryStream();
            packet.WriteByte(header);
            int len = body.Length;
            do
            {
                byte b = (byte)(len % 128);
                len /= 128;
                if (len > 0) b |= 0x80;
                packet.WriteByte(b);
            } while (len > 0);
            packet.Write(body, 0, body.Length);
            lock (sendLock)
                stream.Write(packet.ToArray(), 0, (int)packet.Length);
        }

        private byte[] ReadPacket(out byte type)
        {
            type = ReadExact(1)[0];
            int len = 0, mul = 1;
            byte b;
            do
            {
                b = ReadExact(1)[0];
                len += (b & 0x7F) * mul;
                mul *= 128;
            } while ((b & 0x80) != 0);
            return ReadExact(len);
        }

        private byte[] ReadExact(int count)
        {
            byte[] buf = new byte[count];
            int got = 0;
            while (got < count)
            {
                int n = stream.Read(buf, got, count - got);
                if (n <= 0) throw new IOException("connection closed");
                got += n;
            }
            return buf;
        }

        private static void WriteString(Stream s, string text)
        {
            byte[] b = Encoding.UTF8.GetBytes(text);
            s.WriteByte((byte)(b.Length >> 8));
            s.WriteByte((byte)b.Length);
            s.Write(b, 0, b.Length);
        }

        private void Close()
        {
            IsConnected = false;
            pingTimer?.Dispose();
            try { tcp?.Close(); } catch { }
        }
    }
}

namespace uPLibrary.Networking.M2Mqtt.Messages
{
    public class MqttMsgPublishEventArgs : EventArgs
    {
        public MqttMsgPublishEventArgs(string topic, byte[] message, byte qosLevel)
        {
            Topic = topic;
            Message = message;
            QosLevel = qosLevel;
        }

        public string Topic { get; }
        public byte[] Message { get; }
        public byte QosLevel { get; }
    }
}
