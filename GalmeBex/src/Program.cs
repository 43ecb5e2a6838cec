// Stand-in: the program's entry point, which the first commit lacks (modelled on the siblings' Program.cs).
using System;
using System.Windows.Forms;

namespace GalmeBex
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Only the first argument is read; it sets the laser IP before the main form is created.
            if (args.Length != 0)
            {
                CommonThread.IP = args[0];
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            clsMainControl.frmMain = new FrmMain();
            Application.Run(clsMainControl.frmMain);
        }
    }
}
