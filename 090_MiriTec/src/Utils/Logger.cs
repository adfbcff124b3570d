using UnityEngine;

namespace Utils
{
    /// <summary>
    /// Log front the request classes name as Logger.
    /// </summary>
    public static class Logger
    {
        public static void Log(string msg)
        {
            Debug.Log(msg);
        }

        public static void LogWarning(string msg)
        {
            Debug.LogWarning(msg);
        }

        public static void LogError(string msg)
        {
            Debug.LogError(msg);
        }
    }
}
