using System.IO;
using System.Linq;
using System.Windows.Forms;
using LCM510;
using Tests.Shared;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LCM510.Tests
{
    /// <summary>
    /// The device stand-in with LCM510's test seed (the default seed plus the registers these tests read).
    /// Started here rather than through Tests.Shared.LaserSimFixture, whose mix of ReadLine and
    /// BeginOutputReadLine on the same stream throws under Mono 6.8.
    /// </summary>
    public class Lcm510Sim : System.IDisposable
    {
        private readonly System.Diagnostics.Process process;

        public Lcm510Sim()
        {
            string exe = Directory.GetFiles(Path.Combine(LaserSimFixture.RepoRoot, "stubs", "LaserSim", "bin"), "LaserSim.exe", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            string seed = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "seed-lcm510.json");
            process = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", $"\"{exe}\" --seed \"{seed}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            string line;
            while ((line = process.StandardOutput.ReadLine()) != null && !line.StartsWith("LaserSim listening")) { }
            if (line == null)
                throw new System.InvalidOperationException("the device stand-in did not start");
            var drain = new System.Threading.Thread(() => { while (process.StandardOutput.ReadLine() != null) { } }) { IsBackground = true };
            drain.Start();
        }

        public void Dispose()
        {
            try { process.Kill(); } catch (System.InvalidOperationException) { }
            process.Dispose();
        }
    }

    [CollectionDefinition("sim")]
    public class SimCollection : ICollectionFixture<Lcm510Sim> { }

    static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).First();
        }

        /// <summary>Starts the program's main window the way Main does for "127.0.0.1 MODEL".</summary>
        public static UiHost Start(LASER_TYPE model)
        {
            clsMainControl.sLaserIP = "127.0.0.1";
            clsMainControl.laserType = model;
            return new UiHost(() => new FormMain());
        }
    }

    [Collection("sim")]
    public class StartTests
    {
        [Theory]
        [InlineData(LASER_TYPE.CS510)]
        [InlineData(LASER_TYPE.CS520)]
        public void Start_opens_the_models_main_panel_connected_and_showing_the_lasers_values(LASER_TYPE model)
        {
            using (var host = Ui.Start(model))
            {
                var form = (FormMain)host.Form;
                Control panel = model == LASER_TYPE.CS520 ? (Control)form.ctrMainControl520 : form.ctrMainControl510;
                Assert.NotNull(panel);
                Assert.Null(model == LASER_TYPE.CS520 ? (Control)form.ctrMainControl510 : form.ctrMainControl520);

                var conn = Ui.Find<Label>(form, "lblConnStateValue");
                Assert.True(host.WaitUntil(() => conn.Text == clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Connected)), conn.Text);
                // inside temperature 063E00A0 = 25.5 in the seed, polled and shown by the panel's timer
                var temp = Ui.Find<TextBox>(panel, "tbInsideTemp");
                Assert.True(host.WaitUntil(() => temp.Text.StartsWith("25.5")), temp.Text);
            }
        }
    }
}
