using System;
using System.Reflection;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace LCM4100.Tests
{
    [Collection("app")]
    public class MasterTabTests
    {
        private readonly AppFixture app;
        public MasterTabTests(AppFixture app) { this.app = app; }

        /// <summary>The page's read button: reads the settable registers and shows them (no dialog).</summary>
        private void Read(CtrMasterModule master)
        {
            Control btnRead = AppFixture.Find(master, "btnRead");
            MethodInfo read = typeof(CtrMasterModule).GetMethod("btnReadTempPara_Click", BindingFlags.NonPublic | BindingFlags.Instance);
            IAsyncResult r = app.Form.BeginInvoke((Action)(() => read.Invoke(master, new object[] { btnRead, EventArgs.Empty })));
            Assert.True(r.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30)));
            app.Form.EndInvoke(r);
        }

        [Fact]
        public void BasicInfoReadAndSetThroughTheConfirmation()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            CtrMasterModule master = clsMainControl.ctrMasterModule;
            Control tbDewLimit = AppFixture.Find(master, "tbDewLimit");
            Read(master);
            Assert.Equal("18.50", app.Ui.Invoke(() => tbDewLimit.Text));

            app.Ui.Invoke(() => tbDewLimit.Text = "20.5");
            Control btnSet = AppFixture.Find(master, "btnSet");
            MethodInfo set = typeof(CtrMasterModule).GetMethod("btnSet_Click", BindingFlags.NonPublic | BindingFlags.Instance);
            app.Ui.Post(() => set.Invoke(master, new object[] { btnSet, EventArgs.Empty }));
            Assert.True(app.CloseMessageBox());
            app.Ui.Invoke(() => tbDewLimit.Text = "");
            Read(master);
            Assert.Equal("20.50", app.Ui.Invoke(() => tbDewLimit.Text));

        }
    }
}
