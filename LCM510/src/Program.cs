// Entry point (the first commit of LCM510 has none): after LCM800/src/Program.cs, args "IP MODEL"
// with MODEL CS510 or CS520; log4net is set up from log4net.config beside the program.
using System;
using System.IO;
using System.Windows.Forms;

namespace LCM510
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            log4net.Config.XmlConfigurator.Configure(new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log4net.config")));
            clsMainControl.ReadConfigPara();
            if (args.Length > 0)
            {
                clsMainControl.sLaserIP = args[0];
            }
            if (args.Length > 1)
            {
                if (args[1].ToUpper() == "CS510")
                {
                    clsMainControl.laserType = LASER_TYPE.CS510;
                }
                else if (args[1].ToUpper() == "CS520")
                {
                    clsMainControl.laserType = LASER_TYPE.CS520;
                }
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
