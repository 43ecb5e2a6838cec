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
    /// <summary>The device stand-in with extra arguments (ports, a seed of the test's own).</summary>
    public class Sim : LaserSimFixture
    {
        public Sim(string arguments) : base(arguments) { }

        /// <summary>A seed like the stand-in's own with the given register values (id as sent, value).</summary>
        public static string Seed(params (string id, string value)[] registers)
        {
            string text = File.ReadAllText(Path.Combine(LaserSimFixture.RepoRoot, "stubs", "LaserSim", "seed.json"));
            foreach (var r in registers)
            {
                if (text.Contains("\"" + r.id + "\""))
                    text = Regex.Replace(text, "\"" + r.id + "\":\\s*[^,}\\n]+", "\"" + r.id + "\": " + r.value);
                else
                    text = text.Replace("\"registers\": {", "\"registers\": {\n    \"" + r.id + "\": " + r.value + ",");
            }
            string file = Path.Combine(Path.GetTempPath(), "lcm800-seed-" + Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllText(file, text);
            return file;
        }

        /// <summary>Changes a seed file's text (e.g. a verb's effect) and returns the file.</summary>
        public static string Edit(string seedFile, string from, string to)
        {
            string text = File.ReadAllText(seedFile);
            if (!text.Contains(from))
                throw new InvalidOperationException("seed has no " + from);
            File.WriteAllText(seedFile, text.Replace(from, to));
            return seedFile;
        }

        /// <summary>Sends a short text command to the stand-in as another station would (UDP 8098).</summary>
        public static string Command(string line)
        {
            using (var udp = new System.Net.Sockets.UdpClient())
            {
                udp.Client.ReceiveTimeout = 3000;
                udp.Connect("127.0.0.1", 8098);
                byte[] bytes = System.Text.Encoding.ASCII.GetBytes(line + "\r");
                udp.Send(bytes, bytes.Length);
                var from = new System.Net.IPEndPoint(System.Net.IPAddress.Any, 0);
                return System.Text.Encoding.ASCII.GetString(udp.Receive(ref from)).Trim();
            }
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
            // a window closed just before on another UI thread can still be winding down under Mono
            Thread.Sleep(1000);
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

        /// <summary>Runs a FormMain handler as a click does (posted: it may open a modal dialog).</summary>
        public static void Click(UiHost ui, string handler, Control form = null)
        {
            form = form ?? ui.Form;
            MethodInfo m = form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            ui.Post(() => m.Invoke(form, new object[] { form, EventArgs.Empty }));
        }

        /// <summary>Waits for a message box, closes it and returns its text (null if none came).</summary>
        public static string MessageBoxText(UiHost ui, int seconds = 10)
        {
            Form box = null;
            ui.WaitUntil(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible)) != null, seconds);
            if (box == null)
                return null;
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
            ui.Invoke(() => box.Close());
            ui.WaitUntil(() => !box.Visible, 5);
            return text;
        }

        /// <summary>Waits for a file dialog, enters the path and presses its open/save button.</summary>
        public static void AcceptFileDialog(UiHost ui, string path, int seconds = 20)
        {
            Form form = null;
            ui.WaitUntil(() => (form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible)) != null, seconds);
            if (form == null)
                throw new InvalidOperationException("no file dialog opened");
            ui.Invoke(() =>
            {
                object dialog = form.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                var fields = typeof(FileDialog);
                ((ComboBox)fields.GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = path;
                ((Button)fields.GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
            });
        }

        /// <summary>Enters a user mode through FormMode: the configured password, for Debug the device's (the laser checks it).</summary>
        public static void EnterMode(UiHost ui, MODE mode)
        {
            if (clsMainControl.mode == mode)
                return;
            Click(ui, "pbSelectMode_Click");
            var dialog = ui.WaitForForm<FormMode>();
            ui.Invoke(() => { Get<ComboBox>(dialog, "cbxMode").SelectedIndex = (int)mode; Get<TextBox>(dialog, "tbPassword").Text = mode == MODE.Debug_Mode ? "FFFFFFFF12345678" : clsMainControl.password; });
            Click(ui, "btnSet_Click", dialog);
            Xunit.Assert.Equal(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success), MessageBoxText(ui));
            Xunit.Assert.True(ui.WaitUntil(() => clsMainControl.mode == mode && !dialog.Visible));
        }

        /// <summary>Whether the control is visible and lies whole inside each of its parents' client areas (not clipped off).</summary>
        public static bool InView(Control control)
        {
            var r = control.RectangleToScreen(control.ClientRectangle);
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
                if (!parent.RectangleToScreen(parent.ClientRectangle).Contains(r))
                    return false;
            return control.Visible;
        }

        public static void SetText(UiHost ui, object owner, string control, string text)
        {
            ui.Invoke(() => Get<Control>(owner, control).Text = text);
        }

        public static string Text(UiHost ui, string control)
        {
            return ui.Invoke(() => Get<Control>(ui.Form, control).Text);
        }
    }
}
