/*
 * Checks that the borderless main window can be dragged with its own mouse handlers and closed
 * with its exit picture box. The private MouseDown, MouseMove and MouseUp handlers are called
 * through reflection on the UI thread, and the close is polled from the test thread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    [Collection("sim")]
    public class WindowTests
    {
        [Fact]
        public void The_borderless_window_is_dragged_and_exits()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var form = (FormMain)host.Form;
                var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
                Point start = host.Invoke(() => form.Location);
                host.Invoke(() =>
                {
                    typeof(FormMain).GetMethod("MainForm_MouseDown", flags).Invoke(form, new object[] { form, new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0) });
                    typeof(FormMain).GetMethod("MainForm_MouseMove", flags).Invoke(form, new object[] { form, new MouseEventArgs(MouseButtons.Left, 0, 20, 20, 0) });
                    typeof(FormMain).GetMethod("MainForm_MouseUp", flags).Invoke(form, new object[] { form, new MouseEventArgs(MouseButtons.Left, 1, 20, 20, 0) });
                });
                // the window follows the pointer, kept at the grab offset
                Point expected = Control.MousePosition;
                expected.Offset(-10, -10);
                Assert.Equal(expected, host.Invoke(() => form.Location));

                Act.Handler(host, form, "pbExit_Click");
                Assert.True(SpinWaitClosed(form));
            }
        }

        /// <summary>
        /// Returns true once the form is disposed or hidden, polling every 100 ms for up to 10
        /// seconds, and false if neither happens.
        /// </summary>
        static bool SpinWaitClosed(Form form)
        {
            var until = DateTime.Now.AddSeconds(10);
            while (DateTime.Now < until)
            {
                if (form.IsDisposed || !form.Visible)
                    return true;
                System.Threading.Thread.Sleep(100);
            }
            return false;
        }
    }
}
