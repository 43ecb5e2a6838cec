/*
 * Reads the CS510 fault list, saves it as a text file under Log_LCM510/Alarm beside the
 * executable, clears it, and checks that a new read reports zero faults. log4net is configured
 * from the same config file Main uses before the host starts.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    [Collection("sim")]
    public class FaultLogTests
    {
        [Fact]
        public void The_fault_log_is_read_saved_to_the_alarm_folder_and_cleared()
        {
            // log4net as Main sets it up
            log4net.Config.XmlConfigurator.Configure(new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log4net.config")));
            using (var host = Ui.Start(LASER_TYPE.CS510))
            {
                var form = (FormMain)host.Form;
                var lvFault = Ui.Find<ListView>(form, "lvFault");
                Assert.True(host.WaitUntil(() => clsMainControl.bCommState));
                Act.Handler(host, form, "btnReadFault_Click");
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess), Act.MessageBox(host));
                // The laser holds two faults; the fourth column of the first row has the text that
                // is looked for again in the saved file.
                Assert.Equal(2, host.Invoke(() => lvFault.Items.Count));
                Assert.Contains("water flow low", host.Invoke(() => lvFault.Items[0].SubItems[3].Text));

                string folder = Path.Combine(Application.StartupPath, "Log_LCM510", "Alarm");
                // Going back one second allows for coarse file timestamps, so a file written right
                // away still counts while files from earlier runs do not.
                DateTime before = DateTime.Now.AddSeconds(-1);
                Act.Handler(host, form, "btnSaveFaultRecord_Click");
                Act.Idle(host);
                // The extra argument 10 lengthens the wait for the file write; a file counts only
                // if it is new and contains the fault text.
                Assert.True(host.WaitUntil(() => Directory.Exists(folder) && Directory.GetFiles(folder, "*.txt").Any(f => File.GetLastWriteTime(f) >= before && File.ReadAllText(f).Contains("water flow low")), 10));

                Act.Handler(host, form, "btnClearFault_Click");
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearSuccess), Act.MessageBox(host));
                Act.Handler(host, form, "btnReadFault_Click");
                // After clearing, the read gives the count-zero message instead of filling the
                // list.
                Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_FaultCountZero), Act.MessageBox(host));
            }
        }
    }
}
