using System;
using System.Collections.Generic;

namespace CustomTimeline
{
    /// <summary>
    /// One manager of each type; Get makes it on first use unless asked not to.
    /// </summary>
    public static class GameManager
    {
        private static readonly Dictionary<Type, object> managers = new();

        public static T Get<T>(bool onlyExisting = false) where T : class, new()
        {
            if (!managers.TryGetValue(typeof(T), out var manager))
            {
                if (onlyExisting)
                {
                    return null;
                }
                manager = new T();
                managers.Add(typeof(T), manager);
            }
            return (T)manager;
        }
    }

    /// <summary>
    /// The environment: the weather date and hour asked for last, set as the weather controller's
    /// time of day, whether it is earlier or later than the time set before.
    /// </summary>
    public class EvnManager
    {
        public float weatherChangeTime;
        public int month;
        public int day;
        public int hour;

        public void ChangeWeather(int month, int day, int hour)
        {
            this.month = month;
            this.day = day;
            this.hour = hour;
            var controller = RENRELOR.Weather.XDWeatherControllerNew.Instance;
            if (controller == null)
            {
                return;
            }
            // Days past a month's end run into the next month. The time goes to the time of day as
            // SetTime hands it on, without SetTime's rule that only a later server time applies.
            DateTime local = new DateTime(DateTime.Now.Year, 1, 1, 0, 0, 0, DateTimeKind.Local).AddMonths(month - 1).AddDays(day - 1).AddHours(hour);
            if (controller.timeOfDay == null)
            {
                controller.timeOfDay = new RENRELOR.Weather.TimeOfDay();
            }
            controller.timeOfDay.SetDateTime(local);
            controller.SetTimeNormalize(controller.timeOfDay.Normalized());
        }
    }
}
