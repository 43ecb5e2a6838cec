/*
 * Shows a fixed 320×90 modal dialog with the text centred and closes it when a Windows Forms Timer
 * first ticks after timeout milliseconds. The Tick runs on the dialog's own message loop, and both
 * objects are disposed once ShowDialog returns. A timeout of zero or less is rejected by
 * Timer.Interval.
 */
using System.Windows.Forms;

namespace DLL
{
    /// <summary>
    /// A message box that closes itself after the given time.
    /// </summary>
    public class MessageBoxTimeOut
    {
        public void Show(string text, string caption, int timeout)
        {
            using (Form form = new Form())
            using (Timer timer = new Timer())
            {
                form.Text = caption;
                form.StartPosition = FormStartPosition.CenterScreen;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.ClientSize = new System.Drawing.Size(320, 90);
                form.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
                timer.Interval = timeout;
                timer.Tick += (s, e) => form.Close();
                timer.Start();
                form.ShowDialog();
            }
        }
    }
}
