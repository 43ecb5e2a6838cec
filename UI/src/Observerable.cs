// Written for LCM399 (the tree has no Observerable): the subject of ISubject (Properties/UI.cs) that
// FrmMain's display tick feeds with the chiller bits; it shows or hides the pop-ups through IObserver.
using System.Collections.Generic;

namespace UI
{
    public class Observerable : ISubject
    {
        private List<IObserver> observers = new List<IObserver>();
        /// <summary>
        /// False while a cool-water/antifreeze pop-up is open and for 3 s after it closed.
        /// </summary>
        public bool isHide = true;
        /// <summary>
        /// False while a water alert/alarm pop-up is open and for 10 s after it closed.
        /// </summary>
        public bool isWaterWarnHide = true;

        private bool bCoolWater, bAntifreeze, bWaterAlert, bWaterAlarm;

        public bool IsShowCoolWater
        {
            set { Change(ref bCoolWater, value, isHide, 0); }
        }
        public bool IsShowAntifreeze
        {
            set { Change(ref bAntifreeze, value, isHide, 2); }
        }
        public bool IsShowWaterAlert
        {
            set { Change(ref bWaterAlert, value, isWaterWarnHide, 4); }
        }
        public bool IsShowWaterAlarm
        {
            set { Change(ref bWaterAlarm, value, isWaterWarnHide, 6); }
        }

        private void Change(ref bool shown, bool value, bool canShow, int showCode)
        {
            if (value && canShow && !shown)
            {
                shown = true;
                NotifyObservers(showCode);
            }
            else if (!value && shown)
            {
                shown = false;
                NotifyObservers(showCode + 1);
            }
            else if (value && canShow && shown)
            {
                // Closed by the user and the pause is over: show it again while the bit stays set.
                NotifyObservers(showCode);
            }
        }

        public void AddObserver(IObserver observer)
        {
            observers.Add(observer);
        }

        public void RemoveObserver(IObserver observer)
        {
            observers.Remove(observer);
        }

        /// <summary>
        /// 0/1 cool water show/hide, 2/3 antifreeze, 4/5 water alert, 6/7 water alarm.
        /// </summary>
        public void NotifyObservers(int temp)
        {
            // The Show* methods open modal pop-ups: they run after the caller (FrmMain's display
            // tick) has returned, so the tick goes on while a pop-up is open.
            System.Threading.SynchronizationContext context = System.Threading.SynchronizationContext.Current;
            if (context != null && temp % 2 == 0)
            {
                context.Post(state => Notify(temp), null);
                return;
            }
            Notify(temp);
        }

        private void Notify(int temp)
        {
            foreach (IObserver observer in observers.ToArray())
            {
                switch (temp)
                {
                    case 0: observer.ShowCoolWater(); break;
                    case 1: observer.HideCoolWater(); break;
                    case 2: observer.ShowAntifreeze(); break;
                    case 3: observer.HideAntifreeze(); break;
                    case 4: observer.ShowWaterAlert(); break;
                    case 5: observer.HideWaterAlert(); break;
                    case 6: observer.ShowWaterAlarm(); break;
                    case 7: observer.HideWaterAlarm(); break;
                }
            }
        }
    }
}
