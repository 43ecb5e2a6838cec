using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM510.Tests
{
    static class Master
    {
        public static CtrMasterModule Open(UiHost host)
        {
            var form = (FormMain)host.Form;
            Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
            clsMainControl.mode = MODE.Debug_Mode;
            var mm = form.ctrMasterModule;
            Assert.True(host.WaitUntil(() => { Ui.SelectTab(form, "tabItemMaster"); return mm.Visible; }));   // the page shows from diagnosis mode on
            return mm;
        }

        public static void SelectPage(UiHost host, CtrMasterModule mm, string tabItem)
        {
            var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            var tabs = (DevComponents.DotNetBar.TabControl)typeof(CtrMasterModule).GetField("tabControlMaster", flags).GetValue(mm);
            host.Invoke(() => tabs.SelectedTab = (DevComponents.DotNetBar.TabItem)typeof(CtrMasterModule).GetField(tabItem, flags).GetValue(mm));
        }

        /// <summary>Clicks a page's set button; returns the set values the detail dialog lists and the message after OK.</summary>
        public static (string[] rows, string msg) Set(UiHost host, CtrMasterModule mm, string button)
        {
            var btn = Ui.Find<Button>(mm, button);
            Assert.True(host.WaitUntil(() => btn.Enabled), button);
            Act.Handler(host, mm, button + "_Click", btn);
            var detail = host.WaitForForm<FormSetParaDetail>();
            string[] rows = host.Invoke(() => detail.lvSetParaDetail.Items.Cast<ListViewItem>().Select(i => i.SubItems[4].Text).ToArray());
            host.Post(() => detail.btnOK.PerformClick());
            return (rows, Act.MessageBox(host));
        }

        public static string Read(UiHost host, CtrMasterModule mm, string button)
        {
            Act.Handler(host, mm, button + "_Click", Ui.Find<Button>(mm, button));
            return Act.MessageBox(host);
        }

        public static double Num(UiHost host, TextBox tb) => double.Parse(host.Invoke(() => tb.Text), CultureInfo.InvariantCulture);
    }

    [Collection("sim")]
    public class MasterModuleTests
    {
        [Fact]
        public void Master_pages_set_values_read_them_back_and_show_the_lasers_state()
        {
            var pages = new[]
            {
                new[] { "tabItem_Basic", "btnSet", "btnRead", "tbGuideLaserRatio", "35" },
                new[] { "tabItem_Temp", "btnSetTempPara", "btnReadTempPara", "tbTempHighLimit6", "41.5" },
                new[] { "tabItem_Water", "btnSetWaterPara", "btnReadWaterPara", "tbLaserWaterFolwAlarm", "3.5" },
                new[] { "tabItem_Correction", "btnSetCorrectionPara", "btnReadCorrectionPara", "tbCenterPowerCorrectVoltagePer50", "2.25" },
                new[] { "tabItem_OptMonitor", "btnSetOpticalPara", "btnReadOpticalPara", "tbPowerLowLimit", "120" },
                new[] { "tabItemQCW", "btnSetQCWPara", "btnReadQCWPara", "tbPowerCorrectionPowerPAQCW5", "1500" },
            };
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var mm = Master.Open(host);
                try
                {
                    foreach (var p in pages)
                    {
                        string page = p[0], set = p[1], read = p[2], value = p[4];
                        double expected = double.Parse(value, CultureInfo.InvariantCulture);
                        Master.SelectPage(host, mm, page);
                        var tb = Ui.Find<TextBox>(mm, p[3]);
                        Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess), Master.Read(host, mm, read));
                        host.Invoke(() => tb.Text = value);
                        var (rows, msg) = Master.Set(host, mm, set);
                        Assert.Contains(rows, r => double.Parse(r, CultureInfo.InvariantCulture) == expected);
                        Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success), msg);

                        host.Invoke(() => tb.Text = "");
                        Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess), Master.Read(host, mm, read));
                        Assert.Equal(expected, Master.Num(host, tb));
                    }

                    // enable buttons toggle through the page's handler and go out as their bit (总线配置; 电源监控 on the power module 0x20)
                    foreach (var b in new[] { ("tabItemModule", "OnlineState", "myBtnFieldBus2", 0x070101, 62, 19), ("tabItem_Power", "PowerPara", "myBtnDCDC3Enable", 0x070003, 32, 2) })
                    {
                        Master.SelectPage(host, mm, b.Item1);
                        var btn = Ui.Find<myButtonCheck>(mm, b.Item3);
                        Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess), Master.Read(host, mm, "btnRead" + b.Item2));
                        bool before = host.Invoke(() => btn.Checked);
                        Act.Handler(host, mm, "myBtn_Click", btn);
                        Assert.True(host.WaitUntil(() => btn.Checked != before));
                        Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success), Master.Set(host, mm, "btnSet" + b.Item2).msg);
                        host.Invoke(() => btn.Checked = before);
                        Master.Read(host, mm, "btnRead" + b.Item2);
                        Assert.Equal(!before, host.Invoke(() => btn.Checked));
                        Assert.Equal(!before, host.Invoke(() => clsMainControl.GetBitState(b.Item4, b.Item5, b.Item6)));
                    }

                    // 系统参数: model, MQTT and WiFi through their own commands
                    Master.SelectPage(host, mm, "tabItem_SystemPara");
                    string ok = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess);
                    TextBox Box(string name) => Ui.Find<TextBox>(mm, name);
                    string Click(string handler) { Act.Handler(host, mm, handler); return Act.MessageBox(host); }

                    host.Invoke(() => Box("tbLaserModel").Text = "CS510-1500W");
                    Assert.Equal(ok, Click("btnSetLaserModel_Click"));
                    host.Invoke(() => Box("tbLaserModel").Text = "");
                    Act.Handler(host, mm, "btnReadLaserModel_Click");
                    Assert.True(host.WaitUntil(() => Box("tbLaserModel").Text == "CS510-1500W"));

                    host.Invoke(() => { Box("tbMqttServer").Text = "127.0.0.1"; Box("tbMqttPort").Text = "1884"; Box("tbMqttPassword").Text = "mq510"; });
                    Assert.Equal(ok, Click("btnSetMqttPara_Click"));
                    host.Invoke(() => { Box("tbMqttServer").Text = ""; Box("tbMqttPort").Text = ""; Box("tbMqttPassword").Text = ""; });
                    Act.Handler(host, mm, "btnReadMqttPara_Click");
                    Assert.True(host.WaitUntil(() => Box("tbMqttPort").Text == "1884" && Box("tbMqttPassword").Text == "mq510"), host.Invoke(() => Box("tbMqttPort").Text));

                    host.Invoke(() => { Ui.Find<RadioButton>(mm, "rbtSTAmode").Checked = true; Box("tbWifiName").Text = "lab"; Box("tbWifiPass").Text = "wpa510"; });
                    Assert.Equal(ok, Click("btnSetWifiPara_Click"));
                    host.Invoke(() => { Box("tbWifiName").Text = ""; Box("tbWifiPass").Text = ""; });
                    Act.Handler(host, mm, "btnReadWifiPara_Click");
                    Assert.True(host.WaitUntil(() => Box("tbWifiName").Text == "lab" && Box("tbWifiPass").Text == "wpa510"));
                    Assert.True(host.Invoke(() => Ui.Find<RadioButton>(mm, "rbtSTAmode").Checked));

                    // entering 激光器使用时间(不可清除) shows the times that cannot be reset (seed: 3725 s powered on)
                    Act.Handler(host, mm, "gbLaserUseTimeUnchange_Enter");
                    Assert.True(host.WaitUntil(() => Box("tbPowerOnTime").Text == "01:02:05"), host.Invoke(() => Box("tbPowerOnTime").Text));
                    Assert.Equal("00:00:00", host.Invoke(() => Box("tbLaserOnTimeRing").Text));

                    // live state of the pages, and the writing groups hidden below debug mode
                    Master.SelectPage(host, mm, "tabItem_Temp");
                    var temp1 = Ui.Find<Label>(mm, "lblTemp1");
                    var fiber = Ui.Find<Label>(mm, "lblFiberTemp");
                    Assert.True(host.WaitUntil(() => temp1.Text.StartsWith("31.5") && fiber.Text.StartsWith("24.5")), host.Invoke(() => temp1.Text + " " + fiber.Text));

                    var changePass = Ui.Find<GroupBox>(mm, "gbChangePass");
                    Master.SelectPage(host, mm, "tabItem_SystemPara");
                    Assert.True(host.WaitUntil(() => changePass.Visible));
                    clsMainControl.mode = MODE.Diagnostics_Mode;
                    Assert.True(host.WaitUntil(() => !changePass.Visible && !Ui.Find<Button>(mm, "btnSetAllPara").Visible));
                }
                finally
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
        }
    }

    [Collection("sim")]
    public class MasterCalibrationTests
    {
        [Fact]
        public void Linearity_calibration_starts_after_confirmation_corrects_the_point_and_stops_by_hand()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var mm = Master.Open(host);
                try
                {
                    Master.SelectPage(host, mm, "tabItem_Correction");
                    Assert.True(host.WaitUntil(() => clsMainControl.iMaxPower == 3000 && clsMainControl.GetDecimalNumParaValue(62, 0x0600A6) == 2900));

                    Act.Handler(host, mm, "btnStart_Click");
                    var confirm = host.WaitForForm<FormPowerCalAlarm>();
                    host.Post(() => confirm.btnOK.PerformClick());
                    // 10% point: 2900 W measured against 300 W wanted, so its PA current percent goes down step by step
                    Assert.True(host.WaitUntil(() => clsMainControl.GetDecimalNumParaValue(62, 0x060119) < 0, 30));
                    Assert.True(host.WaitUntil(() => clsMainControl.GetBitState(0x070081, 62, 15)));

                    Act.Handler(host, mm, "btnStop_Click");
                    Assert.Equal("校准失败，错误信息：已手动结束校准", Act.MessageBox(host));
                    Assert.True(host.WaitUntil(() => !clsMainControl.GetBitState(0x070081, 62, 15)));
                }
                finally
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
        }
    }

    /// <summary>The stand-in refusing parameter writes (0x55), as a laser without the permission does.</summary>
    public class Lcm510RefusingSim : LaserSimFixture
    {
        public Lcm510RefusingSim() : base("--seed \"" + Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "seed-lcm510-refused.json") + "\"") { }
    }

    [CollectionDefinition("sim-refused")]
    public class RefusingSimCollection : ICollectionFixture<Lcm510RefusingSim> { }

    [Collection("sim-refused")]
    public class MasterModuleRefusedTests
    {
        [Fact]
        public void Master_page_set_refused_by_the_laser_is_shown()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var mm = Master.Open(host);
                try
                {
                    Master.SelectPage(host, mm, "tabItem_Temp");
                    host.Invoke(() => Ui.Find<TextBox>(mm, "tbTempLowLimit1").Text = "12");
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_LimitError), Master.Set(host, mm, "btnSetTempPara").msg);
                }
                finally
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
        }
    }
}
