using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Tests.Shared;

namespace LCM4100.Tests
{
    /// <summary>
    /// Starts the device stand-in (stubs/LaserSim) on 127.0.0.1 with the 4100 seed for a test class.
    /// (Own copy of tests/Shared/LaserSimFixture: under Mono that one mixes a synchronous ReadLine with
    /// BeginOutputReadLine on the same stream and throws.)
    /// </summary>
    public class Lcm4100Sim : IDisposable
    {
        private readonly Process process;

        public Lcm4100Sim()
        {
            string exe = Directory.GetFiles(Path.Combine(LaserSimFixture.RepoRoot, "stubs", "LaserSim", "bin"), "LaserSim.exe", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-lcm4100.json");
            var ready = new ManualResetEventSlim();
            process = new Process { StartInfo = new ProcessStartInfo("mono", $"\"{exe}\" --seed \"{seed}\"") { UseShellExecute = false, RedirectStandardOutput = true } };
            process.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.StartsWith("LaserSim listening")) ready.Set(); };
            process.Start();
            process.BeginOutputReadLine();
            if (!ready.Wait(TimeSpan.FromSeconds(30)))
            {
                Dispose();
                throw new InvalidOperationException("the device stand-in did not start");
            }
        }

        public void Dispose()
        {
            try { process.Kill(); } catch (InvalidOperationException) { }
            process.Dispose();
        }
    }
}
