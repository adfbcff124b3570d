using System;
using UnityEngine;

namespace HotFix
{
    /// <summary>
    /// App folders and versions of the launcher.
    /// </summary>
    public class ApplicationProxy
    {
        private static ApplicationProxy _instance;
        public static ApplicationProxy GetInstance() => _instance ??= new ApplicationProxy();

        public string DownloadPath => Application.persistentDataPath;
        public string DefaultLoadPath => QualityConfig.AssetBundlePath;
        public string PatchResVersion => PlayerPrefs.GetString(QualityConfig.KC_RESVERSION);
    }

    /// <summary>
    /// Platform SDK calls of the launcher.
    /// </summary>
    public class SDKProxy
    {
        private static SDKProxy _instance;
        public static SDKProxy GetInstance() => _instance ??= new SDKProxy();

        public void QuitProcess()
        {
            Application.Quit();
        }

        public void InvokeMethod(string method)
        {
            Debug.Log($"SDK {method}: not offered by this platform");
        }
    }

    public enum SDKType
    {
        PaySDK,
    }

    public class DataProxy
    {
        public static readonly DataProxy Instance = new DataProxy();

        public SDKProxy GetSDK(SDKType type) => SDKProxy.GetInstance();
    }

    public static class VideoPlayerMyWebMr
    {
        /// <summary>
        /// Asks the platform to open the help page at url before the app quits.
        /// </summary>
        public static void PlayVideoExpedited(string url)
        {
            Debug.Log($"PlayVideoExpedited: {url}");
        }
    }

    public static class HotFixSupport
    {
        public static void DebugInfo(string tag, string message)
        {
            Debug.Log($"[HotFix] {tag}: {message}");
        }
    }
}
