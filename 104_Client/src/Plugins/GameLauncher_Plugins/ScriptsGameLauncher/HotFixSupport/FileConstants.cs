using UnityEngine;

namespace HotFix
{
    /// <summary>
    /// Names and folders of the hot-fix files, locally and on the CDN.
    /// </summary>
    public static class FileConstants
    {
        /// <summary>
        /// The DLL list: one "file|md5" line per assembly.
        /// </summary>
        public static string DllBaseConfigName = "DllBaseConfig.txt";
        public static string ResHostConfigName = "ResHotFixConfig.json";
        public static string DllHotFixDirName = "/Dlls";
        public static string ResHotFixDirName = "/Res";
        public static string RemoteGameVersion = "RemoteGameVersion.yml";
        public static string FavoriteName = "favorite";
        public static string oldKey = "HotFixRes";
        public static string resKey = "HotFixRes";

        public static string PlatName => FileUtility.GetPlatformName();
        public static string PersistentDataPath => Application.persistentDataPath;
        public static string StreamingAssetsPath => (Application.platform == RuntimePlatform.Android ? "" : "file://") + Application.streamingAssetsPath + "/";
        public static string StreamingAssetsDllPath => Application.streamingAssetsPath + "/Dlls/";
        public static string DllHotFixUrl => CustomPlayerPrefs.GetString(QualityConfig.LATEST_VERSIONURL_KEY);
    }

    public static class RemoteGameVersion
    {
        public static string BundleVersionFile = "BundleVersion.json";
    }
}

namespace ImportAssemblies
{
    public static class ImportAs
    {
        /// <summary>
        /// Name of the hot-fix script assembly.
        /// </summary>
        public const string Dll = "XDScriptsABRefactory";
    }
}
