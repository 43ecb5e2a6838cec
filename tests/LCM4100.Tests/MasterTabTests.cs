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

        [Fact]
        public void BasicInfoReadAndSetThroughTheResultDialogs()
        {
            Assert.True(app.Ui.WaitUntil(() => clsMainControl.bCommState));
            CtrMasterModule master = clsMainControl.ctrMasterModule;
            Control tbDewLimit = AppFixture.Find(master, "tbDewLimit");
            app.Ui.Post(() => AppFixture.Handler(master, "btnRead_Click")());
            Assert.True(app.CloseMessageBox());
            Assert.Equal("18.50", app.Ui.Invoke(() => tbDewLimit.Text));

            app.Ui.Invoke(() => tbDewLimit.Text = "20.5");
            Control btnSet = AppFixture.Find(master, "btnSet");
            MethodInfo set = typeof(CtrMasterModule).GetMethod("btnSet_Click", BindingFlags.NonPublic | BindingFlags.Instance);
            app.Ui.Post(() => set.Invoke(master, new object[] { btnSet, EventArgs.Empty }));
            Assert.True(app.CloseMessageBox());
            app.Ui.Invoke(() => tbDewLimit.Text = "");
            app.Ui.Post(() => AppFixture.Handler(master, "btnRead_Click")());
            Assert.True(app.CloseMessageBox());
            Assert.Equal("20.50", app.Ui.Invoke(() => tbDewLimit.Text));
        }
    }
}
