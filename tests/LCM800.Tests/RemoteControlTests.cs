using System;
using System.Collections.Concurrent;
using System.Text;
using System.Windows.Forms;
using Tests.Shared;
using uPLibrary.Networking.M2Mqtt;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>MQTT remote control through the broker (mosquitto on 127.0.0.1:1883).</summary>
    [Collection("main")]
    public class RemoteControlTests
    {
        private readonly UiHost ui;

        public RemoteControlTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        [Fact]
        public void Laser_station_relays_the_remote_stations_commands_and_is_locked_remotely()
        {
            MqttClient station = null;
            try
            {
                // the laser's station connects to the broker (MqttServer setting) and takes the client role
                Lcm.Click(ui, "btnMQTT_Click");
                Assert.True(ui.WaitUntil(() => mqttHelpler.IsConnected()), "connected to the broker");
                ui.Invoke(() => Lcm.Get<ComboBox>(ui.Form, "comboBox1").SelectedIndex = 0);
                Assert.True(ui.WaitUntil(() => Lcm.Text(ui, "textBox5").Length == 6), "session title");
                string title = Lcm.Text(ui, "textBox5");
                Assert.EndsWith("Client", Lcm.Text(ui, "lblTitle"));

                // the remote control station: publishes on <title>/Server, reads <title>/Client
                var received = new BlockingCollection<string>();
                station = new MqttClient("127.0.0.1", 1883, false, null, null, MqttSslProtocols.TLSv1_2);
                station.MqttMsgPublishReceived += (s, e) => received.Add(mqttEncyptUtils.mqttDecrypt(Encoding.Default.GetString(e.Message))?.dataStr ?? "");
                station.Connect("station-" + Guid.NewGuid().ToString("N"), null, null);
                station.Subscribe(new[] { title + "/Client" }, new byte[] { 2 });

                station.Publish(title + "/Server", Encoding.Default.GetBytes(mqttEncyptUtils.mqttEncrypt("RCS\r")));
                string reply = null;
                var deadline = DateTime.Now.AddSeconds(15);
                while (DateTime.Now < deadline && received.TryTake(out string message, 1000))
                {
                    if (message.StartsWith("RCS")) { reply = message; break; }
                }
                Assert.Equal("RCS 50", reply?.Trim());

                station.Publish(title + "/Server", Encoding.Default.GetBytes(mqttEncyptUtils.mqttEncrypt("REMOTE-LOCK")));
                Assert.True(ui.WaitUntil(() => !Lcm.Get<Control>(ui.Form, "tabControl").Enabled), "locked");
                station.Publish(title + "/Server", Encoding.Default.GetBytes(mqttEncyptUtils.mqttEncrypt("REMOTE-UNLOCK")));
                Assert.True(ui.WaitUntil(() => Lcm.Get<Control>(ui.Form, "tabControl").Enabled), "unlocked");
                // the laser station also hands the lock texts on to the laser as they came (no line
                // end); the remote station ends that line so the laser's next command starts clean
                station.Publish(title + "/Server", Encoding.Default.GetBytes(mqttEncyptUtils.mqttEncrypt("\r")));
                System.Threading.Thread.Sleep(1000);
            }
            finally
            {
                if (station != null && station.IsConnected) station.Disconnect();
                mqttHelpler.Disconnect();
                mqttHelpler.remotelock = false;
            }
        }
    }
}
