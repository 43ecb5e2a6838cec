/*
 * Reads the saved culture setting, optionally takes the laser IP address and model from the
 * command line, then creates the main form, stores it in clsMainControl and runs the Windows Forms
 * message loop on it.
 */
using log4net;
using System;
using System.Windows.Forms;

namespace LCM800
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Culture.LoadSetting();
            // Only with two or more arguments: automatic type detection is turned off, args[0]
            // becomes the IP and args[1] is matched without regard to case, so "cs801" selects
            // CS801; an unknown model leaves laserType unchanged, and a single argument is ignored
            // entirely.
            if(args.Length > 1)
            {
                clsMainControl.bAutoCheckSoftType = false;
                clsMainControl.sLaserIP = args[0];
                if (args[1].ToUpper() == "CS800")
                {
                    clsMainControl.laserType = LASER_TYPE.CS800;
                }
                else if (args[1].ToUpper() == "CS801")
                {
                    clsMainControl.laserType = LASER_TYPE.CS801;
                }
                else if (args[1].ToUpper() == "CS900")
                {
                    clsMainControl.laserType = LASER_TYPE.CS900;
                }
                else if (args[1].ToUpper() == "CS901")
                {
                    clsMainControl.laserType = LASER_TYPE.CS901;
                }
            }
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The form is stored in clsMainControl before Run so that other code can reach the
            // running main window through it.
            clsMainControl.formMain = new FormMain();
            

            Application.Run(clsMainControl.formMain);
        }
    }
}
