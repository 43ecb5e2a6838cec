/*
 * Opens the power compensation dialog and checks the percentages derived from module 1's base,
 * current and maximum values. It then moves the slider to its end, writes through the confirmation
 * form, and reads the new factor back.
 */
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>Power compensation of the online optical modules.</summary>
    [Collection("main")]
    public class PowerCompensationTests
    {
        private readonly UiHost ui;

        public PowerCompensationTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        [Fact]
        public void Compensation_is_read_relative_to_the_base_and_set()
        {
            Lcm.Click(ui, "btnPowerCompen_Click");
            var dialog = ui.WaitForForm<FormPowerCompen>();
            // base 200, current 250, maximum 300: current 125 %, maximum 150 %, slider half way
            Assert.True(ui.WaitUntil(() => Lcm.Get<Label>(dialog, "lblPowerCompenFactor1").Text == "125%"), "read");
            Assert.Equal("150%", ui.Invoke(() => Lcm.Get<Label>(dialog, "lblMaxCompenValue1").Text));
            // The slider spans from the base to the maximum, so 250 lies half way from 200 to 300
            // and gives 50.
            Assert.Equal(50, ui.Invoke(() => Lcm.Get<TrackBar>(dialog, "trackBarPowerCompenFactor1").Value));

            // Setting Value in code raises no Scroll event, so the scroll handler is called next
            // to update the selected label.
            ui.Invoke(() => Lcm.Get<TrackBar>(dialog, "trackBarPowerCompenFactor1").Value = 100);
            Lcm.Click(ui, "trackBarPowerCompenFactor1_Scroll", dialog);
            // A slider value of 100 is the maximum, 300 / 200 = 150 %.
            Assert.True(ui.WaitUntil(() => Lcm.Get<Label>(dialog, "lblSelectCompenValue1").Text == "150%"), "selected");
            Lcm.Click(ui, "btnSet_Click", dialog);
            var detail = ui.WaitForForm<FormSetParaDetail>();
            Lcm.Click(ui, "btnSet_Click", detail);
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm.MessageBoxText(ui));
            ui.WaitUntil(() => !detail.Visible, 5);
            // A detail form that is still visible after the wait is closed, so it cannot block
            // later tests.
            if (ui.Invoke(() => detail.Visible)) ui.Invoke(() => detail.Close());

            Lcm.Click(ui, "btnRead_Click", dialog);
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm.MessageBoxText(ui));
            // After the write, the current value reads 300 against the base of 200, which is 150
            // %.
            Assert.True(ui.WaitUntil(() => Lcm.Get<Label>(dialog, "lblPowerCompenFactor1").Text == "150%"), "read back");
            ui.Invoke(() => dialog.Close());
        }
    }
}
