using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>Parameters saved to the FTP server (LCM800.exe.config: ftp://127.0.0.1:2121/,
    /// ftpuser/ftpuser), loaded back by part number through the server's parameter table, and compared with it.</summary>
    [Collection("main")]
    public class ParameterServerTests
    {
        private readonly UiHost ui;

        public ParameterServerTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        [Fact]
        public void Parameters_are_saved_to_the_server_loaded_back_and_compared_with_its_table()
        {
            using (var ftp = new FtpServer(2121, "ftpuser", "ftpuser"))
            {
                Directory.CreateDirectory(Path.Combine(ftp.Root, "parameter"));
                Lcm.Click(ui, "pbParaMasterControl_Click");
                Assert.True(ui.WaitUntil(() => clsMainControl.ctrMasterControl != null && Lcm.Get<Control>(ui.Form, "Container").Controls.Contains(clsMainControl.ctrMasterControl)), "master page");
                var page = clsMainControl.ctrMasterControl;
                // the program's folder for parameter files, as installed beside LCM800.exe
                Directory.CreateDirectory(Path.Combine(Application.StartupPath, "Parameter_LCM800"));

                // saved under the laser's part number (62/0x40003 = 8001), which the page's read shows
                Lcm.Click(ui, "btnReadPara_Click", page);
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm.MessageBoxText(ui));
                Assert.Equal("8001", ui.Invoke(() => Lcm.Get<Control>(page, "tbLaserSN").Text));
                Lcm.Click(ui, "btnSaveToServer_Click", page);
                Assert.Equal("上传成功", Lcm.MessageBoxText(ui, 30));
                Assert.Equal(new[] { "8001.rlp800" }, Directory.GetFiles(Path.Combine(ftp.Root, "parameter")).Select(Path.GetFileName));
                string[] lines = File.ReadAllLines(Path.Combine(ftp.Root, "parameter", "8001.rlp800"));
                Assert.All(lines, l => Assert.Matches("^0x[0-9A-F]{8}=[0-9A-F]{8}$", l));

                // the table names the standard file for 8001; it differs in one value (the first that is no bit word)
                string line = lines.First(l => !l.StartsWith("0x07"));
                string address = line.Substring(0, 10);
                string standard = (Convert.ToUInt32(line.Substring(11), 16) ^ 1).ToString("X8");
                ftp.Put("config/STD8001.rlp800", string.Join("\r\n", lines.Select(l => l == line ? address + "=" + standard : l)));
                ftp.PutTable("config/ParaConfig.xlsx", new[] { "parameter table" }, new[] { "part number", "file", "folder", "version" },
                    new[] { "8001", "STD8001.rlp800", "config", "1" });

                Lcm.SetText(ui, page, "tbPartNumber", "8002");
                Lcm.Click(ui, "btnLoadFromServer_Click", page);
                Assert.Equal("导入失败，参数配置表中未找到对应的配置参数", Lcm.MessageBoxText(ui, 30));
                Lcm.SetText(ui, page, "tbPartNumber", "8001");
                Lcm.Click(ui, "btnLoadFromServer_Click", page);
                Assert.Equal("加载成功", Lcm.MessageBoxText(ui, 30));
                int id = Convert.ToInt32(address, 16);
                Assert.Equal(standard, BitConverter.ToString(clsMainControl.DataBuffer[id].readByts).Replace("-", ""));

                // compare: the laser is read again; the one differing value is listed
                Lcm.Click(ui, "btnCompareParaFromServer_Click", page);
                var result = ui.WaitForForm<FormParaCompareResult>(30);
                Assert.NotNull(result);
                var rows = ui.Invoke(() => Lcm.Get<ListView>(result, "lvReadParaResult").Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text).ToList());
                ui.Invoke(() => result.Close());
                Assert.Equal(new[] { address }, rows);
            }
            // with the server gone, loading stops at the connection check
            Lcm.Click(ui, "btnLoadFromServer_Click", clsMainControl.ctrMasterControl);
            Assert.Equal("Ftp服务器连接失败", Lcm.MessageBoxText(ui, 30));
        }
    }
}
