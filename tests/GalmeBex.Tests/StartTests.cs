/*
 * Checks that the main window, once started, connects and shows the laser's power percent and
 * temperature. Each label is polled until its text matches.
 */
using Xunit;

namespace GalmeBex.Tests
{
    [Collection("GalmeBex")]
    public class StartTests
    {
        private readonly MainWindow w;
        /// <summary>
        /// The window comes from the collection's shared fixture, so every test here drives one and
        /// the same instance.
        /// </summary>
        public StartTests(GalmeBexEnv env) { w = env.Window; }

        [Fact]
        public void MainWindowConnectsAndShowsTheLasersValues()
        {
            Assert.True(w.WaitText("lblConnStateValue", t => t == "已连接"), w.Text("lblConnStateValue"));
            Assert.True(w.WaitText("lblPowerPercentVaule", t => t == "50"), w.Text("lblPowerPercentVaule"));
            Assert.True(w.WaitText("lblLaserTempValue", t => t == "31.50"), w.Text("lblLaserTempValue"));
        }
    }
}
