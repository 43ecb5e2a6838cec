// Written for LCM800 from its callers (FormMain.5.cs:399, clsMainControl.9.cs:908): the water
// monitor screen the program names but the tree does not hold.
using System;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrWaterMonitor : UserControl
    {
        public CtrWaterMonitor()
        {
        }

        public void LoadLanguage()
        {
        }
    }
}
