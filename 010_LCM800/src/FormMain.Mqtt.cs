// Written for LCM800: the MQTT remote-control members that FormMain's other parts call.
using System;

namespace LCM800
{
    public partial class FormMain
    {
        private void timerMQTT_Tick(object sender, EventArgs e)
        {
        }
    }
}
