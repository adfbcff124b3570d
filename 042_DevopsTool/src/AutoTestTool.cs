/*
 * Reads automation settings from PlayerPrefs: a test suite number defaulting to 0, and an optional
 * string.
 */
using UnityEngine;
using UnityEngine.Networking;

public class AutoTestTool
{
    public static int GetTestSuit()
    {
        return PlayerPrefs.GetInt("TestSuit", 0);
    }

    public static string GetExtra()
    {
        string extra = PlayerPrefs.GetString("Extra", null);

        return extra;
    }
}
