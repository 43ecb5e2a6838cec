using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM4100.Tests
{
    /// <summary>The stand-in with the 4100 seed and FormMain as Main makes it ("127.0.0.1"), shared by the tests.</summary>
    public class AppFixture : IDisposable
    {
        public readonly Lcm4100Sim Sim = new Lcm4100Sim();
        public readonly UiHost Ui;
        public Form Form => Ui.Form;

        public AppFixture()
        {
            clsMainControl.sLaserIP = "127.0.0.1";
            Ui = new UiHost(() => clsMainControl.formMain = new FormMain());
            // The laser's information, read once the link is up (its parameter read shares the pages' read list).
            Ui.WaitUntil(() => clsMainControl.sSystemInfo != "-", 30);
        }

        public Control Find(string name) => Find(Form, name);

        public static Control Find(Control root, string name) => root.Controls.Find(name, true).Single();

        public string Text(string name) => Ui.Invoke(() => Find(name).Text);

        /// <summary>Runs a handler of the form (the Click a user gives) on the UI thread and waits for it.</summary>
        public void Call(string handler)
        {
            // Not Invoke: a handler that unexpectedly opens a message box would block the test for ever.
            IAsyncResult r = Form.BeginInvoke(Handler(Form, handler));
            if (!r.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30)))
                throw new TimeoutException(handler + " did not return (a dialog open?)");
            Form.EndInvoke(r);
        }

        /// <summary>Starts a handler that opens a modal dialog, without waiting.</summary>
        public void Post(string handler) => Ui.Post(() => Handler(Form, handler)());

        public static Action Handler(object target, string handler)
        {
            MethodInfo m = target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return () => m.Invoke(target, new object[] { target, EventArgs.Empty });
        }

        /// <summary>Waits for a message box, closes it and waits until it is gone; false when none came.</summary>
        public bool CloseMessageBox()
        {
            Form box = null;
            // A result dialog instead of a message box means a failed read/set: close it too, so later tests run.
            Ui.WaitUntil(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && (f.GetType().Name.Contains("MessageBox") || f is FormReadParaResult || f is FormSetParaResult))) != null, 10);
            if (box == null)
                return false;
            Ui.Invoke(() => box.Close());
            Ui.WaitUntil(() => !Application.OpenForms.Cast<Form>().Contains(box), 10);
            return box.GetType().Name.Contains("MessageBox");
        }

        public void Dispose()
        {
            Ui.Dispose();
            Sim.Dispose();
        }
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFixture> { }
}
