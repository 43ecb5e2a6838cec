/*
 * Checks that the CS510 DC-DC output voltage can be set only in Debug mode, that the set passes
 * through the FormSetParaDetail confirmation, and that a read refills the box from the laser. The
 * test starts its own host and puts the static mode back to Monitor in finally.
 */
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    [Collection("sim")]
    public class DcdcTests
    {
        [Fact]
        public void Dcdc_output_voltage_is_set_in_debug_mode_only_and_read_back()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var form = (FormMain)host.Form;
                var dcdc = form.ctrDCDCModule;
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                var btnSet = Ui.Find<Button>(dcdc, "btnSetOutputVoltagePara");
                var tb1 = Ui.Find<TextBox>(dcdc, "tbDCDCOutputVoltage1");
                // Monitor mode is forced first, so a disabled Set button is shown before the mode
                // changes.
                clsMainControl.mode = MODE.Monitor_Mode;
                Assert.True(host.WaitUntil(() => !btnSet.Enabled));
                Act.EnterMode(host, MODE.Debug_Mode);
                try
                {
                    // The tab is selected again inside the wait because the page appears only once
                    // the Debug mode switch has taken effect.
                    Assert.True(host.WaitUntil(() => { Ui.SelectTab(form, "tabItemDCDC"); return btnSet.Visible && btnSet.Enabled; }));   // the page shows in debug mode
                    host.Post(() => { tb1.Text = "48.5"; btnSet.PerformClick(); });
                    var detail = host.WaitForForm<FormSetParaDetail>();
                    // One row, because only output voltage 1 was changed.
                    Assert.Equal(1, host.Invoke(() => detail.lvSetParaDetail.Items.Count));
                    host.Post(() => detail.btnOK.PerformClick());
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success), Act.MessageBox(host));

                    // The box is emptied, so any value shown afterwards has to come from the read.
                    host.Post(() => tb1.Text = "");
                    Act.Handler(host, dcdc, "btnReadOutputVoltagePara_Click");
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess), Act.MessageBox(host));
                    // The read shows two decimals: 48.5 comes back as "48.50".
                    Assert.Equal("48.50", host.Invoke(() => tb1.Text));
                }
                finally
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
        }
    }
}
