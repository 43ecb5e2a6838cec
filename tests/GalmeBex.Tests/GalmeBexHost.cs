using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GalmeBex;
using Tests.Shared;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GalmeBex.Tests
{
    /// <summary>The device stand-in with the GalmeBex seed (master control on module 0x30).</summary>
    public class GalmeBexSim : LaserSimFixture
    {
        public GalmeBexSim() : base("--seed \"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-galmebex.txt") + "\"") { }
    }

    /// <summary>Opens FrmMain as Main does (laser IP 127.0.0.1) and finds its controls by name.</summary>
    public sealed class MainWindow : IDisposable
    {
        public UiHost Host { get; }

        public MainWindow()
        {
            CommonThread.IP = "127.0.0.1";
            Host = new UiHost(() => clsMainControl.frmMain = new FrmMain());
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
