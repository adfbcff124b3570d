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
    /// The environment: the weather date and hour asked for last, handed to whoever listens.
    /// </summary>
    public class EvnManager
    {
        public float weatherChangeTime;
        public int month;
        public int day;
        public int hour;
        public event Action<int, int, int> onWeatherChange;

        public void ChangeWeather(int month, int day, int hour)
        {
            this.month = month;
            this.day = day;
            this.hour = hour;
            onWeatherChange?.Invoke(month, day, hour);
        }
    }
}
