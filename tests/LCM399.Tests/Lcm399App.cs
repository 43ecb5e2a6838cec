using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM399.Tests
{
    /// <summary>The stand-in with LCM399's seed, started once for the collection.</summary>
    public class Lcm399Sim : LaserSimFixture
    {
        public Lcm399Sim() : base("--seed \"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-lcm399.json") + "\"") { }
    }

    /// <summary>
    /// The program as Main starts it (IP and model from the command line, then FrmMain), against the
    /// stand-in. One window for all tests: clsMainControl and CommonThread are static.
    /// </summary>
    public class Lcm399App : IDisposable
    {
        public readonly Lcm399Sim Sim;
        public readonly UiHost Host;

        public Lcm399App()
        {
            Sim = new Lcm399Sim();
            // What Program.Main does with "127.0.0.1 CS399".
            UI.clsMainControl.bAutoCheckSoftType = false;
            UI.CommonThread.IP = "127.0.0.1";
            UI.clsMainControl.laserType = Model.LASER_TYPE.CS399;
            Host = new UiHost(() =>
            {
                UI.clsMainControl.frmMain = new UI.FrmMain();
                // Application.StartupPath is the test host's folder here: read ConfigFile from the test output.
                typeof(UI.FrmMain).GetField("FilePath", BindingFlags.Instance | BindingFlags.NonPublic)
                    .SetValue(UI.clsMainControl.frmMain, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConfigFile") + Path.DirectorySeparatorChar);
                return UI.clsMainControl.frmMain;
            });
        }

        public UI.FrmMain Form { get { return (UI.FrmMain)Host.Form; } }

        /// <summary>A control (or other field) of a form or user control, by its designer name.</summary>
        public static T Field<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null)
                    return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public T Control<T>(string name) { return Field<T>(Form, name); }

        /// <summary>Enters a user mode through FrmMode (index in its list, the password typed); returns its messages.</summary>
        public string[] EnterMode(int index, string password)
        {
            Host.Post(() => Handler(Form, "lblSelectMode_Click"));
            UI.FrmMode mode = Host.WaitForForm<UI.FrmMode>();
            string[] msgs = RunWithMessageBoxes(() => { Field<ComboBox>(mode, "cbxMode").SelectedIndex = index; Field<TextBox>(mode, "tbPassword").Text = password; Handler(mode, "btnSet_Click"); });
            Host.Invoke(() => mode.Close());
            return msgs;
        }

        /// <summary>Calls a handler of the form (or a control) the way its event would.</summary>
        public static void Handler(object owner, string name)
        {
            owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(owner, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Raises a control's Click event (as a click does, whether or not its page is shown).</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Starts an action on the UI thread and answers the message boxes it shows (OK), returning their
        /// texts once the action is done and no box is left open.
        /// </summary>
        public string[] RunWithMessageBoxes(Action action, int seconds = 20)
        {
            return RunWithDialogs(action, null, seconds);
        }

        /// <summary>
        /// As RunWithMessageBoxes; other dialogs the action opens go to <paramref name="dialog"/>, which
        /// answers them (returns true) or leaves them (false).
        /// </summary>
        public string[] RunWithDialogs(Action action, Func<Form, bool> dialog, int seconds = 20)
        {
            var texts = new System.Collections.Generic.List<string>();
            var done = new ManualResetEventSlim();
            var handled = new System.Collections.Generic.HashSet<Form>();
            Exception error = null;
            Host.Post(() => { try { action(); } catch (Exception ex) { error = ex; } finally { done.Set(); } });
            var watch = System.Diagnostics.Stopwatch.StartNew();
            while (watch.Elapsed.TotalSeconds < seconds)
            {
                Form box = null, other = null;
                Host.Invoke(() =>
                {
                    box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                    other = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Form && f.Visible && f.GetType().Name != "MessageBoxForm" && !handled.Contains(f));
                });
                if (box != null)
                {
                    Host.Invoke(() => { texts.Add(MessageText(box)); box.Close(); });
                    continue;
                }
                if (other != null && dialog != null)
                {
                    handled.Add(other);
                    Host.Invoke(() => dialog(other));
                    continue;
                }
                if (done.IsSet)
                    break;
                Thread.Sleep(50);
            }
            if (error != null)
                throw new InvalidOperationException("the handler failed", error);
            return texts.ToArray();
        }

        /// <summary>Waits for a message box the program shows on its own (e.g. from a timer), closes it, returns its text.</summary>
        public string WaitMessageBox(int seconds)
        {
            Form box = null;
            if (!Host.WaitUntil(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible)) != null, seconds))
                return null;
            string text = null;
            Host.Invoke(() => { text = MessageText(box); box.Close(); });
            return text;
        }

        /// <summary>Answers Mono's open/save file dialog with a file name, as typing it and pressing Open/Save does.</summary>
        public static bool AnswerFileDialog(Form form, string path)
        {
            if (form.GetType().Name != "DialogForm")
                return false;
            object owner = form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Select(f => f.GetValue(form)).OfType<FileDialog>().FirstOrDefault();
            if (owner == null)
                return false;
            Field<ComboBox>(owner, "fileNameComboBox").Text = path;
            Field<Button>(owner, "openSaveButton").PerformClick();
            return true;
        }

        public static string MessageText(Form box)
        {
            FieldInfo f = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return f != null ? (string)f.GetValue(box) : box.Text;
        }

        /// <summary>
        /// Sets a stand-in register as the device itself would change it (a SetPara frame from a socket
        /// of the test's own), e.g. a status bit the program only reads.
        /// </summary>
        public static void SimSetRegister(uint id, uint value)
        {
            byte[] data = { (byte)(id >> 24), (byte)(id >> 16), (byte)(id >> 8), (byte)id, (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
            string frame = DLL.DataHelper.GetSendComm(0xFFFF, 0x32, data, data.Length);
            using (var udp = new System.Net.Sockets.UdpClient("127.0.0.1", 8098))
            {
                byte[] bytes = System.Text.Encoding.ASCII.GetBytes(frame);
                udp.Send(bytes, bytes.Length);
                Thread.Sleep(100);
            }
        }

        /// <summary>True once the polled master state word (0x70081) has the bit as wanted.</summary>
        public bool WaitStateBit(int bit, bool on)
        {
            return Host.WaitUntil(() => UI.UIHelper.GetBitState(458881, 48, bit) == on);
        }

        public void Dispose()
        {
            Host.Dispose();
            Sim.Dispose();
        }
    }

    [CollectionDefinition("LCM399")]
    public class Lcm399Collection : ICollectionFixture<Lcm399App> { }
}
