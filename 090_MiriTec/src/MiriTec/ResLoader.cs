using System;
using System.Collections.Generic;
using Cinder;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace MiriTec
{
    /// <summary>
    /// Static entry points for loading bundles, assets and scenes.
    /// </summary>
    public class ResLoader
    {
        /// <summary>
        /// Holds the bundle dependency data for the loaded bundle set.
        /// </summary>
        private static AssetBundleManifest manifest;

        private static AssetDepotSettings setting;

        private static AsyncOperation _loadSceneAsync;

        /// <summary>
        /// Maps a scene name to the bundle it was loaded from, so UnloadScene can find it.
        /// </summary>
        private static Dictionary<string, string> _sceneBundles;

        /// <summary>
        /// Bundles whose async load is in progress, by name, so a second request can reuse the same
        /// load.
        /// </summary>
        private static Dictionary<string, AssetBundleCreateRequest> _loadingBundleRequests;

        /// <summary>
        /// Cache of dependency lists, keyed by bundle name.
        /// </summary>
        private static Dictionary<string, List<string>> _dependencies;

        private static string tmpSceneName;

        public static void InitResourceSystem()
        {
        }

        public static void LoadBundleManifest()
        {
        }

        public static List<string> GetDependencies(string bundleName)
        {
            return default;
        }

        /// <summary>
        /// Called each frame to move loading work along.
        /// </summary>
        public static void Update()
        {
        }

        public static T GetSubAsset<T>(IEnumerable<Object> assets, string subAsset) where T : Object
        {
            return default;
        }

        public static T InstantiateAsset<T>(T obj) where T : Object
        {
            return default;
        }

        public static T InstantiateAsset<T>(T obj, Object source) where T : Object
        {
            return default;
        }

        /// <summary>
        /// A handleID of -1 asks for a new handle; a null type means the type T.
        /// </summary>
        public static int CreateLoadRequests<T>(
            string assetName,
            string subAssetName,
            string bundlename,
            Action<T> callback,
            bool instantiate,
            Request.Priority priority,
            int handleID = -1,
            Type type = null) where T : Object
        {
            return 0;
        }

        public static void GetAllDependencies(string bundlename, out List<string> bundleNames)
        {
            bundleNames = null;
        }

        /// <summary>
        /// onCompeletedCallback receives the load progress from 0 to 1 and the scene.
        /// </summary>
        public static int TryLoadScene(string name, string bundleName, LoadSceneMode loadSceneMode,
            Action<float, Scene> onCompeletedCallback)
        {
            return 0;
        }

        public static void UnloadScene(string name, Action OnUnloadSceneCallback)
        {
        }

        private static void UnloadSceneOptions(string name)
        {
        }

        public static void ReleaseAsset<T>(T obj) where T : Object
        {
        }

        public static void ReleaseAsset(int handle)
        {
        }

        public static void ReleaseAssetSync<T>(T obj) where T : Object
        {
        }

        public static void CancelAllLoadingRequests()
        {
        }

        public static void Cancel(int handle)
        {
        }

        public static T TryLoadAssetSync<T>(string name, string bundleName) where T : Object
        {
            return default;
        }

        public static T TryLoadAssetSync<T>(string name, string subAssetName, string bundleName) where T : Object
        {
            return default;
        }

        public static Object TryLoadAssetSync(string name, string subAssetName, string bundleName, Type type)
        {
            return default;
        }

        public static T TryLoadAssetSync<T>(Request.AssetName name, string bundleName, Type type = null) where T : Object
        {
            return default;
        }

        private static T LoadAssetAndBundlesSync<T>(Request.AssetName name, string bundleName, Type type = null)
            where T : Object
        {
            return default;
        }

        /// <summary>
        /// The bool tells whether a new load was started or a running one was returned.
        /// </summary>
        private static (AssetBundleCreateRequest, bool) StartBundleLoadAsync(string bundleName)
        {
            return default;
        }

        public static void RegisterLoadingBundle(string bundleName, AssetBundleCreateRequest request)
        {
        }

        public static void UnregisterLoadingBundle(string bundleName)
        {
        }
    }
}
