/*
 * Saves CS510 master-module parameters to a local FTP server under a file named after the part
 * number. The test then edits that file on disk, loads it back into the page, writes it to the
 * laser, reads it back, and checks that an unknown part number fails to load. TestFtpServer owns a
 * vsftpd process and its temporary directory tree for the length of one test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    /// <summary>Debian's vsftpd on 127.0.0.1:2121 with an anonymous, writable LCM510/ directory (the test's App.config points the program at it).</summary>
    sealed class TestFtpServer : IDisposable
    {
        /// <summary>
        /// Dir is the upload directory the program writes into; the test reads and rewrites the
        /// saved files there.
        /// </summary>
        public readonly string Dir;
        readonly string root;
        readonly Process process;

        public TestFtpServer()
        {
            // A GUID in the name keeps runs apart; root holds the config file, the FTP root and
            // the empty chroot directory.
            root = Path.Combine(Path.GetTempPath(), "lcm510-ftp-" + Guid.NewGuid().ToString("N"));
            Dir = Path.Combine(root, "root", "LCM510");
            Directory.CreateDirectory(Dir);
            // vsftpd is pointed at this empty directory as its secure_chroot_dir, while anonymous
            // users see root/root.
            Directory.CreateDirectory(Path.Combine(root, "empty"));
            // Dir is handed to the ftp user so anonymous uploads can write there; WaitForExit
            // makes sure this is done before the server starts.
            Process.Start("chown", "ftp \"" + Dir + "\"").WaitForExit();
            string conf = Path.Combine(root, "vsftpd.conf");
            File.WriteAllText(conf, string.Join("\n", "listen=YES", "listen_ipv6=NO", "listen_address=127.0.0.1", "listen_port=2121", "background=NO",
                "anonymous_enable=YES", "local_enable=NO", "write_enable=YES", "anon_upload_enable=YES", "anon_other_write_enable=YES", "anon_umask=022",
                "no_anon_password=YES", "anon_root=" + Path.Combine(root, "root"), "secure_chroot_dir=" + Path.Combine(root, "empty"),
                "pasv_enable=YES", "pasv_address=127.0.0.1", "pasv_min_port=30000", "pasv_max_port=30100", "xferlog_enable=NO", "seccomp_sandbox=NO", ""));
            // UseShellExecute is false so the started process is the server itself, which Dispose
            // can kill.
            process = Process.Start(new ProcessStartInfo("/usr/sbin/vsftpd", conf) { UseShellExecute = false });
            // Tries to connect up to 50 times with 100 ms pauses, about five seconds, and returns
            // at the first accepted connection.
            for (int i = 0; i < 50; i++)
            {
                try { using (new TcpClient("127.0.0.1", 2121)) return; }
                catch (SocketException) { System.Threading.Thread.Sleep(100); }
            }
            throw new InvalidOperationException("vsftpd did not start");
        }

        public void Dispose()
        {
            // Kill throws InvalidOperationException when the process has already exited; ignoring
            // it lets the cleanup go on.
            try { process.Kill(); } catch (InvalidOperationException) { }
            process.Dispose();
            // Recursive delete also removes the uploaded files.
            Directory.Delete(root, true);
        }
    }

    [Collection("sim")]
    public class MasterModuleServerTests
    {
        [Fact]
        public void Parameters_are_saved_to_the_ftp_server_by_part_number_and_loaded_back()
        {
            // The server is created first, so it is disposed last, after the host is closed.
            using (var ftp = new TestFtpServer())
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var mm = Master.Open(host);
                try
                {
                    Master.SelectPage(host, mm, "tabItem_Temp");
                    var low2 = Ui.Find<TextBox>(mm, "tbTempLowLimit2");
                    Master.Read(host, mm, "btnReadTempPara");
                    // The second low temperature limit is set to 11.5 and written to the laser
                    // before the save.
                    host.Invoke(() => low2.Text = "11.5");
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success), Master.Set(host, mm, "btnSetTempPara").msg);

                    Master.SelectPage(host, mm, "tabItem_SystemPara");
                    host.Invoke(() => Ui.Find<TextBox>(mm, "tbPartNumber").Text = "PN510");
                    Act.Handler(host, mm, "btnSaveToServer_Click");
                    Assert.Equal("上传成功", Act.MessageBox(host));
                    // The saved file name is the part number plus ".rlp510".
                    string file = Path.Combine(ftp.Dir, "PN510.rlp510");
                    string[] lines = File.ReadAllLines(file);
                    Assert.Contains("0x063E0111=41380000", lines);   // 62/0x060111 = 11.5f

                    // the server's copy says 20.0: loading it shows 20 in the box
                    File.WriteAllLines(file, lines.Select(l => l.StartsWith("0x063E0111=") ? "0x063E0111=41A00000" : l));
                    Act.Handler(host, mm, "btnLoadFromServer_Click");
                    Assert.Equal("导入成功", Act.MessageBox(host));
                    // Loading fills the box from the file, not from the laser.
                    Assert.Equal(20, Master.Num(host, low2));

                    // write all sends the loaded set (its rows count as changed until set): the laser then holds 20
                    var (rows, msg) = Master.Set(host, mm, "btnSetAllPara");
                    // The detail rows show two decimals, so the loaded value appears as "20.00".
                    Assert.Contains("20.00", rows);
                    Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success), msg);
                    Master.SelectPage(host, mm, "tabItem_Temp");
                    // The box is cleared and read again, so 20 can only come from the laser.
                    host.Invoke(() => low2.Text = "");
                    Master.Read(host, mm, "btnReadTempPara");
                    Assert.Equal(20, Master.Num(host, low2));
                    Master.SelectPage(host, mm, "tabItem_SystemPara");

                    // No file named for "NONE" exists on the server, so the load must fail.
                    host.Invoke(() => Ui.Find<TextBox>(mm, "tbPartNumber").Text = "NONE");
                    Act.Handler(host, mm, "btnLoadFromServer_Click");
                    Assert.Equal("参数配置文件下载失败", Act.MessageBox(host));
                }
                finally
                {
                    // The static mode goes back to Monitor whether or not the test passed.
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
        }
    }
}
