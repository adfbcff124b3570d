/*
 * Sends HLOD log messages straight to Unity's Debug.Log.
 */
using UnityEngine;

namespace MelsaRen.HLODNew
{
    public static class ConsoleLog
    {
        public static void Log(string message)
        {
            Debug.Log(message);
        }
    }
}
