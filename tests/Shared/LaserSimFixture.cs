/*
 * Runs the LaserSim executable under mono for a test class and ends it on disposal. The
 * constructor blocks until the process prints its listening line, then keeps draining its output
 * on a background thread. Dispose may be called both by the test framework and at process exit,
 * but it kills the process only once.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace Tests.Shared
{
    /// <summary>
    /// Starts the device stand-in (stubs/LaserSim) on 127.0.0.1 for a test class and stops it afterwards.
    /// </summary>
    public class LaserSimFixture : IDisposable
    {
        private readonly Process process;
        private bool disposed;

        public LaserSimFixture() : this("") { }

        protected LaserSimFixture(string arguments)
        {
            // Takes the most recently built LaserSim.exe from any output folder under bin; First
            // throws if none has been built.
            string exe = Directory.GetFiles(Path.Combine(RepoRoot, "stubs", "LaserSim", "bin"), "LaserSim.exe", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            // Unless the caller passes its own --seed, the seed.json beside the chosen executable
            // is used.
            if (!arguments.Contains("--seed"))
                arguments = $"--seed \"{Path.Combine(Path.GetDirectoryName(exe), "seed.json")}\" {arguments}";
            process = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {arguments}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            string line;
            // Lines before the ready line are skipped, and a null line means output ended before
            // the process was ready.
            while ((line = process.StandardOutput.ReadLine()) != null && !line.StartsWith("LaserSim listening")) { }
            if (line == null)
                throw new InvalidOperationException("the device stand-in did not start");
            // Keeps reading stdout so the redirected pipe never fills up and stalls the process.
            new System.Threading.Thread(() => { while (process.StandardOutput.ReadLine() != null) { } }) { IsBackground = true }.Start();
            // a test host that ends without disposing the fixture still ends the stand-in
            AppDomain.CurrentDomain.ProcessExit += (s, e) => Dispose();
        }

        public static string RepoRoot
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                // Walks up from the base directory until LCM.sln is found, so the solution must
                // sit in one of its parent folders.
                while (!File.Exists(Path.Combine(dir, "LCM.sln")))
                    dir = Path.GetDirectoryName(dir);
                return dir;
            }
        }

        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            // If Kill or WaitForExit throws InvalidOperationException, as for a process already
            // gone, the error is ignored so disposal still finishes.
            try { process.Kill(); process.WaitForExit(5000); } catch (InvalidOperationException) { }
            process.Dispose();
        }
    }
}
