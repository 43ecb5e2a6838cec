// LCM910's master page curve, as LCM800's (Common.PointCurve): btnShowPowerLinearCruve_Click draws the page's point
// boxes, set power (tbPowerLinearSetPower) blue, target power (tbPowerLinearTargetPower) red and ring set power
// (tbPowerLinearSetPowerRing) green, each against its point number: boxes 0-10, or 0-31 where cbxPowerLinearMode is
// on its 32-point item (as ShowReadPowerLinearResult).
using System.Collections.Generic;
using System.Drawing;
using Common;

namespace LCM910
{
    public partial class CtrMasterControl
    {
        private void ShowPowerLinearCurve()
        {
            int count = cbxPowerLinearMode.SelectedIndex == 2 ? 32 : 11;
            PointCurve.Show(clsMainControl.GetLang(LANG_NAME.Master_Title_Power),
                new List<PointF>[] { PointCurve.Points(this, "tbPowerLinearSetPower", count), PointCurve.Points(this, "tbPowerLinearTargetPower", count),
                                     PointCurve.Points(this, "tbPowerLinearSetPowerRing", count) },
                new Pen[] { Pens.Blue, Pens.Red, Pens.Green });
        }
    }
}
