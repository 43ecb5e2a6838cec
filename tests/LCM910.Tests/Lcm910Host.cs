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

        /// <summary>Starts CS910 and waits until the link is up and the main page holds the stand-in's values.</summary>
        public static UiHost StartConnected(LASER_TYPE model = LASER_TYPE.CS910)
        {
            var ui = Start(model);
            ui.WaitUntil(() => clsMainControl.bCommState && Page(model) != null
                && Find<TextBox>(Page(model), "tbCurrentInternalControlFrequency").Text != "-", 30);
            return ui;
        }

        public static Control Page(LASER_TYPE model = LASER_TYPE.CS910)
        {
            return model == LASER_TYPE.CS910 ? (Control)clsMainControl.ctrMainControl910 : clsMainControl.ctrMainControl920;
        }

        /// <summary>Clicks a control as the user does (its Click handlers run).</summary>
        public static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Waits for a message box the program opened, returns its text and closes it.</summary>
        public static string TakeMessageBox(UiHost ui, int seconds = 10)
        {
            Form box = null;
            ui.WaitUntil(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox") && f.Visible)) != null, seconds);
            if (box == null)
                return null;
            string text = ui.Invoke(() => string.Join("|", box.Controls.Cast<Control>().Select(c => c.Text).Concat(new[] { box.Text })));
            ui.Invoke(() => box.Close());
            return text;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return root.Controls.Find(name, true).OfType<T>().FirstOrDefault();
        }
    }
}
