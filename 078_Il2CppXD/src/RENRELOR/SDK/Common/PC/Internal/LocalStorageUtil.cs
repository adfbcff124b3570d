using UnityEngine;

namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// The pages' local storage, kept as one JSON object in the player prefs.
    /// </summary>
    public static class LocalStorageUtil
    {
        public const string StorageKey = "XDSDK_WebLocalStorage";

        public static string GetStorage()
        {
            return PlayerPrefs.GetString(StorageKey, "{}");
        }
    }
}
