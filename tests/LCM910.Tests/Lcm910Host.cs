using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LCM910;
using Tests.Shared;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LCM910.Tests
{
    /// <summary>The device stand-in with the LCM910 seed (CS910/CS920 registers).</summary>
    public class Lcm910Sim : LaserSimFixture
    {
        public Lcm910Sim() : base("--seed \"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-lcm910.json") + "\"") { }
    }

    /// <summary>Starts FormMain as Program.Main does with the args "127.0.0.1 MODEL".</summary>
    public static class Lcm910
    {
        public static UiHost Start(LASER_TYPE model)
        {
            return new UiHost(() =>
            {
                Culture.LoadSetting();
                clsMainControl.bAutoCheckSoftType = false;
                clsMainControl.sLaserIP = "127.0.0.1";
                clsMainControl.laserType = model;
                clsMainControl.formMain = new FormMain();
                return clsMainControl.formMain;
            });
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return root.Controls.Find(name, true).OfType<T>().FirstOrDefault();
        }
    }
}
