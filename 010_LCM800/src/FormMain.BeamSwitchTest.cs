// Written for LCM800: the beam-switch endurance test members that FormMain's other parts call.
using System;

namespace LCM800
{
    public partial class FormMain
    {
        private void ReadBeamSwitchTestPara()
        {
        }
    }
}
