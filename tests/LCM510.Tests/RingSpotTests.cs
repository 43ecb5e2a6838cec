/*
 * Checks the ring-spot panel on a CS520. Showing its tab triggers a read of the centre and ring
 * powers, and Set writes edited values that a later Get reads back. Each handler reports through a
 * message box, which the test reads before looking at the text boxes.
 */
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    [Collection("sim")]
    public class RingSpotTests
    {
        [Fact]
        public void Ring_spot_reads_its_powers_when_shown_and_sets_them_with_SABP()
        {
            using (var host = Ui.Start(LASER_TYPE.CS520))
            {
                var form = (FormMain)host.Form;
                var ring = form.ctrRingSpot;
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                host.Post(() => Ui.SelectTab(form, "tabItemRingSpot"));   // shows the panel: its Load reads the powers
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess), Act.MessageBox(host));
                var center = Ui.Find<TextBox>(ring, "tbRingParaCenterCurPower");
                var ringPower = Ui.Find<TextBox>(ring, "tbRingParaRingCurPower");
                // 60 and 40 are the powers the device reports before anything is set.
                Assert.Equal("60", host.Invoke(() => center.Text));
                Assert.Equal("40", host.Invoke(() => ringPower.Text));

                host.Post(() => { center.Text = "70"; ringPower.Text = "30"; });
                Act.Handler(host, ring, "btnSetRingPara_Click");
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess), Act.MessageBox(host));
                // Both boxes are emptied before Get, so 70 and 30 afterwards must have been read
                // from the device and not left over from the edit.
                host.Post(() => { center.Text = ""; ringPower.Text = ""; });
                Act.Handler(host, ring, "btnGetRingPara_Click");
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess), Act.MessageBox(host));
                Assert.Equal("70", host.Invoke(() => center.Text));
                Assert.Equal("30", host.Invoke(() => ringPower.Text));
            }
        }
    }
}
