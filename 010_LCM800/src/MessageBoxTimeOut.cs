// Written for LCM800 from its callers (mqttHelpler.cs:183): a message box that closes itself
// after the given number of milliseconds.
using System.Drawing;
using System.Windows.Forms;

namespace LCM800
{
    public class MessageBoxTimeOut
    {
        public void Show(string text, string caption, int timeout)
        {
            Form form = new Form();
            form.Text = caption;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ClientSize = new Size(320, 100);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            Label label = new Label();
            label.Text = text;
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            form.Controls.Add(label);
            Timer timer = new Timer();
            timer.Interval = timeout;
            timer.Tick += (s, e) => { timer.Stop(); form.Close(); };
            timer.Start();
            form.ShowDialog();
            timer.Dispose();
        }
    }
}
