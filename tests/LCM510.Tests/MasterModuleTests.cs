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
            host.Post(() => Ui.SelectTab(form, "tabItemMaster"));
            return form.ctrMasterModule;
        }

        public static void SelectPage(UiHost host, CtrMasterModule mm, string tabItem)
        {
            var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            var tabs = (DevComponents.DotNetBar.TabControl)typeof(CtrMasterModule).GetField("tabControlMaster", flags).GetValue(mm);
            host.Invoke(() => tabs.SelectedTab = (DevComponents.DotNetBar.TabItem)typeof(CtrMasterModule).GetField(tabItem, flags).GetValue(mm));
        }

        /// <summary>Clicks a page's set button; returns the detail dialog's row count and the message after OK.</summary>
        public static (int rows, string msg) Set(UiHost host, CtrMasterModule mm, string button)
        {
            var btn = Ui.Find<Button>(mm, button);
            Assert.True(host.WaitUntil(() => btn.Enabled), button);
            Act.Handler(host, mm, button + "_Click", btn);
            var detail = host.WaitForForm<FormSetParaDetail>();
            int rows = host.Invoke(() => detail.lvSetParaDetail.Items.Count);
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
        [Theory]
        [InlineData("tabItem_Basic", "btnSet", "btnRead", "tbGuideLaserRatio", "35")]
        [InlineData("tabItem_Temp", "btnSetTempPara", "btnReadTempPara", "tbTempHighLimit6", "41.5")]
        [InlineData("tabItem_Water", "btnSetWaterPara", "btnReadWaterPara", "tbLaserWaterFolwAlarm", "3.5")]
        [InlineData("tabItem_Correction", "btnSetCorrectionPara", "btnReadCorrectionPara", "tbCenterPowerCorrectVoltagePer50", "2.25")]
        [InlineData("tabItem_OptMonitor", "btnSetOpticalPara", "btnReadOpticalPara", "tbPowerLowLimit", "120")]
        [InlineData("tabItemQCW", "btnSetQCWPara", "btnReadQCWPara", "tbPowerCorrectionPowerPAQCW5", "1500")]
        public void Master_page_sets_a_value_and_reads_it_back(string page, string set, string read, string box, string value)
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var mm = Master.Open(host);
                try
                {
                    Master.SelectPage(host, mm, page);
                    var tb = Ui.Find<TextBox>(mm, box);
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess), Master.Read(host, mm, read));
                    host.Invoke(() => tb.Text = value);
                    var (rows, msg) = Master.Set(host, mm, set);
                    Assert.Equal(1, rows);   // only the changed value goes out
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success), msg);

                    host.Invoke(() => tb.Text = "");
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess), Master.Read(host, mm, read));
                    Assert.Equal(double.Parse(value, CultureInfo.InvariantCulture), Master.Num(host, tb));
                }
                finally
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
        }

        [Fact]
        public void Master_enable_buttons_set_their_bit_and_read_it_back()
        {
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var mm = Master.Open(host);
                try
                {
                    Master.SelectPage(host, mm, "tabItemModule");
                    var fieldBus2 = Ui.Find<myButtonCheck>(mm, "myBtnFieldBus2");
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess), Master.Read(host, mm, "btnReadOnlineState"));
                    bool before = host.Invoke(() => fieldBus2.Checked);
                    Act.Handler(host, mm, "myBtn_Click", fieldBus2);   // the check button toggles through the page's handler
                    Assert.True(host.WaitUntil(() => fieldBus2.Checked != before));
                    var (rows, msg) = Master.Set(host, mm, "btnSetOnlineState");
                    Assert.Equal(1, rows);
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success), msg);

                    host.Invoke(() => fieldBus2.Checked = before);
                    Master.Read(host, mm, "btnReadOnlineState");
                    Assert.Equal(!before, host.Invoke(() => fieldBus2.Checked));
                    Assert.Equal(!before, host.Invoke(() => clsMainControl.GetBitState(0x070101, 62, 19)));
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
                    var (rows, msg) = Master.Set(host, mm, "btnSetTempPara");
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_LimitError), msg);
                }
                finally
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
        }
    }
}
