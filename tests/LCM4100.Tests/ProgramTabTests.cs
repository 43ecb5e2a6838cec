using System;
using System.Reflection;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    [Collection("app")]
    public class ProgramTabTests
    {
        private readonly AppFixture app;
        public ProgramTabTests(AppFixture app) { this.app = app; }

        private void SelectSlot(string panel)
        {
            Control p = app.Find(panel);
            MethodInfo m = typeof(FormMain).GetMethod("pProcess_Click", BindingFlags.NonPublic | BindingFlags.Instance);
            app.Ui.Post(() => m.Invoke(app.Form, new object[] { p, EventArgs.Empty }));
            Assert.True(app.CloseMessageBox());   // read result
        }

        [Fact]
        public void ProgramEditedWrittenToTheLaserAndReadBack()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            app.Post("btnReadProcessList_Click");
            app.CloseMessageBox();
            SelectSlot("pProcess3");
            ListView lv = (ListView)app.Find("lvProcessDetail");
            int before = app.Ui.Invoke(() => lv.Items.Count);

            app.Ui.Invoke(() => { app.Find("tbSPT_Time").Text = "100"; app.Find("tbSPT_Power").Text = "500"; });
            app.Call("btnAdd_SPT_Click");
            app.Call("btnAdd_STOP_Click");
            Assert.Equal(before + 2, app.Ui.Invoke(() => lv.Items.Count));
            app.Post("btnProcessWriteIn_Click");
            Assert.True(app.CloseMessageBox());

            // Another slot, then back: the orders come from the laser.
            SelectSlot("pProcess4");
            SelectSlot("pProcess3");
            Assert.Equal(before + 2, app.Ui.Invoke(() => lv.Items.Count));
            Assert.Contains("500", app.Ui.Invoke(() => lv.Items[before].SubItems[2].Text + " " + lv.Items[before].SubItems[lv.Items[before].SubItems.Count - 1].Text));
        }
    }
}
