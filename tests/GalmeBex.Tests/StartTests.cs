/*
 * Checks that the main window connects and shows the laser's values, and that reconnecting does
 * not pile up receive threads. The window comes from the shared GalmeBexEnv collection fixture, so
 * both tests see one connection. Labels are polled with WaitText, and the label's current text is
 * passed as the failure message.
 */
using Xunit;

namespace GalmeBex.Tests
{
    [Collection("GalmeBex")]
    public class StartTests
    {
        private readonly MainWindow w;
        public StartTests(GalmeBexEnv env) { w = env.Window; }

        [Fact]
        public void MainWindowConnectsAndShowsTheLasersValues()
        {
            Assert.True(w.WaitText("lblConnStateValue", t => t == "已连接"), w.Text("lblConnStateValue"));
            Assert.True(w.WaitText("lblPowerPercentVaule", t => t == "50"), w.Text("lblPowerPercentVaule"));
            Assert.True(w.WaitText("lblLaserTempValue", t => t == "31.50"), w.Text("lblLaserTempValue"));
        }

        [Fact]
        public void ReconnectingKeepsOneReceiveThreadAndConnectsAgain()
        {
            // On Linux each thread of the process has a directory under /proc/self/task, so this
            // counts the threads before the ten reconnects.
            int threads = System.IO.Directory.GetDirectories("/proc/self/task").Length;
            var comm = w.Field<CommonThread>("commonThread");
            for (int i = 0; i < 10; i++)
                comm.InitComm(CommonThread.IP);
            // Ten InitComm calls may add a few threads but not one per call: fewer than 5 extra
            // threads passes.
            Assert.True(System.IO.Directory.GetDirectories("/proc/self/task").Length - threads < 5);
            // Frames keep coming in on the last client (not only those queued before).
            var after = System.DateTime.Now.AddSeconds(2);
            // Only a frame received at least 2 s after the reconnects moves dtLastRecTime past
            // this point, so the wait proves the newest client is still receiving.
            Assert.True(w.Host.WaitUntil(() => comm.dtLastRecTime > after && CommonThread.isConnect));
        }
    }
}
