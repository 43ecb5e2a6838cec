using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using LCM800;
using Tests.Shared;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LCM800.Tests
{
    /// <summary>
    /// The device stand-in with extra arguments (ports, a seed of the test's own). Started here rather
    /// than through Tests.Shared.LaserSimFixture, whose BeginOutputReadLine after a synchronous ReadLine
    /// throws under Mono ("Cannot mix synchronous and asynchronous operation").
    /// </summary>
    public class Sim : IDisposable
    {
        private readonly Process process;

        public Sim(string arguments)
        {
            string exe = Directory.GetFiles(Path.Combine(LaserSimFixture.RepoRoot, "stubs", "LaserSim", "bin"), "LaserSim.exe", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            string seed = Path.Combine(Path.GetDirectoryName(exe), "seed.json");
            process = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" --seed \"{seed}\" {arguments}")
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

        /// <summary>A seed like the stand-in's own with the given register values (id as sent, value).</summary>
        public static string Seed(params (string id, string value)[] registers)
        {
            string text = File.ReadAllText(Path.Combine(LaserSimFixture.RepoRoot, "stubs", "LaserSim", "seed.json"));
            foreach (var r in registers)
                text = Regex.Replace(text, "\"" + r.id + "\":\\s*[^,}\\n]+", "\"" + r.id + "\": " + r.value);
            string file = Path.Combine(Path.GetTempPath(), "lcm800-seed-" + Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllText(file, text);
            return file;
        }

        public void Dispose()
        {
            try { process.Kill(); } catch (InvalidOperationException) { }
            process.WaitForExit(5000);
            process.Dispose();
        }
    }

    /// <summary>Starts FormMain as Program.Main does for "127.0.0.1 MODEL".</summary>
    public static class Lcm
    {
        public static UiHost Start(string model)
        {
            clsMainControl.bAutoCheckSoftType = false;
            clsMainControl.sLaserIP = "127.0.0.1";
            clsMainControl.laserType = (LASER_TYPE)Enum.Parse(typeof(LASER_TYPE), model);
            return new UiHost(() => clsMainControl.formMain = new FormMain());
        }

        public static T Get<T>(object owner, string field) where T : class
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>The colour in the middle of a state lamp's image (the placeholder lamps are plain colours).</summary>
        public static int Lamp(UiHost ui, string pictureBox)
        {
            return ui.Invoke(() =>
            {
                var image = (System.Drawing.Bitmap)Get<PictureBox>(ui.Form, pictureBox).Image;
                return image == null ? 0 : image.GetPixel(image.Width / 2, image.Height / 2).ToArgb();
            });
        }

        public static string Text(UiHost ui, string control)
        {
            return ui.Invoke(() => Get<Control>(ui.Form, control).Text);
        }
    }
}
