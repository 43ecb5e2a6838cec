/*
 * Drives the fault log page through the shared UI host. Reading fills the list and shows a success
 * box, saving writes one file under the program's alarm folder, and clearing makes the next read
 * report a fault count of zero. A second test passes one framed fault reply by reflection to both
 * private parsers, to check that the record type's two bytes are kept together. All tests in the
 * collection share one application, so each constructor closes dialogs that an earlier test left
 * open.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>Fault log read, save and clear (0x71/0x72).</summary>
    [Collection("LCM910")]
    public class LogTests
    {
        private readonly UiHost Ui;

        /// <summary>
        /// xUnit builds a new instance for each test, so this clean-up runs before every test and a
        /// stray box cannot be taken as this test's message.
        /// </summary>
        public LogTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        [Fact]
        public void Fault_log_is_read_saved_and_cleared()
        {
            var ui = Ui;
            Lcm910.ShowTab(ui, "tabItemWorkLog");
            Control log = clsMainControl.ctrWorkLog901;
            ListView faults = Lcm910.Find<ListView>(log, "lvFault");
            // Post does not block while the click's modal box is open; TakeMessageBox then returns
            // that box's text.
            ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(log, "btnReadFault")));
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
            Assert.Equal(2, ui.Invoke(() => faults.Items.Count));
            Assert.Contains("water flow low", ui.Invoke(() => faults.Items[0].SubItems[3].Text));

            string folder = Path.Combine(Application.StartupPath, "Log_LCM910", "Alarm");
            // Deleting the folder first means the count of exactly one file below can only come
            // from this save.
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            ui.Invoke(() => { try { Lcm910.Click(Lcm910.Find<Button>(log, "btnSaveFaultRecord")); } catch (Exception) { } });
            try
            {
                Assert.True(ui.WaitUntil(() => Directory.Exists(folder) && Directory.GetFiles(folder).Length == 1), "saved in " + folder);
            }
            finally
            {
                // under the test host the program's StartupPath is the host's folder: leave nothing there
                if (Directory.Exists(Path.GetDirectoryName(folder)))
                    Directory.Delete(Path.GetDirectoryName(folder), true);
            }

            ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(log, "btnClearFault")));
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearSuccess), Lcm910.TakeMessageBox(ui));
            ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(log, "btnReadFault")));
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_FaultCountZero), Lcm910.TakeMessageBox(ui));
        }

        [Fact]
        public void Fault_record_type_with_a_high_byte_is_read_whole()
        {
            // a 0x71 reply (sent back as 0xF1) on either port: total 1, start 0, one record of type 0x0102
            byte[] data = new byte[12 + 64];
            data[3] = 1;
            data[11] = 1;
            // Bytes 6 and 7 of the record hold the type, high byte first, so 0x01 and 0x02 must
            // come out as 0x0102, which is 258.
            Array.Copy(new byte[] { 24, 1, 3, 10, 20, 30, 0x01, 0x02 }, 0, data, 12, 8);
            byte[] frame = System.Text.Encoding.ASCII.GetBytes(clsMainControl.GetSendComm(0xFFFF, 0xF1, data, data.Length));
            foreach (string parser in new[] { "ReadData", "ReadStateData" })
            {
                // Clearing before each parser runs lets Single fail if a parser adds no record or
                // more than one.
                clsMainControl.faultList.Clear();
                typeof(clsMainControl).GetMethod(parser, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                    .Invoke(null, new object[] { frame });
                Assert.Equal(258, clsMainControl.faultList.Single().faulttype);
            }
        }
    }
}
