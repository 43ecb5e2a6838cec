using System.Windows.Forms;
using Xunit;

namespace LCM399.Tests
{
    [Collection("LCM399")]
    public class StartTests
    {
        private readonly Lcm399App app;
        public StartTests(Lcm399App app) { this.app = app; }

        /// <summary>
        /// The window opens with Main's IP and model, connects to the stand-in and shows its
        /// values and lamps; the CS399 model selects the LCM399 layout.
        /// </summary>
        [Fact]
        public void Start_ConnectsAndShowsTheLasersLiveState()
        {
            Assert.True(app.Host.WaitUntil(() => UI.CommonThread.isConnect));
            Assert.True(app.Host.WaitUntil(() => app.Control<Label>("lblConnStateValue").Text == "已连接"));
            Assert.True(app.Host.WaitUntil(() => app.Control<TextBox>("tbFiberTemp").Text == "26.50"));
            Assert.True(app.Host.WaitUntil(() => app.Control<Label>("lblLaserTempValue").Text == "25.50"));
            Assert.Equal("50", app.Host.Invoke(() => app.Control<Label>("lblPowerPercentVaule").Text));
            Assert.Equal("3000W", app.Host.Invoke(() => app.Control<Label>("lblMaxPowerValue").Text));
            Assert.True(UI.UIHelper.GetBitState(458881, 48, 19), "ready lamp bit");
            Assert.Equal("LCM399", app.Host.Invoke(() => app.Control<Label>("lblSoftType").Text));
        }

        /// <summary>
        /// A reconnect replaces the UDP client; replies keep coming in on the new one.
        /// </summary>
        [Fact]
        public void Reconnect_KeepsReceivingOnTheNewClient()
        {
            Assert.True(app.Host.WaitUntil(() => UI.CommonThread.isConnect));
            var comm = Lcm399App.Field<UI.CommonThread>(app.Form, "commonThread");
            comm.InitComm(UI.CommonThread.IP);
            var after = System.DateTime.Now.AddSeconds(1);
            Assert.True(app.Host.WaitUntil(() => comm.dtLastRecTime > after && UI.CommonThread.isConnect));
        }
    }
}
