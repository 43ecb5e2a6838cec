using System;

namespace UI
{
    /// <summary>
    /// 观察者接口类
    /// </summary>
    public interface IObserver
    {
        /// <summary>
        /// 显示水预警信息
        /// </summary>
        void ShowWaterAlert();
        /// <summary>
        /// 隐藏水预警信息
        /// </summary>
        void HideWaterAlert();
        /// <summary>
        /// 显示水报警信息
        /// </summary>
        void ShowWaterAlarm();
        /// <summary>
        /// 隐藏水报警信息
        /// </summary>
        void HideWaterAlarm();
    }
    /// <summary>
    /// 主题接口类
    /// </summary>
    public interface ISubject
    {
        /// <summary>
        /// 添加观察者
        /// </summary>
        /// <param name="observer">观察者</param>
        void AddObserver(IObserver observer);
        /// <summary>
        /// 移除观察者
        /// </summary>
        /// <param name="observer">观察者</param>
        void RemoveObserver(IObserver observer);
        /// <summary>
        /// 通知观察者
        /// </summary>
        void NotifyObservers(int temp);
    }
}
