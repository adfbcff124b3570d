using UnityEngine;

/// <summary>
/// Game switches saved on the device; a switch never set reads false.
/// </summary>
public static class UnityJsonGameData
{
    public static bool GetBool(string key)
    {
        return PlayerPrefs.GetInt(key, 0) != 0;
    }
}
