// Second copies of two members that are also declared elsewhere (FormMain.Modules.cs:506, ClsMainControl.cs:114); kept out of the build.
using System;

namespace LCM910
{
    public partial class FormMain
    {
        /// <summary>
        /// StateIdle is the first member with value 0, so a default or unset state reads as idle.
        /// </summary>
        public enum BeamSwtichTestState
        {
            StateIdle,
            StateRun
        }
    }

    public partial class clsMainControl
    {
        public static DateTime dtLastWritePara;
    }
}
