// Power-linearity read/init/show handlers that CtrMasterControl.5.Designer.cs wires and CtrMasterControl.5.cs calls;
// declared here, their behaviour (adapted from 010_LCM800/src/CtrMasterControl.4.cs) comes with the module-page issue.
using System;

namespace LCM910
{
    public partial class CtrMasterControl
    {
        private void btnReadPowerLinearPara_Click(object sender, EventArgs e)
        {
        }

        private void btnInitPowerLinearPara_Click(object sender, EventArgs e)
        {
        }

        public void ShowReadPowerLinearResult()
        {
        }
    }
}
