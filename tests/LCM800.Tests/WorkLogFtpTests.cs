using System.IO;
using System.Linq;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>A CS900's run and event logs and its fault record from the laser's FTP
    /// (CtrWorkLog800: ftp://ftpuser:FTP_PASSWORD@laser-address, port 21).</summary>
    public class WorkLogFtpTests
    {
        [Fact]
        public void Run_and_event_logs_are_listed_and_downloaded_from_the_lasers_ftp()
        {
            using (var ftp = new FtpServer(21, "ftpuser", "FTP_PASSWORD"))
            using (new Sim("--udp 0 --state-udp 0"))
            using (UiHost ui = Lcm.Start("CS900"))
            {
                string connected = clsMainControl.GetLang(LANG_NAME.Main_Msg_Connected);
                Assert.True(ui.WaitUntil(() => Lcm.Text(ui, "lblConnStateValue") == connected, 30), "not connected");
                string dir = Path.Combine(Application.StartupPath, "Log_LCM800", "2026");
                try
                {
                    // the log page comes with any mode but Monitor (as FormMode sets it after the password)
                    Lcm.EnterMode(ui, MODE.Control_Mode);
                    Assert.True(ui.WaitUntil(() => clsMainControl.ctrWorkLog800 != null && clsMainControl.ctrWorkLog800.Parent != null), "log page");
                    ui.Invoke(() => Lcm.Get<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl").SelectedTab = Lcm.Get<DevComponents.DotNetBar.TabItem>(ui.Form, "tabItemWorkLog"));
                    var log = clsMainControl.ctrWorkLog800;
                    ftp.Put("rundata/2026/12/Slavedata_run_01.txt", "run 1");
                    ftp.Put("rundata/2026/12/notes.txt", "not a log");
                    ftp.Put("event/2026/12/SlaveLog_01.txt", "event 1");
                    ftp.Put("event_alarm.txt", "alarm record");
                    Lcm.SetText(ui, log, "cbxYear", "2026");
                    Lcm.SetText(ui, log, "cbxMonth", "13");
                    ui.Post(() => Lcm.Get<Button>(log, "btnSearch").PerformClick());
                    Assert.Equal("日期范围不正确", Lcm.MessageBoxText(ui));

                    Lcm.SetText(ui, log, "cbxMonth", "12");
                    ui.Post(() => Lcm.Get<Button>(log, "btnSearch").PerformClick());
                    var list = Lcm.Get<ListView>(log, "lvLogList");
                    Assert.True(ui.WaitUntil(() => list.Items.Count == 2, 10), "listed: " + ui.Invoke(() => list.Items.Count));
                    Assert.Equal(new[] { "Slavedata_run_01.txt", "SlaveLog_01.txt" }, ui.Invoke(() => list.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray()));

                    ui.Invoke(() => Lcm.Get<CheckBox>(log, "cbxSelectAll").Checked = true);
                    ui.Post(() => Lcm.Get<Button>(log, "btnDownloadSelectLog").PerformClick());
                    Assert.Equal("下载完成", Lcm.MessageBoxText(ui, 30));
                    Assert.Equal("run 1", File.ReadAllText(Path.Combine(dir, "12", "Slavedata_run_01.txt")));
                    Assert.Equal("event 1", File.ReadAllText(Path.Combine(dir, "12", "SlaveLog_01.txt")));

                    ui.Post(() => Lcm.Get<Button>(log, "btnDownloadFault").PerformClick());
                    Assert.Equal("下载完成", Lcm.MessageBoxText(ui, 30));
                    Assert.Equal("alarm record", File.ReadAllText(Path.Combine(Application.StartupPath, "Log_LCM800", "event_alarm.txt")));
                }
                finally
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                    if (Directory.Exists(dir))
                        Directory.Delete(dir, true);
                }
            }
        }
    }
}
