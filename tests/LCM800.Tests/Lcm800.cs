using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using LCM800;
using Tests.Shared;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LCM800.Tests
{
    /// <summary>The stand-in with extra arguments (ports, a seed of the test's own).</summary>
    public class Sim : LaserSimFixture
    {
        public Sim(string arguments) : base(arguments) { }

        /// <summary>A seed like the stand-in's own with the given register values (id as sent, value).</summary>
        public static string Seed(params (string id, string value)[] registers)
        {
            string exeDir = Path.Combine(RepoRoot, "stubs", "LaserSim");
            string text = File.ReadAllText(Path.Combine(exeDir, "seed.json"));
            foreach (var r in registers)
                text = System.Text.RegularExpressions.Regex.Replace(text, "\"" + r.id + "\":\\s*[^,}\\n]+", "\"" + r.id + "\": " + r.value);
            string file = Path.Combine(Path.GetTempPath(), "lcm800-seed-" + Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllText(file, text);
            return file;
        }
    }

    /// <summary>Starts FormMain as Program.Main does for "127.0.0.1 MODEL".</summary>
    public static class Lcm
    {
        public static UiHost Start(string model)
        {
            clsMainControl.bAutoCheckSoftType = false;
            clsMainControl.sLaserIP = "127.0.0.1";
            clsMainControl.laserType = (LASER_TYPE)Enum.Parse(typeof(LASER_TYPE), model);
            return new UiHost(() => clsMainControl.formMain = new FormMain());
        }

        public static T Get<T>(object owner, string field) where T : class
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static string Text(UiHost ui, string control)
        {
            return ui.Invoke(() => Get<Control>(ui.Form, control).Text);
        }
    }
}
