// Written for LCM800 from its caller (CtrMasterControl.PowerDisplay.cs btnShowPowerLinearCruve_Click, whose
// body the tree does not hold): the power-linearity curve drawn from the page's own point boxes,
// the set-power points (tbPowerLinearSetPower0-31) blue and the eleven target points
// (tbPowerLinearTargetPower0-10) red, each against its point number (Common.PointCurve).
using System.Collections.Generic;
using System.Drawing;
using Common;

namespace LCM800
{
    public partial class CtrMasterControl
    {
        private void ShowPowerLinearCurve()
        {
            PointCurve.Show(clsMainControl.GetLang(LANG_NAME.Master_Title_PowerDisplayLinear),
                new List<PointF>[] { PointCurve.Points(this, "tbPowerLinearSetPower", 32), PointCurve.Points(this, "tbPowerLinearTargetPower", 11) },
                new Pen[] { Pens.Blue, Pens.Red });
        }
    }
}
