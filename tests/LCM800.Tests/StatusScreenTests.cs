using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>Circuit status, XP1 status and the data analysis page with its log.</summary>
    [Collection("main")]
    public class StatusScreenTests
    {
        private readonly UiHost ui;

        public StatusScreenTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        private int Lamp(Control screen, string name)
        {
            return ui.Invoke(() =>
            {
                var pb = (PictureBox)screen.Controls.Find(name, true).First();
                return pb.Image == null ? 0 : ((Bitmap)pb.Image).GetPixel(pb.Image.Width / 2, pb.Image.Height / 2).ToArgb();
            });
        }

        private void ShowPage(string tabItem)
        {
            ui.Invoke(() => Lcm.Get<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl").SelectedTab = Lcm.Get<DevComponents.DotNetBar.TabItem>(ui.Form, tabItem));
        }

        [Fact]
        public void Circuit_and_xp1_screens_show_the_lasers_bits_and_the_analysis_values_are_logged()
        {
            int green = Color.Green.ToArgb(), gray = Color.Gray.ToArgb();
            // XP1 page: input A1 set in the stand-in, A2 not
            ShowPage("tabItemXP1Status");
            Assert.True(ui.WaitUntil(() => Lamp(clsMainControl.ctrXP1Status, "pbA1") == green), "XP1 A1");
            Assert.Equal(gray, Lamp(clsMainControl.ctrXP1Status, "pbA2"));
            // circuit: no safety circuit configured (62/0x70005 bit 14 clear), so the 901 screen shows
            ShowPage("tabItemCircuitStatus");
            Assert.True(ui.WaitUntil(() => clsMainControl.ctrCircuitStatus901 != null && clsMainControl.ctrCircuitStatus901.Visible), "circuit 901 shown");
            Assert.False(ui.Invoke(() => clsMainControl.ctrCircuitStatus800.Visible));
            Assert.True(ui.WaitUntil(() => Lamp(clsMainControl.ctrCircuitStatus901, "pbEmergencyStop") == green), "emergency stop");
            Assert.Equal(gray, Lamp(clsMainControl.ctrCircuitStatus901, "pbInterlock1"));
            Assert.Empty(clsMainControl.ctrCircuitStatus901.Controls.Find("pbK6Close", true));

            ShowPage("tabItemMain");
            // data analysis: master power percent (62/0x86), logged every 200 ms while enabled
            var page = clsMainControl.ctrDataAnalysis;
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log_LCM800", "DataAnalysis");
            try
            {
                ui.Invoke(() =>
                {
                    var module = Lcm.Get<ComboBox>(page, "cbxModule");
                    module.SelectedIndex = module.Items.IndexOf(clsMainControl.GetModuleName((int)MODULE_ID.MasterControl));
                    var para = Lcm.Get<ComboBox>(page, "cbxPara");
                    para.SelectedIndex = Lcm.Get<System.Collections.Generic.List<int>>(page, "paraIDs").IndexOf(0x003E0086);
                });
                Lcm.Click(ui, "btnAdd_Click", page);
                Assert.True(ui.WaitUntil(() => clsMainControl.DataAnalysisList.Any(d => d.iParaID == 0x003E0086)), "entry added");
                ui.Invoke(() => Lcm.Get<CheckBox>(page, "cbxEnable").Checked = true);
                string log = "";
                Assert.True(ui.WaitUntil(() => Directory.Exists(folder) && Regex.Matches(log = string.Join("\n", Directory.GetFiles(folder).Select(f =>
                {
                    using (var s = new FileStream(f, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    using (var r = new StreamReader(s)) return r.ReadToEnd();
                })), @"0x003E0086=\d+").Count >= 5), "logged values: " + log.Length);
            }
            finally
            {
                ui.Invoke(() => Lcm.Get<CheckBox>(page, "cbxEnable").Checked = false);
                Lcm.Click(ui, "btnClear_Click", page);
            }
        }
    }
}
