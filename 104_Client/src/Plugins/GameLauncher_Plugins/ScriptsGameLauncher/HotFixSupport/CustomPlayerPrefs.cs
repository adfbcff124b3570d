using UnityEngine;

namespace HotFix
{
    /// <summary>
    /// The launcher's player prefs; saved at once, since the launcher may quit the app right after.
    /// </summary>
    public static class CustomPlayerPrefs
    {
        public static bool HasKey(string key) => PlayerPrefs.HasKey(key);

        public static string GetString(string key) => PlayerPrefs.GetString(key);

        public static void SetString(string key, string value)
        {
            PlayerPrefs.SetString(key, value);
            PlayerPrefs.Save();
        }

        public static void SetInt(string key, int value)
        {
            PlayerPrefs.SetInt(key, value);
            PlayerPrefs.Save();
        }

        public static void DeleteKey(string key)
        {
            PlayerPrefs.DeleteKey(key);
            PlayerPrefs.Save();
        }
    }

    /// <summary>
    /// Where bundles load from and the names of their index files.
    /// </summary>
    public static class AddressableUtility
    {
        public const string Relative_LoadPath_KEY = "Relative_LoadPath_KEY";
        public const string LocalPath_KEY = "LocalPath_KEY";
        public const string Relative_LoadPath_Status = "Relative_LoadPath_Status";
        public const string Direct_Bundle = "Direct_Bundle";
        public const string PatchResIndexKeyName = "patchIndexKey.json";
        public const string LocalResIndexKeyName = "localIndexKey.json";

        public static string Relative_LoadPath
        {
            get
            {
                var path = CustomPlayerPrefs.GetString(Relative_LoadPath_KEY);
                return string.IsNullOrEmpty(path) ? ApplicationProxy.GetInstance().DefaultLoadPath : path;
            }
        }
    }

    public static class AddressableConfig
    {
        /// <summary>
        /// Favourite bundles are fetched with their scene, never by the launcher.
        /// </summary>
        public static bool FilterFavorite(string key)
        {
            return false;
        }
    }

    public static class InAppAssetsObject
    {
        public static bool IsKaiheCheckBundle(string bundleName) => false;
        public static bool IsKaiheCheckScene(string bundleName) => false;
    }
}
