using UnityEngine;

namespace RENRELOR.UI
{
    /// <summary>
    /// Log lines by message id: the id, then its arguments.
    /// </summary>
    public static class Logx
    {
        public static void LogError(string msg)
        {
            Debug.LogError(msg);
        }

        public static void LogWarning(string msg)
        {
            Debug.LogWarning(msg);
        }

        public static void LogError_FD(string id, params object[] args)
        {
            Debug.LogError(args == null || args.Length == 0 ? id : id + " " + string.Join(", ", args));
        }
    }
}
