using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Linq;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LCM910.Tests
{
    /// <summary>
    /// The device stand-in with the LCM910 seed (CS910/CS920 registers). Started here rather than through
    /// LaserSimFixture, whose BeginOutputReadLine after ReadLine throws under Mono.
    /// </summary>
    public class Lcm910Sim : IDisposable
    {
        private readonly Process process;

        public Lcm910Sim()
        {
            string exe = Directory.GetFiles(Path.Combine(LaserSimFixture.RepoRoot, "stubs", "LaserSim", "bin"), "LaserSim.exe", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-lcm910.json");
            process = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" --seed \"{seed}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            string line;
            while ((line = process.StandardOutput.ReadLine()) != null && !line.StartsWith("LaserSim listening")) { }
            if (line == null)
                throw new InvalidOperationException("the device stand-in did not start");
            new Thread(() => { while (process.StandardOutput.ReadLine() != null) { } }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            try { process.Kill(); } catch (InvalidOperationException) { }
            process.Dispose();
        }
    }

    /// <summary>Starts FormMain as Program.Main does with the args "127.0.0.1 MODEL".</summary>
    public static class Lcm910
    {
        public static UiHost Start(LASER_TYPE model)
        {
            return new UiHost(() =>
            {
                Culture.LoadSetting();
                clsMainControl.bAutoCheckSoftType = false;
                clsMainControl.sLaserIP = "127.0.0.1";
                clsMainControl.laserType = model;
                clsMainControl.formMain = new FormMain();
                return clsMainControl.formMain;
            });
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return root.Controls.Find(name, true).OfType<T>().FirstOrDefault();
        }
    }
}
