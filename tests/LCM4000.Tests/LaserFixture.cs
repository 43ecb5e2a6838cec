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
        private LaserSimFixture sim;
        public UiHost Ui { get; }

        public LaserFixture()
        {
            StartSim(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-lcm4000.json"));
            clsMainControl.sLaserIP = "127.0.0.1";
            Ui = new UiHost(() => clsMainControl.formMain = new FormMain());
            if (!Ui.WaitUntil(() => clsMainControl.bCommState, 30))
                throw new InvalidOperationException("FormMain did not connect to the stand-in");
        }

        /// <summary>The shared stand-in fixture with a seed of the LCM4000 tests.</summary>
        private class SeededSim : LaserSimFixture
        {
            public SeededSim(string seed) : base($"--seed \"{seed}\"") { }
        }

        private void StartSim(string seed) => sim = new SeededSim(seed);

        private void StopSim() { sim.Dispose(); Thread.Sleep(500); }

        /// <summary>
        /// Restarts the stand-in with the test seed changed by edit (e.g. writes refused); the program's
        /// UDP link carries on to the new one. Returns an action that restores the normal stand-in.
        /// </summary>
        public Action RestartSim(Func<string, string> edit)
        {
            string normal = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-lcm4000.json");
            string changed = Path.Combine(Path.GetTempPath(), "seed-lcm4000-" + Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllText(changed, edit(File.ReadAllText(normal)));
            StopSim();
            StartSim(changed);
            return () => { StopSim(); StartSim(normal); File.Delete(changed); };
        }

        public void Dispose()
        {
            Ui.Dispose();
            StopSim();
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

        /// <summary>Selects a tab of the main window as a user does (the tab decides what is polled).</summary>
        public static void ShowTab(UiHost ui, string tabItem, MODE mode)
        {
            EnterMode(ui, mode);
            var tab = Field<DevComponents.DotNetBar.TabItem>(ui.Form, tabItem);
            Assert.True(ui.WaitUntil(() => tab.Visible), tabItem);
            ui.Invoke(() => Field<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl").SelectedTab = tab);
            Assert.True(ui.WaitUntil(() => Field<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl").SelectedTab == tab));
        }

        /// <summary>Enters a user mode through FormMode: the configured password, for Debug the device's (the laser checks it).</summary>
        public static void EnterMode(UiHost ui, MODE mode)
        {
            if (clsMainControl.mode == mode)
                return;
            var dlg = Dialogs.Open<FormMode>(ui, clsMainControl.formMain, "pbSelectMode_Click");
            ui.Invoke(() => { Field<ComboBox>(dlg, "cbxMode").SelectedIndex = (int)mode; Field<TextBox>(dlg, "tbPassword").Text = mode == MODE.Debug_Mode ? "FFFFFFFF12345678" : clsMainControl.password; });
            Dialogs.Post(ui, dlg, "btnSet_Click");
            if (mode != MODE.Monitor_Mode)
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Success), Dialogs.MessageBoxText(ui));
            Assert.True(ui.WaitUntil(() => clsMainControl.mode == mode && !dlg.Visible));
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
        private static readonly System.Collections.Generic.HashSet<Form> answered = new System.Collections.Generic.HashSet<Form>();

        /// <summary>Waits for the program's open message box, returns its text and closes it.</summary>
        public static string MessageBoxText(UiHost ui, int seconds = 20)
        {
            Form box = null;
            ui.WaitUntil(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible && !answered.Contains(f))) != null, seconds);
            if (box == null)
                return null;
            answered.Add(box);
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
            box.Invoke((Action)(() => box.Close()));
            ui.WaitUntil(() => !box.Visible, 5);
            ui.Invoke(() => { });
            return text;
        }

        /// <summary>
        /// After a posted click: waits until the UI thread is free again (the handler returned, or
        /// it waits in a message box), then returns that message box's text and closes it; null if none.
        /// </summary>
        public static string AfterClick(UiHost ui)
        {
            ui.Invoke(() => { });
            return MessageBoxText(ui, 1);
        }

        /// <summary>Fills the program's open file dialog (Mono's DialogForm) with a path and confirms it.</summary>
        public static void FileDialog(UiHost ui, string path)
        {
            Form dlg = null;
            ui.WaitUntil(() => (dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible)) != null);
            Assert.NotNull(dlg);
            dlg.Invoke((Action)(() =>
            {
                ComboBox name = Descendants(dlg).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                name.Text = path;
                ((Button)dlg.AcceptButton).PerformClick();
            }));
        }

        public static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control d in Descendants(k))
                    yield return d;
            }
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
