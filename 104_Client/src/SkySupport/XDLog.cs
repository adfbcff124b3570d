/*
 * Forwards debug messages to Unity's console through Debug.Log.
 */
using UnityEngine;

public static class XDLog
{
    public static void Debug(string message)
    {
        UnityEngine.Debug.Log(message);
    }
}
