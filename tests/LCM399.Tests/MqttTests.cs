using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DLL;
using uPLibrary.Networking.M2Mqtt;
using Xunit;
using static LCM399.Tests.Lcm399App;

namespace LCM399.Tests
{
    /// <summary>
    /// MQTT remote control through mosquitto on 127.0.0.1 (the exe.config's MqttServer). The program's
    /// window is one station; the other station is played by the test with DLL's own message encryption.
    /// </summary>
    [Collection("LCM399")]
    public class MqttTests : IDisposable
    {
        private readonly Lcm399App app;
        private readonly Process broker;
        private readonly string config = Path.Combine(Path.GetTempPath(), "lcm399-mosquitto-" + Guid.NewGuid().ToString("N") + ".conf");

        public MqttTests(Lcm399App app)
        {
            this.app = app;
            Assert.True(app.Host.WaitUntil(() => UI.CommonThread.isConnect));
            // CI starts a broker on 127.0.0.1:1883 before the tests; start one only if none listens.
            if (!BrokerListens())
            {
                File.WriteAllText(config, "listener 1883 127.0.0.1\nallow_anonymous true\n");
                string exe = File.Exists("/usr/sbin/mosquitto") ? "/usr/sbin/mosquitto" : "mosquitto";
                broker = Process.Start(new ProcessStartInfo(exe, "-c \"" + config + "\"") { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
                SpinWait.SpinUntil(BrokerListens, 10000);
            }
        }

        public void Dispose()
        {
            mqttHelpler.SetServer(false);
            mqttHelpler.Disconnect();
            if (broker != null)
            {
                try { broker.Kill(); } catch (InvalidOperationException) { }
                broker.Dispose();
                File.Delete(config);
            }
        }

        private static bool BrokerListens()
        {
            try
            {
                using (var tcp = new System.Net.Sockets.TcpClient())
                {
                    tcp.Connect("127.0.0.1", 1883);
                    return true;
                }
            }
            catch (System.Net.Sockets.SocketException)
            {
                return false;
            }
        }

        /// <summary>The test's station: decrypted messages of one topic, and publishing to another.</summary>
        private MqttClient Station(string subscribe, BlockingCollection<string> received)
        {
            var client = new MqttClient("127.0.0.1", 1883, false, null, null, MqttSslProtocols.None);
            client.Connect(Guid.NewGuid().ToString(), "", "");
            client.MqttMsgPublishReceived += (s, e) => received.Add(mqttEncyptUtils.mqttDecrypt(Encoding.Default.GetString(e.Message)).dataStr);
            client.Subscribe(new[] { subscribe }, new byte[] { 0 });
            return client;
        }

        private static void Publish(MqttClient client, string topic, string text)
        {
            client.Publish(topic, Encoding.Default.GetBytes(mqttEncyptUtils.mqttEncrypt(text)));
        }

        [Fact]
        public void RemoteControl_ClientAndServerStationsRelayAReadAndItsReply_AndTheRemoteLock()
        {
            // The window as the client station (beside the laser).
            app.Host.Invoke(() => Handler(app.Form, "btnMQTT_Click"));
            Assert.True(mqttHelpler.IsConnected());
            app.Host.Invoke(() => app.Control<ComboBox>("comboBox1").SelectedIndex = 0);
            string id = app.Host.Invoke(() => app.Control<TextBox>("textBox5").Text);
            Assert.Equal(6, id.Length);

            var fromClient = new BlockingCollection<string>();
            MqttClient server = Station(id + "/Client", fromClient);
            // A read of the power percentage (0x00300086) from the remote side reaches the laser; its reply comes back.
            string read = DataHelper.GetSendComm(0xFFFF, 0x31, DataHelper.GetSingleReadBuffer(0x30, 0x86), 4);
            Publish(server, id + "/Server", read);
            string reply = null;
            Assert.True(SpinWait.SpinUntil(() => fromClient.TryTake(out reply, 100) && reply.StartsWith("FEFEFE68FFFFB1000008") && reply.Contains("0030008600000032"), 10000), "relayed reply");

            // REMOTE-LOCK / REMOTE-UNLOCK from the remote side lock and unlock the window.
            Publish(server, id + "/Server", "REMOTE-LOCK");
            Assert.True(app.Host.WaitUntil(() => mqttHelpler.remotelock && !app.Control<DevComponents.DotNetBar.TabControl>("tabControl").Enabled));
            Publish(server, id + "/Server", "REMOTE-UNLOCK");
            Assert.True(app.Host.WaitUntil(() => !mqttHelpler.remotelock && app.Control<DevComponents.DotNetBar.TabControl>("tabControl").Enabled));
            server.Disconnect();

            // The window as the server station (remote): it publishes instead of sending to the laser; the test's
            // client station relays to the laser and back, and the window stays connected on the relayed replies.
            var fromServer = new BlockingCollection<string>();
            MqttClient client = Station(id + "/Server", fromServer);
            var udp = new System.Net.Sockets.UdpClient("127.0.0.1", 8098);
            var relay = new Thread(() =>
            {
                string text;
                while (fromServer.TryTake(out text, Timeout.Infinite))
                {
                    byte[] bytes = Encoding.ASCII.GetBytes(text);
                    udp.Send(bytes, bytes.Length);
                    System.Net.IPEndPoint from = null;
                    udp.Client.ReceiveTimeout = 1000;
                    try { Publish(client, id + "/Client", Encoding.ASCII.GetString(udp.Receive(ref from))); } catch (System.Net.Sockets.SocketException) { }
                }
            }) { IsBackground = true };
            relay.Start();
            try
            {
                app.Host.Invoke(() => { app.Control<ComboBox>("comboBox1").SelectedIndex = 1; app.Control<TextBox>("textBox5").Text = id; Handler(app.Form, "button1_Click"); });
                Assert.True(mqttHelpler.IsServer());
                Assert.Equal(id + "/Server", mqttHelpler.GetpublishTitle());
                SimSetRegister(0x063000AD, 0x41F40000);   // laser temperature 30.5 on the laser, seen only through the relay
                Assert.True(app.Host.WaitUntil(() => app.Control<Label>("lblLaserTempValue").Text == "30.50" && UI.CommonThread.isConnect));
                // Emission is refused on a server station.
                Assert.Equal(new[] { "远程控制模式，禁止出光!" }, app.RunWithMessageBoxes(() => Handler(app.Form, "btnEmissionOn_Click")));
            }
            finally
            {
                mqttHelpler.SetServer(false);
                fromServer.CompleteAdding();
                client.Disconnect();
                udp.Close();
                SimSetRegister(0x063000AD, 0x41CC0000);
            }
        }
    }
}
