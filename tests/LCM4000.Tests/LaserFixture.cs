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
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-lcm4000.json");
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

        /// <summary>Closes dialogs a failed test may have left open (a modal one disables the main window).</summary>
        public static void CloseDialogs(UiHost ui)
        {
            for (int i = 0; i < 5; i++)
            {
                Form open = ui.Invoke(() => Application.OpenForms.Cast<Form>().LastOrDefault(f => f != ui.Form && f.Visible));
                if (open == null)
                    return;
                open.BeginInvoke((Action)(() => open.Close()));
                ui.WaitUntil(() => !open.Visible, 5);
            }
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

    /// <summary>Modal dialogs the program opens, driven from the test thread.</summary>
    public static class Dialogs
    {
        /// <summary>Waits for the program's open message box, returns its text and closes it.</summary>
        public static string MessageBoxText(UiHost ui, int seconds = 20)
        {
            Form box = null;
            ui.WaitUntil(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible)) != null, seconds);
            if (box == null)
                return null;
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
            box.Invoke((Action)(() => box.Close()));
            ui.WaitUntil(() => !box.Visible, 5);
            return text;
        }

        /// <summary>Clicks (runs the handler of) a control of a dialog without waiting for it.</summary>
        public static void Post(UiHost ui, object owner, string handler)
        {
            ui.Post(() => LaserFixture.Click(owner, handler));
        }

        /// <summary>Runs a click of the main window that opens dialog T and returns the dialog.</summary>
        public static T Open<T>(UiHost ui, object owner, string handler) where T : Form
        {
            Post(ui, owner, handler);
            T form = ui.WaitForForm<T>();
            Assert.NotNull(form);
            return form;
        }
    }

    [CollectionDefinition("laser")]
    public class LaserCollection : ICollectionFixture<LaserFixture> { }
}
