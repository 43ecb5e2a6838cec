/*
 * Sets the water-alert and water-alarm flags on observerable from main-controller status bits. It
 * also shows or hides one modeless FormWaterWarn per kind, each owned by this form, so the state
 * timer keeps running while one is open. A form is rebuilt only when it is missing or disposed.
 * Closing a modeless form disposes it, so the next Show after a Hide builds a new one.
 */
using System;
using System.Windows.Forms;

namespace LCM4100
{
    // UI.IObserver of FormMain: the water alert / water alarm pop-ups (model UI/src/FrmMain.Mqtt.cs:588-633,
    // shown modeless here so the state timer keeps running).
    public partial class FormMain
    {
        private UI.Observerable observerable = new UI.Observerable();
        private FormWaterWarn frmWaterWarnAlert = null;
        private FormWaterWarn frmWaterWarnAlarm = null;

        /// <summary>
        /// 水预警：MASTER_ALERT2 bit 7/8；水报警：MASTER_ALARM2 bit 26/27。
        /// </summary>
        private void DisplyInfoForm()
        {
            // Both flags are forced false whenever bCommState is false, so losing communication
            // clears any pending pop-up request. Each flag is an OR of two bits.
            observerable.IsShowWaterAlert = clsMainControl.bCommState
                && (clsMainControl.GetBitState((int)MASTER_ID.Alert2, (int)MODULE_ID.MasterControl, (int)MASTER_ALERT2.LaserWaterAlert1, false, true)
                || clsMainControl.GetBitState((int)MASTER_ID.Alert2, (int)MODULE_ID.MasterControl, (int)MASTER_ALERT2.LaserWaterAlert2, false, true));
            observerable.IsShowWaterAlarm = clsMainControl.bCommState
                && (clsMainControl.GetBitState((int)MASTER_ID.Alarm2, (int)MODULE_ID.MasterControl, (int)MASTER_ALARM2.WaterWarnAlert, false, true)
                || clsMainControl.GetBitState((int)MASTER_ID.Alarm2, (int)MODULE_ID.MasterControl, (int)MASTER_ALARM2.WaterWarnAlarm, false, true));
        }

        public void ShowWaterAlert()
        {
            // The IsDisposed check is needed because Close disposes a modeless form, and calling
            // Show on a disposed form throws ObjectDisposedException.
            if (frmWaterWarnAlert == null || frmWaterWarnAlert.IsDisposed)
            {
                frmWaterWarnAlert = new FormWaterWarn(TempType.WaterAlert);
            }
            frmWaterWarnAlert.Show(this);
        }

        public void HideWaterAlert()
        {
            frmWaterWarnAlert?.Close();
        }

        public void ShowWaterAlarm()
        {
            if (frmWaterWarnAlarm == null || frmWaterWarnAlarm.IsDisposed)
            {
                frmWaterWarnAlarm = new FormWaterWarn(TempType.WaterAlarm);
            }
            frmWaterWarnAlarm.Show(this);
        }

        public void HideWaterAlarm()
        {
            frmWaterWarnAlarm?.Close();
        }
    }
}
