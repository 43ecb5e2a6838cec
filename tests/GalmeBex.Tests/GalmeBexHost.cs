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
    /// <summary>The device stand-in with the GalmeBex seed (master control on module 0x30), with extra seed lines if given.</summary>
    public class GalmeBexSim : LaserSimFixture
    {
        public GalmeBexSim(string extraSeedLines = null) : base("--seed \"" + Seed(extraSeedLines) + "\"") { }

        private static string Seed(string extraSeedLines)
        {
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-galmebex.txt");
            if (extraSeedLines == null)
                return seed;
            string copy = Path.Combine(Path.GetTempPath(), "seed-galmebex-extra.txt");
            File.WriteAllText(copy, File.ReadAllText(seed) + "\n" + extraSeedLines + "\n");
            return copy;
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


        /// <summary>A private field of the main form (tab items and other non-controls).</summary>
        public T Field<T>(string name, object owner = null)
        {
            object o = owner ?? Host.Form;
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>Raises Click on a control without waiting (its handler may open a modal dialog).</summary>
        public void Click(Control c)
            => c.BeginInvoke((Action)(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty })));

        public void Click(string name, Control root = null) => Click(Host.Invoke(() => Find<Control>(name, root)));

        /// <summary>Runs an action on the UI thread of a control (a dialog's or the main form's).</summary>
        public void On(Control c, Action a) => c.Invoke(a);

        /// <summary>Waits for a message box, returns its text and closes it.</summary>
        public string Message(int seconds = 20)
        {
            Form box = null;
            Host.WaitUntil(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible)) != null, seconds);
            if (box == null)
                return "no message box; open: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + (f.Visible ? "" : "(hidden)")));
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            box.Invoke((Action)(() => box.Close()));
            Host.WaitUntil(() => !box.Visible, 5);
            return text;
        }

        public T Dialog<T>() where T : Form => Host.WaitForForm<T>();

        /// <summary>Closes what an earlier failed test left open (dialogs, message boxes), innermost first.</summary>
        public void CloseLeftovers()
        {
            for (int n = 0; n < 10; n++)
            {
                var open = Host.Invoke(() => Application.OpenForms.Cast<Form>().Where(f => f != Host.Form && f.Visible).ToList());
                if (open.Count == 0) return;
                var top = open.Last();
                top.BeginInvoke((Action)(() => top.Close()));
                Host.WaitUntil(() => !top.Visible, 5);
            }
        }

        /// <summary>Enters a mode through the program's mode dialog (index as in its list, password as typed).</summary>
        public string EnterMode(int index, string password)
        {
            Click("lblSelectMode");
            var frm = Dialog<FrmMode>();
            On(frm, () => { Find<ComboBox>("cbxMode", frm).SelectedIndex = index; Find<TextBox>("tbPassword", frm).Text = password; });
            Click("btnSet", frm);
            return Message();
        }

        public void Dispose() => Host.Dispose();
    }

    /// <summary>One stand-in and one main window for all tests (the program keeps its state in statics).</summary>
    public sealed class GalmeBexEnv : IDisposable
    {
        public GalmeBexSim Sim { get; private set; } = new GalmeBexSim();

        /// <summary>Starts the stand-in afresh (its seed plus these lines) on the same port.</summary>
        public void RestartSim(string extraSeedLines = null)
        {
            Sim.Dispose();
            Thread.Sleep(500);
            Sim = new GalmeBexSim(extraSeedLines);
        }
        private MainWindow window;

        public MainWindow Window
        {
            get
            {
                if (window == null || window.Host.Form.IsDisposed || !window.Host.Form.IsHandleCreated)
                    window = new MainWindow();
                window.CloseLeftovers();
                return window;
            }
        }

        public void Dispose()
        {
            window?.Dispose();
            Sim.Dispose();
        }
    }

    [Xunit.CollectionDefinition("GalmeBex")]
    public class GalmeBexCollection : Xunit.ICollectionFixture<GalmeBexEnv> { }
}
