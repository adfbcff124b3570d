/*
 * Loads assets from asset bundles synchronously. It resolves each bundle's full dependency chain
 * from the AssetBundleManifest, retains every bundle in the chain through RequestQueue before
 * loading, and caches the result in HandleMgr with a reference count. InitResourceSystem must run
 * first to set the bundle locations and read the manifest, and Update drives RequestHandleMgr's
 * queue, HandleMgr's release queue and RequestQueue each frame. Scenes load through SceneManager
 * while their bundle chain is retained and remembered by scene path, and UnloadScene releases that
 * chain afterwards. Each release call drops one reference, matching the one reference a successful
 * synchronous load adds.
 */
using System;
using System.Collections.Generic;
using Cinder;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace MiriTec
{
    public class ResLoader
    {
        private static AssetBundleManifest manifest;

        private static AssetDepotSettings setting;

        private static AsyncOperation _loadSceneAsync;

        /// <summary>
        /// Maps each scene path passed to TryLoadScene to its entry bundle, so the chain can be
        /// released when the scene unloads.
        /// </summary>
        private static Dictionary<string, string> _sceneBundles;

        /// <summary>
        /// Async bundle requests still in flight, by bundle name; StartBundleLoadAsync reuses an
        /// entry here and does not start a second request.
        /// </summary>
        private static Dictionary<string, AssetBundleCreateRequest> _loadingBundleRequests;

        /// <summary>
        /// Per-bundle dependency lists from the manifest, filled on first use and cleared whenever
        /// the manifest is reloaded.
        /// </summary>
        private static Dictionary<string, List<string>> _dependencies;

        private static string tmpSceneName;

        public static void InitResourceSystem()
        {
            setting = AssetDepotSettings.Get();
            _sceneBundles = new Dictionary<string, string>();
            _loadingBundleRequests = new Dictionary<string, AssetBundleCreateRequest>();
            _dependencies = new Dictionary<string, List<string>>();
            // Bundles are looked up under the persistent data folder (in the settings' bundle
            // subfolder) and under streaming assets.
            AssetBundleFileManager.SetupBundlePaths(
                System.IO.Path.Combine(Application.persistentDataPath, setting.OutAppBundleFolder),
                Application.streamingAssetsPath, false);
            LoadBundleManifest();
        }

        /// <summary>
        /// The manifest bundle (AssetDepotSettings.ManifestFileName) holds the AssetBundleManifest;
        /// without it every bundle is taken to have no dependencies.
        /// </summary>
        public static void LoadBundleManifest()
        {
            if (setting == null) setting = AssetDepotSettings.Get();
            AssetBundle manifestBundle = AssetBundleFileManager.LoadAssetBundle(setting.ManifestFileName);
            if (manifestBundle == null)
            {
                XDebug.LogWarning("ResLoader: no bundle manifest " + setting.ManifestFileName);
                return;
            }
            // Unload(false) drops the bundle but keeps the manifest object already loaded from it.
            manifest = manifestBundle.LoadAsset<AssetBundleManifest>("AssetBundleManifest");
            manifestBundle.Unload(false);
            // The cached dependency lists came from the previous manifest, so they are dropped.
            _dependencies?.Clear();
        }

        public static List<string> GetDependencies(string bundleName)
        {
            if (_dependencies == null) _dependencies = new Dictionary<string, List<string>>();
            if (!_dependencies.TryGetValue(bundleName, out List<string> deps))
            {
                // Unity's GetAllDependencies returns both direct and indirect dependencies.
                // Without a manifest an empty list is cached, and it stays until
                // LoadBundleManifest clears the cache.
                deps = manifest != null ? new List<string>(manifest.GetAllDependencies(bundleName)) : new List<string>();
                _dependencies[bundleName] = deps;
            }
            return deps;
        }

        public static void Update()
        {
            // Each call runs queued loads first, then pending releases, then RequestQueue work,
            // each once.
            RequestHandleMgr.Instance().UpdateLoadingQueue();
            HandleMgr.Get().UpdateReleaseAssetQueue();
            RequestQueue.i.Update();
        }

        public static T GetSubAsset<T>(IEnumerable<Object> assets, string subAsset) where T : Object
        {
            if (assets == null) return default;
            foreach (Object asset in assets)
            {
                // The first object that is a T and has the matching name wins; a null collection
                // or no match gives null.
                if (asset is T t && asset.name == subAsset) return t;
            }
            return default;
        }

        public static T InstantiateAsset<T>(T obj) where T : Object
        {
            // The asset is passed as its own source for the instance.
            return obj == null ? default : HandleMgr.Get().CreateInstance<T>(obj, obj);
        }

        public static T InstantiateAsset<T>(T obj, Object source) where T : Object
        {
            return obj == null || source == null ? default : HandleMgr.Get().CreateInstance<T>(obj, source);
        }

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
            return RequestHandleMgr.Instance().QueueLoad<T>(assetName, subAssetName, bundlename, callback, instantiate, priority, handleID, type);
        }

        /// <summary>
        /// Every bundle the given one needs, dependencies first and the bundle itself last, each
        /// once.
        /// </summary>
        public static void GetAllDependencies(string bundlename, out List<string> bundleNames)
        {
            bundleNames = new List<string>();
            var visiting = new HashSet<string>();
            _AddWithDependencies(bundlename, bundleNames, visiting);
        }

        private static void _AddWithDependencies(string bundle, List<string> ordered, HashSet<string> visiting)
        {
            // Skips empty names, bundles already placed and bundles on the current path; the last
            // of these stops dependency cycles.
            if (string.IsNullOrEmpty(bundle) || ordered.Contains(bundle) || !visiting.Add(bundle)) return;
            // A post-order walk puts every bundle after the bundles it needs. For example, A
            // needing B and C, with B needing C, gives C, B, A.
            foreach (string dep in GetDependencies(bundle))
                _AddWithDependencies(dep, ordered, visiting);
            ordered.Add(bundle);
        }

        public static int TryLoadScene(string name, string bundleName, LoadSceneMode loadSceneMode,
            Action<float, Scene> onCompeletedCallback)
        {
            // The id comes from the shared handle counter and is returned to the caller.
            int handleID = RequestHandleMgr.Instance().GenerateHandleID();
            if (!string.IsNullOrEmpty(bundleName))
            {
                // Each bundle in the chain is retained once here and released once by
                // UnloadSceneOptions.
                GetAllDependencies(bundleName, out List<string> bundles);
                foreach (string b in bundles)
                    RequestQueue.i.RetainDependent(b);
                if (_sceneBundles == null) _sceneBundles = new Dictionary<string, string>();
                _sceneBundles[name] = bundleName;
            }
            tmpSceneName = name;
            // SceneManager takes the file name without its extension, so
            // "Assets/Scenes/Town.unity" loads "Town".
            _loadSceneAsync = SceneManager.LoadSceneAsync(System.IO.Path.GetFileNameWithoutExtension(name), loadSceneMode);
            if (_loadSceneAsync == null)
            {
                // With no operation returned, the callback still runs at once, with progress 1 and
                // an empty Scene.
                onCompeletedCallback?.Invoke(1f, default(Scene));
                return handleID;
            }
            string sceneName = System.IO.Path.GetFileNameWithoutExtension(name);
            // The scene is looked up by name only once loading completes, when SceneManager can
            // find it.
            _loadSceneAsync.completed += op => onCompeletedCallback?.Invoke(1f, SceneManager.GetSceneByName(sceneName));
            return handleID;
        }

        public static void UnloadScene(string name, Action OnUnloadSceneCallback)
        {
            // Bundles are released only after the unload finishes, or at once when no operation is
            // returned.
            AsyncOperation op = SceneManager.UnloadSceneAsync(System.IO.Path.GetFileNameWithoutExtension(name));
            if (op == null)
            {
                UnloadSceneOptions(name);
                OnUnloadSceneCallback?.Invoke();
                return;
            }
            op.completed += _ =>
            {
                UnloadSceneOptions(name);
                OnUnloadSceneCallback?.Invoke();
            };
        }

        /// <summary>
        /// Releases the bundles the scene was loaded with.
        /// </summary>
        private static void UnloadSceneOptions(string name)
        {
            if (_sceneBundles == null) return;
            string key = name;
            if (!_sceneBundles.ContainsKey(key))
            {
                // A scene is unloaded by its name; it was loaded by its path.
                foreach (string path in _sceneBundles.Keys)
                {
                    if (System.IO.Path.GetFileNameWithoutExtension(path) == name) { key = path; break; }
                }
            }
            // A scene that is unknown, or was loaded without a bundle, has nothing to release.
            if (!_sceneBundles.TryGetValue(key, out string bundleName)) return;
            _sceneBundles.Remove(key);
            GetAllDependencies(bundleName, out List<string> bundles);
            foreach (string b in bundles)
            {
                // Bundles missing from the cache are skipped; each one present loses the reference
                // TryLoadScene added.
                if (RequestQueue.i.cacheDependent.TryGetValue(b, out DependentCache cache))
                    cache.Release();
            }
        }

        /// <summary>
        /// Drops one reference; at zero the asset is queued and removed by HandleMgr's release
        /// queue, which also releases its bundles.
        /// </summary>
        public static void ReleaseAsset<T>(T obj) where T : Object
        {
            if (obj == null) return;
            // Objects that HandleMgr does not track are ignored.
            AssetHandle handle = HandleMgr.Get().TryGetLoadedObject(obj);
            if (handle == null) return;
            handle.AddHandle(-1);
            // The check is at zero or below, so a count driven past zero still reaches Release.
            if (handle.referCount <= 0)
                HandleMgr.Get().Release(obj);
        }

        /// <summary>
        /// A load still queued under this id is cancelled; a finished one releases its asset.
        /// </summary>
        public static void ReleaseAsset(int handle)
        {
            // A load still queued is cancelled rather than released; otherwise the asset stored
            // under the id is released once, or nothing happens when TakeLoadedAsset returns null.
            if (RequestHandleMgr.Instance().CancelAssetLoading(handle)) return;
            ReleaseAsset(RequestHandleMgr.Instance().TakeLoadedAsset(handle));
        }

        /// <summary>
        /// Drops one reference; at zero the asset and its bundles are released at once.
        /// </summary>
        public static void ReleaseAssetSync<T>(T obj) where T : Object
        {
            if (obj == null) return;
            AssetHandle handle = HandleMgr.Get().TryGetLoadedObject(obj);
            if (handle == null) return;
            handle.AddHandle(-1);
            if (handle.referCount <= 0)
                HandleMgr.Get().ReleaseSync(obj);
        }

        public static void CancelAllLoadingRequests()
        {
            RequestHandleMgr.Instance().CancelAllLoadingRequests();
        }

        public static void Cancel(int handle)
        {
            // Only a load still queued is affected; the asset of a finished load stays stored
            // under its id.
            RequestHandleMgr.Instance().CancelAssetLoading(handle);
        }

        public static T TryLoadAssetSync<T>(string name, string bundleName) where T : Object
        {
            // Both string overloads build an AssetName and end in the AssetName overload.
            return TryLoadAssetSync<T>(name, null, bundleName);
        }

        public static T TryLoadAssetSync<T>(string name, string subAssetName, string bundleName) where T : Object
        {
            return TryLoadAssetSync<T>(NewAssetName(name, subAssetName), bundleName);
        }

        public static Object TryLoadAssetSync(string name, string subAssetName, string bundleName, Type type)
        {
            return TryLoadAssetSync<Object>(NewAssetName(name, subAssetName), bundleName, type);
        }

        public static Request.AssetName NewAssetName(string path, string subAssetName)
        {
            // For example, "Assets/Art/hero.prefab" gives name "hero" and suffix ".prefab", and
            // refPath keeps the full path that the bundle load uses.
            return new Request.AssetName
            {
                name = System.IO.Path.GetFileNameWithoutExtension(path),
                subAsset = subAssetName,
                refPath = path,
                suffix = System.IO.Path.GetExtension(path),
            };
        }

        /// <summary>
        /// A loaded asset is retained and returned; otherwise its bundles are loaded and it is
        /// cached with one reference.
        /// </summary>
        public static T TryLoadAssetSync<T>(Request.AssetName name, string bundleName, Type type = null) where T : Object
        {
            if (name == null || string.IsNullOrEmpty(name.refPath)) return default;
            // A cache hit adds a reference, so each successful call needs its own release.
            AssetHandle handle = HandleMgr.Get().TryGetLoadedObject(name);
            if (handle != null && handle.target != null)
            {
                handle.Retain();
                return handle.target as T;
            }
            return LoadAssetAndBundlesSync<T>(name, bundleName, type);
        }

        private static T LoadAssetAndBundlesSync<T>(Request.AssetName name, string bundleName, Type type = null)
            where T : Object
        {
            // An empty bundle name, which QueueLoad sends in place of null, fails here with
            // BundlesInfoMissing.
            if (string.IsNullOrEmpty(bundleName))
            {
                ResDefaultConfig.SetErrorCode(ErrorCode.LoadAssetAsync_BundlesInfoMissing, name.refPath);
                return default;
            }
            GetAllDependencies(bundleName, out List<string> bundles);
            var retained = new List<string>();
            DependentCache entry = null;
            foreach (string b in bundles)
            {
                // Bundles that RetainDependent cannot supply are left out of retained, and the
                // entry bundle has to be among those supplied.
                DependentCache cache = RequestQueue.i.RetainDependent(b);
                if (cache == null) continue;
                retained.Add(b);
                if (b == bundleName) entry = cache;
            }
            Object asset = null;
            if (entry == null)
            {
                ResDefaultConfig.SetErrorCode(ErrorCode.LoadAssetAsync_EntryBundleMissing, bundleName);
            }
            else
            {
                Type loadType = type ?? typeof(T);
                // With a sub-asset name, all objects at the path are loaded and one is picked by
                // name.
                asset = string.IsNullOrEmpty(name.subAsset)
                    ? entry.bundle.LoadAsset(name.refPath, loadType)
                    : GetSubAsset<Object>(entry.bundle.LoadAssetWithSubAssets(name.refPath, loadType), name.subAsset);
            }
            // A result that is not a T is possible when type is given and differs from T.
            if (asset == null || !(asset is T))
            {
                // Every retained bundle is released again, so a failed load leaves no references
                // behind. CacheFailed is set only when the entry bundle was found, so otherwise
                // EntryBundleMissing stays as the last error.
                foreach (string b in retained)
                    RequestQueue.i.cacheDependent[b].Release();
                if (entry != null) ResDefaultConfig.SetErrorCode(ErrorCode.CacheFailed, name.refPath);
                return default;
            }
            // The handle starts at one reference and keeps the list of retained bundles with the
            // asset.
            HandleMgr.Get().CacheToNewHandle(name, 1, retained, asset);
            return (T)asset;
        }

        private static (AssetBundleCreateRequest, bool) StartBundleLoadAsync(string bundleName)
        {
            // A request already in flight is returned with false, so only one load per bundle
            // runs; true means this call started the load.
            if (_loadingBundleRequests != null && _loadingBundleRequests.TryGetValue(bundleName, out AssetBundleCreateRequest running))
                return (running, false);
            AssetBundleCreateRequest request = AssetBundleFileManager.LoadAssetBundleAsync(bundleName);
            RegisterLoadingBundle(bundleName, request);
            return (request, true);
        }

        public static void RegisterLoadingBundle(string bundleName, AssetBundleCreateRequest request)
        {
            if (_loadingBundleRequests == null) _loadingBundleRequests = new Dictionary<string, AssetBundleCreateRequest>();
            _loadingBundleRequests[bundleName] = request;
        }

        public static void UnregisterLoadingBundle(string bundleName)
        {
            // Until this runs, StartBundleLoadAsync keeps returning the stored request for that
            // bundle.
            _loadingBundleRequests?.Remove(bundleName);
        }
    }
}
