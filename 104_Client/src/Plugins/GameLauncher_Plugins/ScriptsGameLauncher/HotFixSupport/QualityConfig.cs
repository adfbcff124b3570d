/*
 * Holds the update-check settings and the player-prefs key names the launcher shares, reads the
 * version shipped in StreamingAssets, and records where the latest remote version came from.
 * LoadRemoteGameVersion stores that URL both in a static field and in player prefs, where
 * FileConstants.DllHotFixUrl later reads it. The policy-update queries return fixed values, so the
 * launcher takes the full-update path.
 */
using System.IO;
using System.Threading.Tasks;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;
using UnityEngine;

namespace HotFix
{
    /// <summary>
    /// Update-check settings and the keys the launcher keeps in player prefs.
    /// </summary>
    public static class QualityConfig
    {
        /// <summary>
        /// ApplicationProxy.PatchResVersion reads the patch resource version from player prefs
        /// under this key.
        /// </summary>
        public const string KC_RESVERSION = "KC_RESVERSION";
        public const string KC_PLISTVERSION = "KC_PLISTVERSION";
        public const string KC_VERSIONNUMBER = "KC_VERSIONNUMBER";
        public const string KC_TIMESTAMP = "KC_TIMESTAMP";
        public const string LATEST_VERSIONURL_KEY = "LATEST_VERSIONURL_KEY";
        public const string PERSISTENTDATA_VERSION = "PERSISTENTDATA_VERSION";
        public const string LOCAL_ADDRESSABLE_CATALOG_KEY = "LOCAL_ADDRESSABLE_CATALOG_KEY";
        public const string LOCAL_NOT_UPDATE_CATCH_FLAG_KEY = "LOCAL_NOT_UPDATE_CATCH_FLAG_KEY";
        public const string LOCAL_NOT_UPDATE_UI_ATLAS_KEY = "LOCAL_NOT_UPDATE_UI_ATLAS_KEY";
        public const string CLEAR_MINIGAME_VERSION_KEY = "CLEAR_MINIGAME_VERSION_KEY";
        public const string MINIGAME_VERSIONNUMBE = "MINIGAME_VERSIONNUMBE";

        /// <summary>
        /// Key of bundles stored encrypted; the launcher only passes it on.
        /// </summary>
        public static string AesKeyString = string.Empty;
        /// <summary>
        /// Bundle folder under the persistent data path; on Android, GetPlatFormLoadPath("a") gives
        /// persistentDataPath/Res/Android/a. It is also the load path whenever the
        /// Relative_LoadPath_KEY pref is empty.
        /// </summary>
        public static string AssetBundlePath = "Res";

        // 编辑器开发模式：从本地StreamingAssets读取热更配置
        public static bool EDITOR_DEV_REMOTE = false;
        public static bool EDITOR_INVALID_FIX = false;
        public static bool isRePatching = false;
        public static bool UEditor => Application.isEditor;
        public static bool isEditor => Application.isEditor;

        public static string serverCurNewResPath = string.Empty;
        public static string serverPreDownLoadResPath = string.Empty;
        public static string LocalCDNNewest = string.Empty;

        public static string StreamingAssetsPath => Application.streamingAssetsPath;

        /// <summary>
        /// Policy update (fetching only the bundles a scene needs) is off: every changed file is
        /// updated.
        /// </summary>
        public static bool EnablePolicyUpdate()
        {
            return false;
        }

        public static PolicyUpdateType GetPolicyUpdateType()
        {
            // Matches EnablePolicyUpdate being false: no bundle or scene filtering is chosen.
            return PolicyUpdateType.None;
        }

        public static bool IsPreDownLoadBundle(string key)
        {
            return false;
        }

        public static bool LocalCheckNeedPatch()
        {
            return false;
        }

        /// <summary>
        /// The version shipped with the app (StreamingAssets/Assemblies/GameVersion.bytes).
        /// </summary>
        public static Task<GameVersion> LoadLocalZeroGameVersion()
        {
            var gameVersion = new GameVersion();
            // If this file is missing, the GameVersion is handed back with its default values.
            var path = $"{StreamingAssetsPath}/Assemblies/GameVersion.bytes";
            if (File.Exists(path))
            {
                gameVersion.LoadJson(File.ReadAllText(path));
            }
            // The task is already complete, so callers that await it continue at once.
            return Task.FromResult(gameVersion);
        }

        /// <summary>
        /// Remembers where the latest remote version came from.
        /// </summary>
        public static void LoadRemoteGameVersion(string versionUrl, bool preDownload)
        {
            // A pre-download URL and a current one go to separate fields, so neither overwrites
            // the other.
            if (preDownload)
                serverPreDownLoadResPath = versionUrl;
            else
                serverCurNewResPath = versionUrl;
            // Both cases write the same pref key, so the last call wins. CustomPlayerPrefs saves
            // at once, so the URL survives a quit right after.
            CustomPlayerPrefs.SetString(LATEST_VERSIONURL_KEY, versionUrl);
        }
    }

    public enum PolicyUpdateType
    {
        None,
        Bundle,
        Scene,
    }
}
