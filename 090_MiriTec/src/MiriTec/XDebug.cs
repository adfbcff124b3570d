using UnityEngine;

namespace MiriTec
{
    /// <summary>
    /// Log front of the resource system; Info lines are written only while ResDefaultConfig.enableLog is on.
    /// </summary>
    public static class XDebug
    {
        public static void Log(string msg)
        {
            Debug.Log(msg);
        }

        public static void LogInfo(string msg)
        {
            if (ResDefaultConfig.enableLog)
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
