using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using LCM4000;
using Tests.Shared;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LCM4000.Tests
{
    /// <summary>
    /// The device stand-in on 127.0.0.1 and the program's FormMain, created as Main creates it
    /// (sLaserIP from args[0], clsMainControl.formMain), shared by all tests: the program's state is static.
    /// </summary>
    public class LaserFixture : IDisposable
    {
        private readonly Process sim;
        public UiHost Ui { get; }

        public LaserFixture()
        {
            // as tests/Shared/LaserSimFixture.cs, whose BeginOutputReadLine after ReadLine throws under Mono
            string exe = Directory.GetFiles(Path.Combine(LaserSimFixture.RepoRoot, "stubs", "LaserSim", "bin"), "LaserSim.exe", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            string seed = Path.Combine(Path.GetDirectoryName(exe), "seed.json");
            sim = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" --seed \"{seed}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            string line;
            while ((line = sim.StandardOutput.ReadLine()) != null && !line.StartsWith("LaserSim listening")) { }
            if (line == null)
                throw new InvalidOperationException("the device stand-in did not start");
            new Thread(() => { while (sim.StandardOutput.ReadLine() != null) { } }) { IsBackground = true }.Start();
            clsMainControl.sLaserIP = "127.0.0.1";
            Ui = new UiHost(() => clsMainControl.formMain = new FormMain());
            if (!Ui.WaitUntil(() => clsMainControl.bCommState, 30))
                throw new InvalidOperationException("FormMain did not connect to the stand-in");
        }

        public void Dispose()
        {
            Ui.Dispose();
            try { sim.Kill(); } catch (InvalidOperationException) { }
            sim.Dispose();
        }

        /// <summary>A designer field of the form or control (they are private).</summary>
        public static T Field<T>(object owner, string name)
        {
            FieldInfo f = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)f.GetValue(owner);
        }

        /// <summary>Calls an event handler of the form or control as the click does.</summary>
        public static void Click(object owner, string handler)
        {
            MethodInfo m = owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            m.Invoke(owner, new object[] { owner, EventArgs.Empty });
        }
    }

    [CollectionDefinition("laser")]
    public class LaserCollection : ICollectionFixture<LaserFixture> { }
}
