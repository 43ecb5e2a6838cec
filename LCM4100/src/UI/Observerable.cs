/*
 * Holds two water-flow flags and pushes their changes to registered observers. Setting
 * IsShowWaterAlert or IsShowWaterAlarm to a new value stores it and then calls NotifyObservers
 * with the matching TempType code. NotifyObservers calls each observer's show or hide method for
 * that flag's current value. Writing the value a flag already has does nothing, so observers are
 * called only on a real change.
 */
using System.Collections.Generic;

namespace UI
{
    /// <summary>
    /// 主题：水预警/水报警状态（written for 4100: the subject of IObserver; the sibling's class is not in the tree）。
    /// A change of IsShowWaterAlert / IsShowWaterAlarm notifies the observers once.
    /// </summary>
    public class Observerable : ISubject
    {
        private readonly List<IObserver> observers = new List<IObserver>();
        private bool bShowWaterAlert = false;
        private bool bShowWaterAlarm = false;

        public bool IsShowWaterAlert
        {
            get { return bShowWaterAlert; }
            set
            {
                if (bShowWaterAlert == value)
                    return;
                // The field is stored before notifying because NotifyObservers reads the field,
                // not the value passed in.
                bShowWaterAlert = value;
                NotifyObservers((int)LCM4100.TempType.WaterAlert);
            }
        }

        public bool IsShowWaterAlarm
        {
            get { return bShowWaterAlarm; }
            set
            {
                if (bShowWaterAlarm == value)
                    return;
                bShowWaterAlarm = value;
                NotifyObservers((int)LCM4100.TempType.WaterAlarm);
            }
        }

        public void AddObserver(IObserver observer)
        {
            // Duplicates are ignored, so each observer gets exactly one call per change.
            if (!observers.Contains(observer))
                observers.Add(observer);
        }

        public void RemoveObserver(IObserver observer)
        {
            observers.Remove(observer);
        }

        /// <summary>
        /// Any code other than the two TempType values calls nothing. A direct call with a valid
        /// code re-sends the current state.
        /// </summary>
        public void NotifyObservers(int temp)
        {
            // The loop runs over a copy, so an observer may add or remove observers during its
            // call without breaking the loop.
            foreach (IObserver observer in observers.ToArray())
            {
                if (temp == (int)LCM4100.TempType.WaterAlert)
                {
                    if (bShowWaterAlert) observer.ShowWaterAlert(); else observer.HideWaterAlert();
                }
                else if (temp == (int)LCM4100.TempType.WaterAlarm)
                {
                    if (bShowWaterAlarm) observer.ShowWaterAlarm(); else observer.HideWaterAlarm();
                }
            }
        }
    }
}
