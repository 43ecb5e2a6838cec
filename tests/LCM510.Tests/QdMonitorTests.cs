/*
 * Checks the QD monitor page: it shows the temperature and a status bit polled from the device,
 * and in debug mode it lets a threshold be written and read back. Setting goes through a
 * FormSetParaDetail confirmation whose OK writes the value. The mode is reset in finally because
 * it is shared static state.
 */
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    [Collection("sim")]
    public class QdMonitorTests
    {
        [Fact]
        public void Qd_monitor_shows_its_state_and_sets_its_thresholds_in_debug_mode()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var form = (FormMain)host.Form;
                var qd = form.ctrQDMonitor;
                host.Post(() => Ui.SelectTab(form, "tabItemQD"));
                var temp = Ui.Find<Label>(qd, "lblTemp");
                // The text is parsed as a number so that formatting such as 30.0 also matches, and
                // the actual text is reported on failure.
                Assert.True(host.WaitUntil(() => double.TryParse(temp.Text, out double v) && v == 30), host.Invoke(() => temp.Text));
                Assert.True(host.Invoke(() => clsMainControl.GetBitState(0x070081, 54, 5)));

                var btnSet = Ui.Find<Button>(qd, "btnSet");
                var high = Ui.Find<TextBox>(qd, "tbTempHighValue");
                Act.EnterMode(host, MODE.Debug_Mode);
                try
                {
                    Assert.True(host.WaitUntil(() => btnSet.Enabled));
                    host.Post(() => { high.Text = "55"; btnSet.PerformClick(); });
                    var detail = host.WaitForForm<FormSetParaDetail>();
                    host.Post(() => detail.btnOK.PerformClick());
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success), Act.MessageBox(host));
                    // Clearing the box makes sure the 55 seen after Read comes from the device.
                    host.Post(() => high.Text = "");
                    Act.Handler(host, qd, "btnRead_Click");
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess), Act.MessageBox(host));
                    Assert.Equal(55, double.Parse(host.Invoke(() => high.Text), System.Globalization.CultureInfo.InvariantCulture));
                }
                finally
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
        }
    }
}
