using System;
using System.Linq;
using System.Text;
using LCM4100;
using uPLibrary.Networking.M2Mqtt;
using Xunit;

namespace LCM4100.Tests
{
    /// <summary>The MQTT remote panel: connects to the broker of the MqttServer setting (mosquitto on 127.0.0.1) and back.</summary>
    [Collection("app")]
    public class MqttPanelTests
    {
        private readonly AppFixture app;
        public MqttPanelTests(AppFixture app) { this.app = app; }

        [Fact]
        public void ConnectShowsTheBrokerStateAndDisconnects()
        {
            app.Call("btnMQTT_Click");
            Assert.True(DLL.mqttHelpler.IsConnected());
            Assert.True(app.Ui.WaitUntil(() => app.Text("btnMQTT") == "断开连接(Disconnect)", 10));
            app.Call("btnMQTT_Click");
            Assert.True(app.Ui.WaitUntil(() => app.Text("btnMQTT") == "连接(Connect)", 10));
            Assert.False(DLL.mqttHelpler.IsConnected());
        }

        [Fact]
        public void ACommandFromARemoteStationReachesTheLaserAndItsAnswerGoesBack()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            app.Call("btnMQTT_Click");
            try
            {
                // This program is the laser's local station: it listens on <title>/Server and answers on <title>/Client.
                app.Ui.Invoke(() => ((System.Windows.Forms.ComboBox)app.Find("comboBox1")).SelectedIndex = 0);
                string title = app.Text("textBox5");
                var answers = new System.Collections.Concurrent.ConcurrentQueue<string>();
                var remote = new MqttClient("127.0.0.1", 1883, false, null, null, MqttSslProtocols.None);
                remote.Connect(Guid.NewGuid().ToString(), "remote", "");
                remote.MqttMsgPublishReceived += (s, e) => answers.Enqueue(DLL.mqttEncyptUtils.mqttDecrypt(Encoding.Default.GetString(e.Message)).dataStr);
                remote.Subscribe(new[] { title + "/Client" }, new byte[] { 0 });
                remote.Publish(title + "/Server", Encoding.Default.GetBytes(DLL.mqttEncyptUtils.mqttEncrypt("SUT 321\r")));
                // The stand-in stores the slow rise time and answers with it; the answer comes back over the broker.
                Assert.True(app.Ui.WaitUntil(() => answers.Any(a => a.StartsWith("SUT 321"))));
                remote.Disconnect();
            }
            finally
            {
                app.Call("btnMQTT_Click");
            }
        }
    }
}
