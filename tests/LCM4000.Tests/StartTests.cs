using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace LCM4000.Tests
{
    [Collection("laser")]
    public class StartTests
    {
        private readonly LaserFixture fx;
        /// <summary>
        /// Each test starts on the control tab in monitor mode with no dialogs open.
        /// </summary>
        public StartTests(LaserFixture fx) { this.fx = fx; LaserFixture.CloseDialogs(fx.Ui); LaserFixture.ShowTab(fx.Ui, "tabItemControl", MODE.Monitor_Mode); }

        [Fact]
        public void MainWindowConnectsAndShowsTheStandInsValues()
        {
            FormMain form = clsMainControl.formMain;
            Label ip = LaserFixture.Field<Label>(form, "lblLaserIPValue");
            Label conn = LaserFixture.Field<Label>(form, "lblConnStateValue");
            TextBox water = LaserFixture.Field<TextBox>(form, "tbLaserWaterFlow");
            // Polled, because the connection and the first data arrive after startup. The message
            // is shown if the wait times out.
            Assert.True(fx.Ui.WaitUntil(() => conn.ForeColor == Color.LimeGreen && water.Text == "25.5"),
                "connected label and the seed's 0x600A2 value (25.5) on the main page");
            Assert.Equal("127.0.0.1", fx.Ui.Invoke(() => ip.Text));
            // seed: master state 0x70081 bit 9 "ready" enables emission ON/OFF
            Assert.True(fx.Ui.WaitUntil(() => LaserFixture.Field<Control>(form, "btnEmissionOn").Enabled && LaserFixture.Field<Control>(form, "btnEmissionOff").Enabled));
            Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Connected), fx.Ui.Invoke(() => conn.Text));
            // FormMain_Load ran to its end: the last page control is in place
            Assert.Same(clsMainControl.ctrDataAnalysis, fx.Ui.Invoke(() => LaserFixture.Field<Panel>(form, "ContainerDataAnalysis").Controls[0]));
        }
    }
}
