/*
 * Loads the culture setting, optionally takes a device IP and laser model from the command line
 * into shared static state on the UI side, then creates the main form, stores it in a shared field
 * and runs it as the application's message loop.
 */
using System;
using System.Windows.Forms;

namespace LormeVo
{
    /// <summary>
    /// 应用程序的主入口点。
    /// </summary>
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            DLL.Culture.LoadSetting();
            // Both the IP and the model are needed; with fewer than two arguments, the automatic
            // check and laser type keep whatever values they already have.
            if (args.Length > 1)
            {
                UI.clsMainControl.bAutoCheckSoftType = false;
                UI.CommonThread.IP = args[0];
                // The model match ignores case because of ToUpper. An unrecognised name still
                // disables the automatic check but leaves laserType unchanged.
                if (args[1].ToUpper() == "CS399")
                {
                    UI.clsMainControl.laserType = Model.LASER_TYPE.CS399;
                }
                else if (args[1].ToUpper() == "CS399B")
                {
                    UI.clsMainControl.laserType = Model.LASER_TYPE.CS399B;
                }
                else if (args[1].ToUpper() == "CS399SL")
                {
                    UI.clsMainControl.laserType = Model.LASER_TYPE.CS399SL;
                }
                else if (args[1].ToUpper() == "CS399C")
                {
                    UI.clsMainControl.laserType = Model.LASER_TYPE.CS399C;
                }
                else if (args[1].ToUpper() == "CS399BN")
                {
                    UI.clsMainControl.laserType = Model.LASER_TYPE.CS399BN;
                }
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The form is stored in the shared static field before Run, which blocks until that
            // form closes.
            UI.clsMainControl.frmMain = new UI.FrmMain();
            Application.Run(UI.clsMainControl.frmMain);

        }
    }
}
