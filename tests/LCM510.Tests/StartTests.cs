using System.IO;
using System.Linq;
using System.Windows.Forms;
using LCM510;
using Tests.Shared;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LCM510.Tests
{
    /// <summary>The device stand-in with LCM510's test seed (the default seed plus the registers these tests read).</summary>
    public class Lcm510Sim : LaserSimFixture
    {
        public Lcm510Sim() : base("--seed \"" + Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "seed-lcm510.json") + "\"") { }
    }

    [CollectionDefinition("sim")]
    public class SimCollection : ICollectionFixture<Lcm510Sim> { }

    static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).First();
        }

        /// <summary>Brings one of FormMain's tabs to the front, as a click on it does.</summary>
        public static void SelectTab(FormMain form, string tabItem)
        {
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            var tabControl = (DevComponents.DotNetBar.TabControl)typeof(FormMain).GetField("tabControl", flags).GetValue(form);
            tabControl.SelectedTab = (DevComponents.DotNetBar.TabItem)typeof(FormMain).GetField(tabItem, flags).GetValue(form);
        }

        /// <summary>Starts the program's main window the way Main does for "127.0.0.1 MODEL".</summary>
        public static UiHost Start(LASER_TYPE model)
        {
            clsMainControl.sLaserIP = "127.0.0.1";
            clsMainControl.laserType = model;
            // one window per process, as the program runs: the state poll of the window an earlier test started ends
            // (left running, their replies pile up past the 1-2 s the program waits for a read or set reply)
            clsMainControl.readStateThread?.Abort();
            return new UiHost(() => new FormMain());
        }
    }

    [Collection("sim")]
    public class StartTests
    {
        [Theory]
        [InlineData(LASER_TYPE.CS510)]
        [InlineData(LASER_TYPE.CS520)]
        public void Start_opens_the_models_main_panel_connected_and_showing_the_lasers_values(LASER_TYPE model)
        {
            using (var host = Ui.Start(model))
            {
                var form = (FormMain)host.Form;
                Control panel = model == LASER_TYPE.CS520 ? (Control)form.ctrMainControl520 : form.ctrMainControl510;
                Assert.NotNull(panel);
                Assert.Null(model == LASER_TYPE.CS520 ? (Control)form.ctrMainControl510 : form.ctrMainControl520);

                var conn = Ui.Find<Label>(form, "lblConnStateValue");
                Assert.True(host.WaitUntil(() => conn.Text == clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Connected)), conn.Text);
                // inside temperature 063E00A0 = 25.5 in the seed, polled and shown by the panel's timer
                var temp = Ui.Find<TextBox>(panel, "tbInsideTemp");
                Assert.True(host.WaitUntil(() => temp.Text.StartsWith("25.5")), temp.Text);
                if (model == LASER_TYPE.CS520)
                {
                    // the ring beam's own value (063E8085 = 4.5)
                    var ring = Ui.Find<TextBox>(panel, "tbAnalogVoltageRing");
                    Assert.True(host.WaitUntil(() => ring.Text.StartsWith("4.5")), ring.Text);
                }
            }
        }
    }
}
