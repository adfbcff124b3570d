/*
 * Sends SDK warnings and exceptions to the Unity console, with errors logged as the exception's
 * full text including its stack trace.
 */
using System;

namespace RENRELOR.SDK.Common
{
    public static class XDLog
    {
        public static void LogWarn(string message)
        {
            UnityEngine.Debug.LogWarning(message);
        }

        public static void LogError(Exception exception)
        {
            UnityEngine.Debug.LogError(exception.ToString());
        }
    }
}
