using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Tests.Shared;

namespace LCM510.Tests
{
    /// <summary>Calls a handler of the program the way its control's event does, and answers the message boxes it opens.</summary>
    static class Act
    {
        public static void Handler(UiHost host, object target, string method, object sender = null)
        {
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            host.Post(() => m.Invoke(target, new object[] { sender, EventArgs.Empty }));
        }

        // runs on the host's UI thread: a box an earlier test's window left open belongs to another thread
        static bool IsMessageBox(Form f) => f.GetType().Name.Contains("MessageBox") && !f.InvokeRequired;

        /// <summary>Waits for a message box, returns its text and closes it.</summary>
        public static string MessageBox(UiHost host, int seconds = 15)
        {
            Form box = null;
            if (!host.WaitUntil(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(IsMessageBox)) != null, seconds))
                return null;
            string text = host.Invoke(() =>
            {
                FieldInfo f = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                string t = f != null ? (string)f.GetValue(box) : box.Text;
                box.Close();
                return t;
            });
            host.WaitUntil(() => !Application.OpenForms.Cast<Form>().Contains(box), 5);
            return text;
        }

        /// <summary>Enters a user mode through FormMode: the configured password, for Debug the device's (the laser checks it).</summary>
        public static void EnterMode(UiHost host, MODE mode)
        {
            if (clsMainControl.mode == mode)
                return;
            Handler(host, host.Form, "pbSelectMode_Click");
            var dlg = host.WaitForForm<FormMode>();
            host.Post(() =>
            {
                Ui.Find<ComboBox>(dlg, "cbxMode").SelectedIndex = (int)mode;
                Ui.Find<TextBox>(dlg, "tbPassword").Text = mode == MODE.Debug_Mode ? "12345678" : clsMainControl.password;
                Ui.Find<Button>(dlg, "btnSet").PerformClick();
            });
            Xunit.Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Success), MessageBox(host));
            Xunit.Assert.True(host.WaitUntil(() => clsMainControl.mode == mode && !dlg.Visible));
        }

        /// <summary>Answers Mono's open/save file dialog (its DialogForm) with a path, as typing it and pressing Open does.</summary>
        public static void FileDialog(UiHost host, string path)
        {
            Form dlg = null;
            Xunit.Assert.True(host.WaitUntil(() => (dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible)) != null));
            host.Invoke(() =>
            {
                object owner = dlg.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dlg);
                FieldInfo Field(string name) => typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                ((ComboBox)Field("fileNameComboBox").GetValue(owner)).Text = path;
                ((Button)Field("openSaveButton").GetValue(owner)).PerformClick();
            });
        }

        /// <summary>The control a real click at the middle of a control lands on: the topmost one at that point.</summary>
        public static Control ControlAt(Control root, Control target)
        {
            System.Drawing.Point p = root.PointToClient(target.PointToScreen(new System.Drawing.Point(target.Width / 2, target.Height / 2)));
            Control c = root, child;
            while ((child = c.GetChildAtPoint(p)) != null)
            {
                p = child.PointToClient(c.PointToScreen(p));
                c = child;
            }
            return c;
        }

        /// <summary>Waits until no handler is busy on the UI thread (a queued call has run).</summary>
        public static void Idle(UiHost host) => host.Invoke(() => 0);
    }
}
