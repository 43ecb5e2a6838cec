/*
 * Checks status screens, alarms and data logging in debug mode. Lamps are judged by the centre
 * pixel of their picture box, circuit bits by named picture boxes, and alarms by text on the alarm
 * page. WriteOnLaser changes the device's own state word by sending a register write frame through
 * the client connection, which lets the alarm test raise and clear an alarm. The data analysis
 * test ticks one parameter, enables logging and waits for a log file under the base directory to
 * hold that parameter's value, then disables logging in a finally block.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>XP1 and circuit status screens, data analysis and its background logging.</summary>
    [Collection("LCM910")]
    public class StatusScreenTests
    {
        private readonly UiHost Ui;

        public StatusScreenTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        /// <summary>
        /// A lamp counts as lit when its centre pixel has green above 150 and red below 100. For
        /// example, 40,200,40 is lit, 200,200,40 is not, and a box without a bitmap is never lit.
        /// </summary>
        internal static bool Green(PictureBox pb)
        {
            return pb.Image is Bitmap b && b.GetPixel(b.Width / 2, b.Height / 2).G > 150 && b.GetPixel(b.Width / 2, b.Height / 2).R < 100;
        }

        [Fact]
        public void Xp1_and_circuit_screens_show_the_named_bits_of_their_status_words()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            Lcm910.ShowTab(ui, "tabItemXP1Status");
            Control xp1 = clsMainControl.ctrXP1Status;
            Assert.True(ui.Invoke(() => xp1.Controls.OfType<Label>().Any(l => l.Text == "A1-激光器请求信号")), "XP1 pin names");
            Lcm910.ShowTab(ui, "tabItemCircuitStatus");
            // Only one of the two circuit controls is visible, depending on the model, and the
            // lookup uses that one.
            Control circuit = clsMainControl.ctrCircuitStatus800.Visible ? (Control)clsMainControl.ctrCircuitStatus800 : clsMainControl.ctrCircuitStatus901;
            PictureBox fibre = Lcm910.Find<PictureBox>(circuit, "pb0_70081_17");
            Assert.True(ui.WaitUntil(() => Green(fibre)), "beam combiner bit 17 (seed) lit");
            PictureBox other = Lcm910.Find<PictureBox>(circuit, "pb0_70081_0");
            // Bit 0 of the same word must stay unlit, so the check also fails if every lamp shows
            // green.
            Assert.False(ui.Invoke(() => Green(other)));
        }

        [Fact]
        public void Data_analysis_records_the_checked_values_in_the_background()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            Lcm910.ShowTab(ui, "tabItemDataAnalysis");
            CtrDataAnalysis analysis = clsMainControl.ctrDataAnalysis;
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "LogDataAnalysis");
            int id = clsMainControl.GetCompleteID(62, (int)MASTER_ID.CurrentLaserPowerPower);
            try
            {
                ui.Invoke(() =>
                {
                    // Items are text ending in "/ " and the English parameter name; if none
                    // matches, FindIndex gives -1 and SetItemChecked throws.
                    int index = analysis.clbPara.Items.Cast<string>().ToList().FindIndex(t => t.EndsWith("/ " + clsMainControl.DataBuffer[id].paraName_EN));
                    analysis.clbPara.SetItemChecked(index, true);
                    analysis.cbxEnable.Checked = true;
                });
                Assert.True(clsMainControl.bAnalysisEnable);
                // Each file is opened with FileShare.ReadWrite so it can be read while the logger
                // still holds it open for writing.
                Assert.True(ui.WaitUntil(() => Directory.Exists(folder) && Directory.GetFiles(folder).Any(f =>
                {
                    using (var r = new StreamReader(new FileStream(f, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                        return r.ReadToEnd().Contains("0x063E00A6=1500");
                })), "logged");
            }
            finally
            {
                // Turns logging off even after a failure, so later tests do not keep writing log
                // files.
                ui.Invoke(() => analysis.cbxEnable.Checked = false);
            }
        }

        /// <summary>
        /// Splits id and value big-endian into eight bytes, then frames them with the PARA address
        /// and the register-write length. For example, id 0x073E0081 gives 07 3E 00 81 and value
        /// 0x206 gives 00 00 02 06.
        /// </summary>
        private static void WriteOnLaser(uint id, uint value)
        {
            // the laser's own state changes (as the unit would raise an alarm): a register write frame (0x32)
            byte[] data = { (byte)(id >> 24), (byte)(id >> 16), (byte)(id >> 8), (byte)id, (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(
                clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), MSG_LENGTH.MasterWritePara, data, data.Length)));
        }

        [Fact]
        public void Alarm_page_lists_the_laser_alarms_while_they_stand()
        {
            var ui = Ui;
            Lcm910.EnterMode(ui, MODE.Debug_Mode);
            Lcm910.ShowTab(ui, "tabItemAlarm");
            Control alarms = ui.Invoke(() => Lcm910.Find<Control>(ui.Form, "tabCtrAlarm").Controls[0]);
            // Searches the master alarm panel's children, and their own children, for the alarm
            // text, so text one level down is found too.
            bool Listed() => Lcm910.Find<Control>(alarms, "pAlarmContentMaster").Controls.Cast<Control>()
                .SelectMany(c => c.Controls.Cast<Control>().Concat(new[] { c })).Any(c => c.Text.Contains("高温异常"));
            try
            {
                WriteOnLaser(0x073E0081, 0x00000206);   // state word 1 with bit 1 (high temperature) set
                Assert.True(ui.WaitUntil(Listed, 20), "high-temperature alarm listed");
            }
            finally
            {
                // 0x204 is 0x206 with bit 1 cleared, so the word is restored even when the wait
                // failed.
                WriteOnLaser(0x073E0081, 0x00000204);
            }
            // Checked outside the finally, after the restoring write has been sent.
            Assert.True(ui.WaitUntil(() => !Listed(), 20), "gone once cleared");
        }
    }
}
