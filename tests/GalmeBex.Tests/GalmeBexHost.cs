using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GalmeBex;
using Tests.Shared;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GalmeBex.Tests
{
    /// <summary>The device stand-in with the GalmeBex seed (master control on module 0x30). Like Tests.Shared.LaserSimFixture,
    /// but its output is drained by a thread (Mono refuses BeginOutputReadLine after ReadLine on the same stream).</summary>
    public class GalmeBexSim : IDisposable
    {
        private readonly Process process;

        public GalmeBexSim()
        {
            string exe = Directory.GetFiles(Path.Combine(LaserSimFixture.RepoRoot, "stubs", "LaserSim", "bin"), "LaserSim.exe", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-galmebex.txt");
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

    /// <summary>Opens FrmMain as Main does (laser IP 127.0.0.1) and finds its controls by name.</summary>
    public sealed class MainWindow : IDisposable
    {
        public UiHost Host { get; }

        public MainWindow()
        {
            CommonThread.IP = "127.0.0.1";
            // The settings GalmeBex.exe.config ships with, in the configuration the test host gives the program.
            var cfa = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            foreach (var kv in new[] { new[] { "Password", "00000000" }, new[] { "Language", "CH" } })
            {
                cfa.AppSettings.Settings.Remove(kv[0]);
                cfa.AppSettings.Settings.Add(kv[0], kv[1]);
            }
            cfa.Save();
            System.Configuration.ConfigurationManager.RefreshSection("appSettings");
            Host = new UiHost(() =>
            {
                clsMainControl.frmMain = new FrmMain();
                // The program reads ConfigFile/ beside its exe (Application.StartupPath); under the test host that is
                // the host's folder, so point it at the copy in the test output.
                typeof(FrmMain).GetField("FilePath", BindingFlags.NonPublic | BindingFlags.Instance)
                    .SetValue(clsMainControl.frmMain, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConfigFile") + Path.DirectorySeparatorChar);
                return clsMainControl.frmMain;
            });
            Host.WaitUntil(() => CommonThread.isConnect);
        }

        public T Find<T>(string name, Control root = null) where T : Control
            => (T)(root ?? Host.Form).Controls.Find(name, true).First();

        public string Text(string name) => Host.Invoke(() => Find<Control>(name).Text);

        public bool WaitText(string name, Func<string, bool> ok, int seconds = 20)
            => Host.WaitUntil(() => ok(Find<Control>(name).Text), seconds);

        public void Dispose() => Host.Dispose();
    }
}
