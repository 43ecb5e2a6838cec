/*
 * Saves the laser's parameters from the master page to a uniquely named temporary .rlp800 file,
 * checks the file against the count reported in the message, and loads it back. The file is
 * deleted in finally whether or not an assertion fails.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>The laser's parameters saved to a .rlp800 file and loaded back.</summary>
    [Collection("main")]
    public class ParameterFileTests
    {
        private readonly UiHost ui;

        public ParameterFileTests(MainFixture fixture)
        {
            ui = fixture.Ui;
        }

        [Fact]
        public void Parameters_are_saved_to_a_file_and_loaded_back()
        {
            Lcm.Click(ui, "pbParaMasterControl_Click");
            Assert.True(ui.WaitUntil(() => clsMainControl.ctrMasterControl != null && Lcm.Get<Control>(ui.Form, "Container").Controls.Contains(clsMainControl.ctrMasterControl)), "master page");
            var page = clsMainControl.ctrMasterControl;
            string file = Path.Combine(Path.GetTempPath(), "lcm800-test-" + System.Guid.NewGuid().ToString("N") + ".rlp800");
            try
            {
                Lcm.Click(ui, "btnSaveToFile_Click", page);
                Lcm.AcceptFileDialog(ui, file);
                // The longer wait argument allows for every parameter being read before the
                // message box appears.
                string saved = Lcm.MessageBoxText(ui, 30);
                // The "?? ''" keeps Regex.Match from receiving null when no box appeared, so the
                // assert then fails and shows the null message.
                Match count = Regex.Match(saved ?? "", @"读取成功,保存参数数量=(\d+)$");
                Assert.True(count.Success, saved);
                string[] lines = File.ReadAllLines(file);
                // The file holds one line per parameter, so a reported count of N means exactly N
                // lines.
                Assert.Equal(int.Parse(count.Groups[1].Value), lines.Length);
                // Each line is "0x", eight uppercase hex digits, "=", and eight more uppercase hex
                // digits.
                Assert.All(lines, l => Assert.Matches("^0x[0-9A-F]{8}=[0-9A-F]{8}$", l));

                Lcm.Click(ui, "btnLoadFromFile_Click", page);
                Lcm.AcceptFileDialog(ui, file);
                // Loading must report the same number of parameters as the file's line count.
                Assert.Equal("加载成功，已加载参数数量=" + lines.Length, Lcm.MessageBoxText(ui, 30));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
