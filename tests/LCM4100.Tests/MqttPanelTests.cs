using LCM4100;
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
    }
}
