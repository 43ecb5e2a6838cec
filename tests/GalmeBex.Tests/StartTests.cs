using Xunit;

namespace GalmeBex.Tests
{
    public class StartTests : IClassFixture<GalmeBexSim>
    {
        [Fact]
        public void MainWindowConnectsAndShowsTheLasersValues()
        {
            using (var w = new MainWindow())
            {
                Assert.True(w.WaitText("lblConnStateValue", t => t == "已连接"), w.Text("lblConnStateValue"));
                Assert.True(w.WaitText("lblPowerPercentVaule", t => t == "50"), w.Text("lblPowerPercentVaule"));
            }
        }
    }
}
