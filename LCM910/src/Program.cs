// Main for LCM910, modelled on LCM800/src/Program.cs: args "IP CS910|CS920".
using log4net;
using System;
using System.Windows.Forms;

namespace LCM910
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            DLL.Culture.LoadSetting();
            // Both the address and the model must be given; with only one argument nothing here is
            // applied.
            if(args.Length > 1)
            {
                // Auto-detection is turned off whenever two arguments are present, even if the
                // model below matches none of the four names, in which case laserType keeps its
                // prior value.
                clsMainControl.bAutoCheckSoftType = false;
                clsMainControl.sLaserIP = args[0];
                if (args[1].ToUpper() == "CS910")
                {
                    clsMainControl.laserType = LASER_TYPE.CS910;
                }
                else if (args[1].ToUpper() == "CS920")
                {
                    clsMainControl.laserType = LASER_TYPE.CS920;
                }
            }
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            clsMainControl.formMain = new FormMain();
            

            Application.Run(clsMainControl.formMain);
        }
    }
}
