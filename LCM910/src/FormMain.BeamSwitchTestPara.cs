/*
 * Declares two value types nested in FormMain: the settings for a beam-switch test, repeated for
 * four channels, and one timestamped power reading.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Security.Cryptography;
using DevComponents.DotNetBar;
using System.Management;
using System.Media;
namespace LCM910
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Each channel is a set of suffixed fields rather than an array element, so code must name
        /// every field per channel; a default instance has all channels disabled and every value
        /// zero.
        /// </summary>
        public struct Struct_BeamSwitchTestPara
        {
            /// <summary>
            /// Channel 1 settings; channels 2 to 4 below repeat these eight fields in the same
            /// order.
            /// </summary>
            public bool bEnableChannel1;
            public float fCenterPower1;
            public float fRingPower1;
            public int iFirstBeforeEmissionTime1;
            public int iEmissionTime1;
            public int iWaitTime1;
            public int iCircleCount1;
            public int iCompleteWaitTime1;

            public bool bEnableChannel2;
            public float fCenterPower2;
            public float fRingPower2;
            public int iFirstBeforeEmissionTime2;
            public int iEmissionTime2;
            public int iWaitTime2;
            public int iCircleCount2;
            public int iCompleteWaitTime2;

            public bool bEnableChannel3;
            public float fCenterPower3;
            public float fRingPower3;
            public int iFirstBeforeEmissionTime3;
            public int iEmissionTime3;
            public int iWaitTime3;
            public int iCircleCount3;
            public int iCompleteWaitTime3;

            public bool bEnableChannel4;
            public float fCenterPower4;
            public float fRingPower4;
            public int iFirstBeforeEmissionTime4;
            public int iEmissionTime4;
            public int iWaitTime4;
            public int iCircleCount4;
            public int iCompleteWaitTime4;
        }
        /// <summary>
        /// Being a struct, it is copied on assignment, so editing a copy leaves the stored reading
        /// unchanged.
        /// </summary>
        public struct struct_PowerInfo
        {
            public DateTime dtRecTime;
            public int iRecPower;
        }
    }
}
