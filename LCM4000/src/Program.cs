/*
 * Launches the Windows Forms application, creating FormMain, storing it in clsMainControl.formMain
 * and running it as the main form.
 */
using System;
using System.Windows.Forms;

namespace LCM4000
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]

        static void Main(string[] args)
        {
            // Only args[0] is read; extra arguments are ignored.
            if (args.Length!=0) {
                clsMainControl.sLaserIP= args[0];
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            clsMainControl.formMain= new FormMain();
            Application.Run(clsMainControl.formMain);
        }
    }
}
