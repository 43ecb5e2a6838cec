using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Tests.Shared
{
    /// <summary>
    /// Runs a program's form on a UI thread of its own, as Application.Run does in Main, and lets a test
    /// act on it through Invoke.
    /// </summary>
    public sealed class UiHost : IDisposable
    {
        private readonly Thread thread;
        public Form Form { get; private set; }

        public UiHost(Func<Form> create)
        {
            var ready = new ManualResetEventSlim();
            Exception error = null;
            thread = new Thread(() =>
            {
                try
                {
                    Form = create();
                    Form.Shown += (s, e) => ready.Set();
                    Application.Run(Form);
                }
                catch (Exception ex)
                {
                    error = ex;
                    ready.Set();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            var watch = Stopwatch.StartNew();
            if (!ready.Wait(TimeSpan.FromSeconds(60)) || error != null)
                throw new InvalidOperationException("the form did not open", error);
            // Invoke needs the form's window handle; Shown alone has been seen before it on a slow machine.
            while (!Form.IsHandleCreated && watch.Elapsed.TotalSeconds < 60)
                Thread.Sleep(50);
        }

        public T Invoke<T>(Func<T> func) => (T)Form.Invoke(func);

        public void Invoke(Action action) => Form.Invoke(action);

        /// <summary>Waits until the condition, checked on the UI thread, holds.</summary>
        public bool WaitUntil(Func<bool> condition, int seconds = 20)
        {
            var watch = Stopwatch.StartNew();
            while (watch.Elapsed.TotalSeconds < seconds)
            {
                if (Invoke(condition))
                    return true;
                Thread.Sleep(100);
            }
            return false;
        }

        /// <summary>Waits for an open form of type T (a dialog the program opened) and returns it.</summary>
        public T WaitForForm<T>(int seconds = 20) where T : Form
        {
            T found = null;
            WaitUntil(() => (found = Application.OpenForms.OfType<T>().FirstOrDefault()) != null && found.Visible, seconds);
            return found;
        }

        /// <summary>Starts an action on the UI thread without waiting for it (e.g. a click that opens a modal dialog).</summary>
        public void Post(Action action) => Form.BeginInvoke(action);

        public void Dispose()
        {
            try { Form.BeginInvoke((Action)(() => Form.Close())); } catch (Exception) { }
            thread.Join(5000);
        }
    }
}
