/*
 * A static facade for loading assets, whose callers address each asset by a string name, a long
 * key hash, or a type/subType/id triple. Each address is resolved through
 * _ResKeyToPathAndBundlePath to an asset path and a bundle name. Most async loads go to
 * RequestHandleMgr, while sync loads, scene loads and releases go to ResLoader. One of the two
 * Init overloads must run before any load: both start the resource system and the hidden ticker,
 * and the callback overload also instantiates the start-up prefab and installs the index, priority
 * and limits returned by func. Objects instantiated from prefab wrappers are recorded in
 * _instanceSources, so unloading one destroys it and releases the asset it came from; queued
 * releases are drained by FlushExitScene, Purge and RefreshResPool, and UnInit tears all of this
 * state down.
 */
using Client.BaseService.ResSystem;
using ScriptsRefactory.BaseService.ResSystem;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.Video;
using MiriTec;

namespace ScriptsRefactory.ResSystem
{
    public static class ResManager
    {
        /// <summary>
        /// While true, Tick returns without pumping ResLoader; FlushEnterScene and FlushExitScene
        /// still call ResLoader.Update directly.
        /// </summary>
        public static bool disableTick = false;

        public static bool usingDB = false;

        public static float copyPersistentTimeout = 30f;

        public static bool keepSyncedABSyncLoad = false;

        public static bool unloadColliderGPUMeshEnabled = false;

        public static string syncABPattern;

        public static string configContent;

        private static bool useColliderStreaming;

        private static bool useResStreaming;

        /// <summary>
        /// Installed by InitStartUp and cleared by UnInit. When it is null, key lookups fall back
        /// to the MiriTec._R index and to the start-up and Assets/ rules.
        /// </summary>
        private static ResIndex _resIndex = null;

        /// <summary>
        /// Decides which type/subType pairs are instantiated as prefab wrappers; while it is null,
        /// no pair is.
        /// </summary>
        private static ResSpecificInfo _resSpecificInfo = null;
        public static bool UsePool;
        public static bool CloseBirdPool;
        public static bool CloseInsectPool;
        public static bool CloseFishPool;
        public static bool CloseEftPool;
        public static bool CloseHomelandPool;
        /// <summary>
        /// Full start-up, described at InitLoad. callback receives the instantiated start-up root
        /// and is not called if that prefab cannot be loaded.
        /// </summary>
        public static void Init(Action<GameObject> callback, Func<GameObject, ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int>> func)
        {
            InitLoad(callback, func);
        }

        public static void FlushEnterScene()
        {
            ResLoader.Update();
        }

        /// <summary>
        /// Pumps the loader once, then drains the release queues until a pass frees nothing more.
        /// </summary>
        public static void FlushExitScene()
        {
            ResLoader.Update();
            _FlushReleases();
        }

        public static void Tick(float time, float deltaTime)
        {
            if (disableTick)
                return;
            ResLoader.Update();
        }

        /// <summary>
        /// True when the index holds a path for this type, subType and id.
        /// </summary>
        public static bool ResIsExist(int type, int subType, int id)
        {
            return _ResIsExist(type, subType, id);
        }

        public static bool IsResLoading()
        {
            return RequestHandleMgr.Instance().IsLoading;
        }
        /// <summary>
        /// Lighter start-up with no start-up prefab and no installed index, so lookups rely on the
        /// MiriTec._R index and the string fallbacks in _ResKeyToPathAndBundlePath.
        /// </summary>
        public static void Init()
        {
            ResLoader.InitResourceSystem();
            _EnsureTicker();
        }

        public static void SetLoadAssetsCallBack(Action<bool> callback)
        {
            RequestHandleMgr.Instance().SetLoadAssetsCallBack(callback);
        }

        /// <summary>
        /// These differ from the plain LoadAssetAsync overloads only in passing true for the bool
        /// argument of LoadAssetAsyncLite. They do not record anything in _instanceSources, and
        /// each returns the request handle.
        /// </summary>
        private static int InstantiateAsync<T>(string name, Action<T> callback) where T : UnityEngine.Object
        {
            return RequestHandleMgr.LoadAssetAsyncLite<T>(name, true, callback);
        }

        private static int InstantiateAsync<T>(long key, Action<T> callback) where T : UnityEngine.Object
        {
            return RequestHandleMgr.LoadAssetAsyncLite<T>(key, true, callback);
        }

        private static int InstantiateAsync<T>(int type, int subType, int id, Action<T> callback) where T : UnityEngine.Object
        {
            return RequestHandleMgr.LoadAssetAsyncLite<T>(type, subType, id, true, callback);
        }

        /// <summary>
        /// Loads the wrapper with the flag false and instantiates wrapper.prefab itself. The
        /// instance is tracked against the wrapper, not the prefab, so unloading the instance
        /// releases the wrapper asset. A null wrapper or null prefab yields callback(null), and
        /// nothing is tracked.
        /// </summary>
        private static int InstantiatePrefabWrapperAsync(int type, int subType, int id, Action<GameObject> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<PrefabWrapper>(type, subType, id, false, wrapper =>
            {
                if (wrapper == null || wrapper.prefab == null)
                {
                    callback?.Invoke(null);
                    return;
                }
                GameObject instance = ResLoader.InstantiateAsset(wrapper.prefab);
                _TrackInstance(instance, wrapper);
                callback?.Invoke(instance);
            });
        }

        /// <summary>
        /// An unresolved name gives a null path, and _LoadSync then returns null without calling
        /// ResLoader.
        /// </summary>
        public static T LoadAssetSync<T>(string name) where T : UnityEngine.Object
        {
            return _LoadSync<T>(_ResKeyToPathAndBundlePath(name), null);
        }

        public static T LoadAssetSync<T>(long hash) where T : UnityEngine.Object
        {
            return _LoadSync<T>(_ResKeyToPathAndBundlePath(hash), null);
        }

        public static T LoadAssetSync<T>(string name, string subAssetName) where T : UnityEngine.Object
        {
            return _LoadSync<T>(_ResKeyToPathAndBundlePath(name), subAssetName);
        }
        /// <summary>
        /// Only checks that the key resolves. Any string starting with "Assets/" resolves through
        /// the fallback rule, so this returns true for such a string even when no asset exists at
        /// that path.
        /// </summary>
        public static bool HasAsset(string name)
        {
            return _ResKeyToPathAndBundlePath(name).Item1 != null;
        }

        /// <summary>
        /// Skips the index entirely: name is passed to ResLoader as the asset path and bundleName
        /// as the bundle.
        /// </summary>
        public static T LoadAssetSyncWithBundleName<T>(string name, string bundleName) where T : UnityEngine.Object
        {
            return ResLoader.TryLoadAssetSync<T>(name, bundleName);
        }

        public static T LoadAssetSync<T>(long hash, string subAssetName) where T : UnityEngine.Object
        {
            return _LoadSync<T>(_ResKeyToPathAndBundlePath(hash), subAssetName);
        }
        /// <summary>
        /// Returns a bool rather than a count: whether any queued load was cancelled.
        /// </summary>
        public static bool CancelAll()
        {
            // The loading flag is sampled before the cancel call; read afterwards, it would
            // describe the queue after cancellation.
            bool any = RequestHandleMgr.Instance().IsLoading;
            ResLoader.CancelAllLoadingRequests();
            return any;
        }

        /// <summary>
        /// handle is the int returned by any of the async load methods.
        /// </summary>
        public static void Cancel(int handle)
        {
            ResLoader.Cancel(handle);
        }

        public static int LoadAssetAsync<T>(int type, int subType, int id, Action<T> callback, Request.Priority priority = Request.Priority.Normal) where T : UnityEngine.Object
        {
            return RequestHandleMgr.LoadAssetAsyncLite<T>(type, subType, id, false, callback, priority);
        }

        public static int LoadAssetAsync<T>(string name, Action<T> callback, Request.Priority priority = Request.Priority.Normal) where T : UnityEngine.Object
        {
            return RequestHandleMgr.LoadAssetAsyncLite<T>(name, false, callback, priority);
        }

        /// <summary>
        /// Unlike the name and triple overloads, the long-key and sub-asset overloads give priority
        /// no default, so callers must pass one.
        /// </summary>
        public static int LoadAssetAsync<T>(long key, Action<T> callback, Request.Priority priority) where T : UnityEngine.Object
        {
            return RequestHandleMgr.LoadAssetAsyncLite<T>(key, false, callback, priority);
        }
        public static int LoadAssetAsync<T>(string name, string subAssetName, Action<T> callback, Request.Priority priority) where T : UnityEngine.Object
        {
            return RequestHandleMgr.LoadAssetAsyncLite<T>(name, subAssetName, false, callback, priority);
        }
        public static int LoadAssetAsync<T>(long key, string subAssetName, Action<T> callback, Request.Priority priority) where T : UnityEngine.Object
        {
            return RequestHandleMgr.LoadAssetAsyncLite<T>(key, subAssetName, false, callback, priority);
        }

        /// <summary>
        /// Returns false for a null asset or one that HandleMgr does not report as loaded. The
        /// release is queued unless EnableUnloadAsyncFeature(false) was called.
        /// </summary>
        public static bool UnLoadAsync(UnityEngine.Object asset)
        {
            return _Unload(asset, false);
        }

        /// <summary>
        /// Releases by handle and returns true whether or not the token named a live load.
        /// </summary>
        public static bool UnLoadAsync(int token)
        {
            ResLoader.ReleaseAsset(token);
            return true;
        }

        public static bool UnLoadSync(UnityEngine.Object asset)
        {
            return _Unload(asset, true);
        }

        /// <summary>
        /// The release queues are drained before the index purges its own state.
        /// </summary>
        public static void Purge()
        {
            _FlushReleases();
            if (_resIndex != null)
                _resIndex.Purge();
        }
        /// <summary>
        /// Resolves the name, then hands the path, bundle and requested Type to CreateLoadRequests
        /// at Normal priority; the returned int is the handle for Cancel.
        /// </summary>
        public static int LoadObjectAsync(string assetName, string subAssetName, Action<UnityEngine.Object> callback, Type type)
        {
            var (path, bundle) = _ResKeyToPathAndBundlePath(assetName);
            return ResLoader.CreateLoadRequests(path, subAssetName, bundle, callback, false, Request.Priority.Normal, -1, type);
        }

        /// <summary>
        /// Like the overload above, but assetName and bundleName are used as given, without index
        /// lookup.
        /// </summary>
        public static int LoadObjectAsync(string assetName, string subAssetName, string bundleName, Action<UnityEngine.Object> callback, Type type)
        {
            return ResLoader.CreateLoadRequests(assetName, subAssetName, bundleName, callback, false, Request.Priority.Normal, -1, type);
        }

        public static int LoadObjectAsync(long key, Action<UnityEngine.Object> callback, Type type)
        {
            var (path, bundle) = _ResKeyToPathAndBundlePath(key);
            return ResLoader.CreateLoadRequests(path, null, bundle, callback, false, Request.Priority.Normal, -1, type);
        }

        /// <summary>
        /// Returns null before touching ResLoader when the name does not resolve.
        /// </summary>
        public static UnityEngine.Object LoadObjectSync(string assetName, string subAssetName, Type type)
        {
            var (path, bundle) = _ResKeyToPathAndBundlePath(assetName);
            return path == null ? null : ResLoader.TryLoadAssetSync(path, subAssetName, bundle, type);
        }

        public static UnityEngine.Object LoadObjectSync(string assetName, string subAssetName, string bundleName, Type type)
        {
            return ResLoader.TryLoadAssetSync(assetName, subAssetName, bundleName, type);
        }

        public static UnityEngine.Object LoadObjectSync(long key, Type type)
        {
            var (path, bundle) = _ResKeyToPathAndBundlePath(key);
            return path == null ? null : ResLoader.TryLoadAssetSync(path, null, bundle, type);
        }

        public static int LoadInstantiateObjectAsync(string prefabId, Action<UnityEngine.Object> callback)
        {
            return InstantiateAsync(prefabId, callback);
        }

        public static int LoadInstantiateObjectAsync(long key, Action<UnityEngine.Object> callback)
        {
            return InstantiateAsync(key, callback);
        }

        /// <summary>
        /// The triple route is picked by _resSpecificInfo. Wrapper types go through
        /// InstantiatePrefabWrapperAsync and are tracked for UnLoadGameObject; all other types use
        /// the plain instantiate path.
        /// </summary>
        public static int LoadInstantiateGameObjectAsync(int type, int subType, int id, Action<GameObject> callback)
        {
            if (_ResIsPrefabWrapper(type, subType))
                return InstantiatePrefabWrapperAsync(type, subType, id, callback);
            return InstantiateAsync(type, subType, id, callback);
        }

        /// <summary>
        /// The string and long overloads always use InstantiateAsync, so their instances are never
        /// recorded in _instanceSources.
        /// </summary>
        public static int LoadInstantiateGameObjectAsync(string prefabId, Action<GameObject> callback)
        {
            return InstantiateAsync(prefabId, callback);
        }

        public static int LoadInstantiateGameObjectAsync(long key, Action<GameObject> callback)
        {
            return InstantiateAsync(key, callback);
        }

        public static int LoadInstantiateMaterialAsync(string prefabId, Action<Material> callback)
        {
            return InstantiateAsync(prefabId, callback);
        }

        public static int LoadInstantiateMaterialAsync(long key, Action<Material> callback)
        {
            return InstantiateAsync(key, callback);
        }

        public static int LoadGameObjectAsync(int type, int subType, int id, Action<GameObject> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<GameObject>(type, subType, id, false, callback);
        }
        public static int LoadGameObjectAsync(string path, Action<GameObject> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<GameObject>(path, false, callback);
        }
        public static int LoadGameObjectAsync(long key, Action<GameObject> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<GameObject>(key, false, callback);
        }

        /// <summary>
        /// Tries the tracked-instance route first, which destroys the object and releases its
        /// source. Only if the object is not tracked does it fall back to releasing the object
        /// itself as a loaded asset.
        /// </summary>
        public static bool UnLoadGameObject(GameObject instance)
        {
            return _UnloadInstance(instance, false) || _Unload(instance, false);
        }

        public static GameObject LoadGameObjectSync(int type, int subType, int id)
        {
            // The triple becomes a long key, then a path. With no index, the fallback key for type
            // 1, subType 2, id 3 is 0x0001000200000003.
            return _LoadSync<GameObject>(_ResKeyToPathAndBundlePath(_GetResKey(type, subType, id)), null);
        }

        public static GameObject LoadGameObjectSync(string path)
        {
            return LoadAssetSync<GameObject>(path);
        }

        public static GameObject LoadUISync(string path)
        {
            return LoadAssetSync<GameObject>(path);
        }

        public static GameObject LoadUISync(long key)
        {
            return LoadAssetSync<GameObject>(key);
        }

        public static bool UnLoadGameObjectSync(GameObject instance)
        {
            // Same two-step order as UnLoadGameObject, with both steps releasing synchronously.
            return _UnloadInstance(instance, true) || _Unload(instance, true);
        }

        public static GameObject LoadGameObjectSyncWithBundleName(string name, string bundleName)
        {
            return LoadAssetSyncWithBundleName<GameObject>(name, bundleName);
        }

        public static int LoadScriptableObjectAsync(int type, int subType, int id, Action<UnityEngine.ScriptableObject> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<UnityEngine.ScriptableObject>(type, subType, id, false, callback);
        }

        public static int LoadScriptableObjectAsync(string name, Action<UnityEngine.ScriptableObject> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<UnityEngine.ScriptableObject>(name, false, callback);
        }

        public static int LoadScriptableObjectAsync(long key, Action<UnityEngine.ScriptableObject> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<UnityEngine.ScriptableObject>(key, false, callback);
        }

        public static bool UnloadScriptableObject(UnityEngine.ScriptableObject instance)
        {
            return _Unload(instance, false);
        }

        public static UnityEngine.ScriptableObject LoadScriptableObjectSync(string path)
        {
            return LoadAssetSync<UnityEngine.ScriptableObject>(path);
        }

        public static UnityEngine.ScriptableObject LoadScriptableObjectSync(long key)
        {
            return LoadAssetSync<UnityEngine.ScriptableObject>(key);
        }

        public static bool UnloadScriptableObjectSync(UnityEngine.ScriptableObject instance)
        {
            return _Unload(instance, true);
        }

        public static int LoadTexture2DAsync(int type, int subType, int id, Action<Texture2D> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Texture2D>(type, subType, id, false, callback);
        }

        public static int LoadTexture2DAsync(string name, Action<Texture2D> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Texture2D>(name, false, callback);
        }

        public static int LoadTexture2DAsync(long key, Action<Texture2D> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Texture2D>(key, false, callback);
        }

        public static bool UnloadTexture2D(Texture2D instance)
        {
            return _Unload(instance, false);
        }

        public static TextAsset LoadTextAssetSync(long key)
        {
            return LoadAssetSync<TextAsset>(key);
        }

        public static TextAsset LoadTextAssetSync(string name)
        {
            return LoadAssetSync<TextAsset>(name);
        }

        public static int LoadTextAssetAsync(int type, int subType, int id, Action<TextAsset> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<TextAsset>(type, subType, id, false, callback);
        }
        public static int LoadTextAssetAsync(string path, Action<TextAsset> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<TextAsset>(path, false, callback);
        }
        public static int LoadTextAssetAsync(long key, Action<TextAsset> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<TextAsset>(key, false, callback);
        }

        public static bool UnloadTextAsset(TextAsset instance)
        {
            return _Unload(instance, false);
        }

        public static int LoadSpriteAtlasAsync(string atlasName, Action<SpriteAtlas> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<SpriteAtlas>(atlasName, false, callback);
        }

        public static SpriteAtlas LoadSpriteAtlasSync(string atlasName)
        {
            return LoadAssetSync<SpriteAtlas>(atlasName);
        }

        public static int LoadSpriteAtlasAsync(long key, Action<SpriteAtlas> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<SpriteAtlas>(key, false, callback);
        }

        public static int LoadSpriteAtlasAsync(int type, int subType, int id, Action<SpriteAtlas> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<SpriteAtlas>(type, subType, id, false, callback);
        }

        public static bool UnloadSpriteAtlas(SpriteAtlas instance)
        {
            return _Unload(instance, false);
        }

        public static bool UnloadSpriteAtlasSync(SpriteAtlas instance)
        {
            return _Unload(instance, true);
        }


        public static int LoadSpriteAsync(int type, int subType, int id, Action<Sprite> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Sprite>(type, subType, id, false, callback);
        }

        public static int LoadSpriteAsync(string name, Action<Sprite> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Sprite>(name, false, callback);
        }

        public static int LoadSpriteAsync(long key, Action<Sprite> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Sprite>(key, false, callback);
        }

        public static bool UnloadSprite(Sprite instance)
        {
            return _Unload(instance, false);
        }

        public static int LoadSceneAsync(string key, Action<UnityEngine.SceneManagement.Scene> callback, Action<float> progressCallback, UnityEngine.SceneManagement.LoadSceneMode mode = UnityEngine.SceneManagement.LoadSceneMode.Additive)
        {
            // An unresolved key is used as the scene path itself, with a null bundle.
            var (path, bundle) = _ResKeyToPathAndBundlePath(key);
            // ResLoader reports progress and scene through one callback; each report is forwarded
            // to both progressCallback and callback, in that order.
            return ResLoader.TryLoadScene(path ?? key, bundle, mode, (progress, scene) =>
            {
                progressCallback?.Invoke(progress);
                callback?.Invoke(scene);
            });
        }

        public static int LoadSceneAsync(int type, int subType, int id, Action<UnityEngine.SceneManagement.Scene> callback, Action<float> progressCallback, UnityEngine.SceneManagement.LoadSceneMode mode = UnityEngine.SceneManagement.LoadSceneMode.Additive)
        {
            // Unlike the string overload, an unresolved triple has no raw-key fallback.
            var (path, bundle) = _ResKeyToPathAndBundlePath(_GetResKey(type, subType, id));
            // Returns 0 and fires neither callback when the triple has no path.
            if (path == null)
                return 0;
            return ResLoader.TryLoadScene(path, bundle, mode, (progress, scene) =>
            {
                progressCallback?.Invoke(progress);
                callback?.Invoke(scene);
            });
        }

        public static bool CancelSceneLoad(int token)
        {
            return false;
        }

        public static bool UnloadScene(UnityEngine.SceneManagement.Scene scene, Action<UnityEngine.SceneManagement.Scene> callback)
        {
            // The scene is unloaded by its name. The callback receives the Scene value captured at
            // call time, and the method returns true before the unload completes.
            ResLoader.UnloadScene(scene.name, () => callback?.Invoke(scene));
            return true;
        }

        public static bool CancelSceneUnload(int token)
        {
            return false;
        }

        public static int LoadVideoClipAsync(int type, int subType, int id, Action<VideoClip> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<VideoClip>(type, subType, id, false, callback);
        }

        public static int LoadVideoClipAsync(string name, Action<VideoClip> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<VideoClip>(name, false, callback);
        }

        public static bool UnloadVideoClip(VideoClip asset)
        {
            return _Unload(asset, false);
        }
        
        public static int LoadMaterialAsync(int type, int subType, int id, Action<Material> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Material>(type, subType, id, false, callback);
        }

        public static int LoadMaterialAsync(string path, Action<Material> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Material>(path, false, callback);
        }

        public static int LoadMaterialAsync(long key, Action<Material> callback)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Material>(key, false, callback);
        }

        public static bool UnloadMaterial(Material material)
        {
            return _Unload(material, false);
        }
        public static int LoadMeshAsync(string name, Action<Mesh> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Mesh>(name, false, callBack);
        }

        public static int LoadMeshAsync(long key, Action<Mesh> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Mesh>(key, false, callBack);
        }
        /// <summary>
        /// subAssetName picks a named sub-asset inside the resolved asset rather than its main
        /// object.
        /// </summary>
        public static int LoadSubMeshAsync(long key, string subAssetName, Action<Mesh> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Mesh>(key, subAssetName, false, callBack);
        }

        public static int LoadSubMeshAsync(string name, string subAssetName, Action<Mesh> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Mesh>(name, subAssetName, false, callBack);
        }

        public static Mesh LoadMeshSync(string name)
        {
            return LoadAssetSync<Mesh>(name);
        }

        public static Mesh LoadMeshSync(long key)
        {
            return LoadAssetSync<Mesh>(key);
        }

        public static bool UnLoadMesh(Mesh mesh)
        {
            return _Unload(mesh, false);
        }

        public static int LoadAnimationClipAsync(string name, Action<AnimationClip> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<AnimationClip>(name, false, callBack);
        }

        public static int LoadAnimationClipAsync(long key, Action<AnimationClip> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<AnimationClip>(key, false, callBack);
        }

        public static int LoadRuntimeAnimatorControllerAsync(string name, Action<RuntimeAnimatorController> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<RuntimeAnimatorController>(name, false, callBack);
        }

        public static int LoadRuntimeAnimatorControllerAsync(long key, Action<RuntimeAnimatorController> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<RuntimeAnimatorController>(key, false, callBack);
        }

        public static int LoadAvatarAsync(string name, Action<Avatar> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Avatar>(name, false, callBack);
        }

        public static int LoadAvatarAsync(long key, Action<Avatar> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Avatar>(key, false, callBack);
        }

        public static int LoadSubAvatarAsync(long key, string subAssetName, Action<Avatar> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<Avatar>(key, subAssetName, false, callBack);
        }

        public static int LoadPhysicMaterialAsync(string name, Action<PhysicMaterial> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<PhysicMaterial>(name, false, callBack);
        }

        public static int LoadPhysicsMaterial2DAsync(string name, Action<PhysicsMaterial2D> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<PhysicsMaterial2D>(name, false, callBack);
        }

        public static int LoadPhysicMaterialAsync(long key, Action<PhysicMaterial> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<PhysicMaterial>(key, false, callBack);
        }

        public static int LoadPhysicsMaterial2DAsync(long key, Action<PhysicsMaterial2D> callBack)
        {
            return RequestHandleMgr.LoadAssetAsyncLite<PhysicsMaterial2D>(key, false, callBack);
        }



        /// <summary>
        /// InitStartUp feeds its pendingCountLimit into this same bundle limit.
        /// </summary>
        public static void SetBundleLoadingQueueLimit(int limit)
        {
            RequestHandleMgr.Instance().SetLoadingBundleLimit(limit);
        }

        /// <summary>
        /// InitStartUp feeds its loadResCountLimit into this same asset limit.
        /// </summary>
        public static void SetAssetLoadingQueueLimit(int limit)
        {
            RequestHandleMgr.Instance().SetLoadingAssetLimit(limit);
        }

        /// <summary>
        /// Writes a global config flag read by the release path inside the loader.
        /// </summary>
        public static void EnableLoadReleaseQueueFeature(bool enable)
        {
            ResDefaultConfig.releaseAssetQueue = enable;
        }

        /// <summary>
        /// With this false, every non-sync unload through _Unload goes through ReleaseAssetSync;
        /// the default is true.
        /// </summary>
        public static void EnableUnloadAsyncFeature(bool enable)
        {
            _unloadAsyncEnabled = enable;
        }

        /// <summary>
        /// Cancels every pending request, not only scene ones, and unlike CancelAll reports
        /// nothing.
        /// </summary>
        public static void CancelLoadSceneRes()
        {
            ResLoader.CancelAllLoadingRequests();
        }

        public static ErrorCode GetLastErrorCode()
        {
            return ResDefaultConfig.GetLastErrorCode();
        }

        /// <summary>
        /// Order matters: the resource system and ticker start first so that the sync load of the
        /// start-up prefab can run. On failure it logs and returns before func and callback,
        /// leaving no index installed. InitStartUp runs before callback, so the callback already
        /// sees the index and limits in place.
        /// </summary>
        private static void InitLoad(Action<GameObject> callback, Func<GameObject, ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int>> func)
        {
            ResLoader.InitResourceSystem();
            _EnsureTicker();
            var (path, bundle) = _ResKeyToPathAndBundlePath(ResIndex.StartupKey);
            GameObject prefab = path == null ? null : ResLoader.TryLoadAssetSync<GameObject>(path, bundle);
            if (prefab == null)
            {
                Debug.LogError("ResManager.Init: start-up root not loaded: " + ResIndex.StartupPath);
                return;
            }
            GameObject root = ResLoader.InstantiateAsset(prefab);
            // The root is tracked against the prefab, so UnLoadGameObject(root) destroys it and
            // releases the prefab.
            _TrackInstance(root, prefab);
            if (func != null)
                Init(func(root));
            callback?.Invoke(root);
        }

        /// <summary>
        /// Unpacks the tuple in order: index, priority, specific info, then the four limits.
        /// </summary>
        private static void Init(ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int> param)
        {
            InitStartUp(param.Item1, param.Item2, param.Item3, param.Item4, param.Item5, param.Item6, param.Item7);
        }

        /// <summary>
        /// Fields are assigned before InitKey runs. A limit of zero or below leaves the current
        /// queue limit unchanged; for example, passing 0 for pendingCountLimit keeps whatever
        /// bundle limit was already set.
        /// </summary>
        private static void InitStartUp(ResIndex resIndex, ResPriority resPriority, ResSpecificInfo resSpecificInfo, int loadResCountLimit, int pendingCountLimit, int instantiateCallbackCountLimit, int loadSceneCountLimit)
        {
            _resIndex = resIndex;
            _resSpecificInfo = resSpecificInfo;
            _resPriority = resPriority;
            InitKey(resIndex, resSpecificInfo);
            if (loadResCountLimit > 0)
                RequestHandleMgr.Instance().SetLoadingAssetLimit(loadResCountLimit);
            if (pendingCountLimit > 0)
                RequestHandleMgr.Instance().SetLoadingBundleLimit(pendingCountLimit);
        }

        /// <summary>
        /// filePath is passed by ref so the caller's string can be rewritten to a loadable
        /// location. copyFile defaults to true, so callers opt out explicitly. It returns false and
        /// leaves filePath unchanged when the file is in neither folder.
        /// </summary>
        public static bool GetLoadableFilePath(ref string filePath, bool copyFile = true)
        {
            // Computed up front because it is both the first place looked in and the copy
            // destination.
            string persistentPath = System.IO.Path.Combine(Application.persistentDataPath, filePath);
            if (CheckPersistentFileExists(filePath))
            {
                filePath = persistentPath;
                return true;
            }
            if (!CheckSAFileExists(filePath))
                return false;
            string streamingPath = System.IO.Path.Combine(Application.streamingAssetsPath, filePath);
            // Example: "cfg/a.bin" present only in StreamingAssets with copyFile true is copied to
            // persistentDataPath/cfg/a.bin, and filePath becomes that path. If the copy throws,
            // filePath becomes the StreamingAssets path and the result is still true.
            if (copyFile && CopyToPersistentDataPath(streamingPath, persistentPath))
                filePath = persistentPath;
            else
                filePath = streamingPath;
            return true;
        }

        private static bool CheckFileExists(string sourcePath)
        {
            return System.IO.File.Exists(sourcePath);
        }

        /// <summary>
        /// Creates the target folder and overwrites any existing file. Any exception is logged as a
        /// warning and turned into false, so the caller falls back to the source path.
        /// </summary>
        private static bool CopyToPersistentDataPath(string sourcePath, string destinationPath)
        {
            try
            {
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(destinationPath));
                System.IO.File.Copy(sourcePath, destinationPath, true);
                return true;
            }
            catch (Exception e)
            {
                Debug.LogWarning("ResManager: copy to persistent failed: " + e.Message);
                return false;
            }
        }
        /// <summary>
        /// The IDs produced here share a space with the handles returned by async loads and passed
        /// to Cancel.
        /// </summary>
        public static int GenerateHandleID()
        {
            return RequestHandleMgr.Instance().GenerateHandleID();
        }

        public static Texture2D GeneratePrefabThumbnail(string path, int width, int height)
        {
            // The prefab is loaded synchronously only to take its name, then released with
            // UnLoadSync. The returned texture is not tracked here, so destroying it falls to the
            // caller.
            GameObject prefab = LoadAssetSync<GameObject>(path);
            if (prefab == null)
                return null;
            // There is no preview renderer: the thumbnail is a blank texture of the asked size.
            var thumbnail = new Texture2D(width, height);
            thumbnail.name = prefab.name;
            UnLoadSync(prefab);
            return thumbnail;
        }

        private static void Initialize_BSA()
        {
            BetterStreamingAssets.Initialize();
        }

        private static bool CheckSAFileExists(string path)
        {
            return CheckFileExists(System.IO.Path.Combine(Application.streamingAssetsPath, path));
        }

        private static bool CheckPersistentFileExists(string path)
        {
            return CheckFileExists(System.IO.Path.Combine(Application.persistentDataPath, path));
        }

        /// <summary>
        /// True if the relative path exists under persistentDataPath or, failing that, under
        /// streamingAssetsPath.
        /// </summary>
        public static bool SAFileExists(string path)
        {
            return CheckPersistentFileExists(path) || CheckSAFileExists(path);
        }

        /// <summary>
        /// Returns null instead of throwing when the file is missing.
        /// </summary>
        internal static byte[] LoadFileInternal(string filePath)
        {
            return CheckFileExists(filePath) ? System.IO.File.ReadAllBytes(filePath) : null;
        }

        /// <summary>
        /// The persistent copy wins when present. Otherwise the StreamingAssets path is read,
        /// giving null if it is missing there too; unlike GetLoadableFilePath, nothing is copied.
        /// </summary>
        public static byte[] LoadSAFile(string path)
        {
            if (CheckPersistentFileExists(path))
                return LoadFileInternal(System.IO.Path.Combine(Application.persistentDataPath, path));
            return LoadFileInternal(System.IO.Path.Combine(Application.streamingAssetsPath, path));
        }

        /// <summary>
        /// Each null part is skipped, so a tuple with only an index still starts up.
        /// </summary>
        private static void InitKey(ResIndex resIndex, ResSpecificInfo resSpecificInfo)
        {
            if (resIndex != null)
                resIndex.Init();
            if (resSpecificInfo != null)
                resSpecificInfo.Init();
        }

        /// <summary>
        /// Does nothing when no index is installed, as after the parameterless Init.
        /// </summary>
        public static void ReInitResIndex(bool usingDb, bool enableCache)
        {
            if (_resIndex != null)
                _resIndex.ReInitResIndex(usingDb, enableCache);
        }

        /// <summary>
        /// Pending requests are cancelled first, then every tracked instance still alive is
        /// destroyed; Unity's null check skips ones already destroyed. The map, index, handles,
        /// request queue and ticker are then cleared. Init must run again before further loads, and
        /// _EnsureTicker then builds a new ticker because _ticker is null.
        /// </summary>
        public static void UnInit()
        {
            ResLoader.CancelAllLoadingRequests();
            foreach (var pair in _instanceSources)
            {
                if (pair.Value.instance != null)
                    UnityEngine.Object.Destroy(pair.Value.instance);
            }
            _instanceSources.Clear();
            if (_resIndex != null)
                _resIndex.UnInit();
            _resIndex = null;
            _resSpecificInfo = null;
            _resPriority = null;
            HandleMgr.Get().Clear();
            RequestQueue.i.Clear();
            if (_ticker != null)
                UnityEngine.Object.Destroy(_ticker);
            _ticker = null;
        }

        public static void RefreshResPool()
        {
            _FlushReleases();
        }

        /// <summary>
        /// Combines the three-part type/subType/id address into the long key used by the long-key
        /// overloads.
        /// </summary>
        public static long _GetResKey(int type, int subType, int id)
        {
            // The installed index's encoding wins. The fallback packs type and subType into 16
            // bits each and id into the low 32. Casting id through uint keeps a negative id from
            // spilling into the upper bits: id -1 gives low bits 0xFFFFFFFF, and type 0x10001 is
            // masked to 1.
            if (_resIndex != null)
                return _resIndex.GetKey(type, subType, id);
            return ((long)(type & 0xFFFF) << 48) | ((long)(subType & 0xFFFF) << 32) | (uint)id;
        }

        /// <summary>
        /// Item1 is the asset path and Item2 is the bundle path; two nulls when the key is unknown.
        /// </summary>
        public static ValueTuple<string, string> _ResKeyToPathAndBundlePath(string key)
        {
            // Lookup order: the installed index, where a null path falls through; otherwise the
            // MiriTec._R index by string hash, where an empty path falls through; then the
            // start-up key; then the Assets/ rule. The MiriTec._R index is consulted only while
            // _resIndex is null.
            if (string.IsNullOrEmpty(key))
                return (null, null);
            if (_resIndex != null)
            {
                var found = _resIndex.GetAssetAndBundlePath(key);
                if (found.path != null)
                    return found;
            }
            else if (MiriTec._R.ResIndex != null)
            {
                var found = MiriTec._R.ResIndex.GetPathAndBundle(ResIndex.ResInfo.GetStringHashCode(key));
                if (!string.IsNullOrEmpty(found.path))
                    return found;
            }
            // The start-up prefab resolves even when neither index knows it, which lets InitLoad
            // find it before any index is installed. Its bundle name is the key itself.
            if (key == ResIndex.StartupKey)
                return (ResIndex.StartupPath, ResIndex.StartupKey);
            // A name the index does not know that reads as an asset path is loaded from the
            // bundle named after its file.
            if (key.StartsWith("Assets/", StringComparison.Ordinal))
                return (key, System.IO.Path.GetFileNameWithoutExtension(key).ToLowerInvariant());
            // Example for the Assets/ rule above: "Assets/Art/Tree_01.prefab" resolves to bundle
            // "tree_01". Any other unmatched key ends here.
            return (null, null);
        }

        public static ValueTuple<string, string> _ResKeyToPathAndBundlePath(long keyhash)
        {
            // With an index installed, its answer is returned as-is, including a miss. Hashes get
            // no start-up or Assets/ fallback.
            if (_resIndex != null)
                return _resIndex.GetAssetAndBundlePath(keyhash);
            if (MiriTec._R.ResIndex != null)
            {
                var found = MiriTec._R.ResIndex.GetPathAndBundle(keyhash);
                if (!string.IsNullOrEmpty(found.path))
                    return found;
            }
            return (null, null);
        }

        public static string _ResKeyToBundle(string key)
        {
            return _ResKeyToPathAndBundlePath(key).Item2;
        }

        public static string _ResKeyToPath(string key)
        {
            return _ResKeyToPathAndBundlePath(key).Item1;
        }

        /// <summary>
        /// A private twin of ResIsExist with the same signature and the same result.
        /// </summary>
        private static bool _ResIsExist(int type, int subType, int id)
        {
            return _ResKeyToPathAndBundlePath(_GetResKey(type, subType, id)).Item1 != null;
        }

        private static bool _ResIsPrefabWrapper(int type, int subType)
        {
            // False while no specific info is installed.
            return _resSpecificInfo != null && _resSpecificInfo.ResIsPrefabWrapper(type, subType);
        }

        public static bool _IsResIndexExist()
        {
            return _resIndex != null;
        }

        public static void _InitAllDependencies(Dictionary<string, List<string>> bundleDepsDict, AssetBundleManifest manifest)
        {
            // Fills the caller's dictionary, replacing any existing entry per bundle with the
            // manifest's full direct and indirect dependency list. Either input being null leaves
            // the dictionary untouched.
            if (bundleDepsDict == null || manifest == null)
                return;
            foreach (string bundle in manifest.GetAllAssetBundles())
                bundleDepsDict[bundle] = new List<string>(manifest.GetAllDependencies(bundle));
        }

        /// <summary>
        /// Returns the full asset path, or null for an unknown key.
        /// </summary>
        public static string GetAssetName(long key)
        {
            return _ResKeyToPathAndBundlePath(key).Item1;
        }

        /// <summary>
        /// Stored by InitStartUp and cleared by UnInit.
        /// </summary>
        private static ResPriority _resPriority = null;

        private static bool _unloadAsyncEnabled = true;

        /// <summary>
        /// At most one exists at a time; _EnsureTicker checks it before creating another.
        /// </summary>
        private static GameObject _ticker;

        /// <summary>
        /// Instances handed out by the instantiate loaders, by instance id, with the asset each was
        /// made from; unloading the instance destroys it and releases that asset.
        /// </summary>
        private static readonly Dictionary<int, (UnityEngine.Object instance, UnityEngine.Object source)> _instanceSources = new Dictionary<int, (UnityEngine.Object instance, UnityEngine.Object source)>();

        /// <summary>
        /// Null arguments are ignored. Entries are keyed by instance id, so tracking the same
        /// instance again replaces its source.
        /// </summary>
        internal static void _TrackInstance(UnityEngine.Object instance, UnityEngine.Object source)
        {
            if (instance != null && source != null)
                _instanceSources[instance.GetInstanceID()] = (instance, source);
        }

        private static T _LoadSync<T>(ValueTuple<string, string> pathAndBundle, string subAssetName) where T : UnityEngine.Object
        {
            if (pathAndBundle.Item1 == null)
                return null;
            return ResLoader.TryLoadAssetSync<T>(pathAndBundle.Item1, subAssetName, pathAndBundle.Item2);
        }

        /// <summary>
        /// Only objects that HandleMgr reports as loaded are released. Anything else, including
        /// objects not loaded through this class, returns false untouched.
        /// </summary>
        private static bool _Unload(UnityEngine.Object asset, bool sync)
        {
            if (asset == null || HandleMgr.Get().TryGetLoadedObject(asset) == null)
                return false;
            if (sync || !_unloadAsyncEnabled)
                ResLoader.ReleaseAssetSync(asset);
            else
                ResLoader.ReleaseAsset(asset);
            return true;
        }

        private static bool _UnloadInstance(UnityEngine.Object instance, bool sync)
        {
            // The entry is removed before the destroy call. Unity defers Destroy to the end of the
            // frame, so the object remains until then. The result of releasing the source is
            // ignored, and the method returns true once the instance was tracked.
            if (instance == null || !_instanceSources.TryGetValue(instance.GetInstanceID(), out var pair))
                return false;
            _instanceSources.Remove(instance.GetInstanceID());
            UnityEngine.Object.Destroy(instance);
            _Unload(pair.source, sync);
            return true;
        }

        /// <summary>
        /// Runs the release queues until nothing released is left.
        /// </summary>
        private static void _FlushReleases()
        {
            // Repeats while a pass lowers LoadedCount. For example, a count going 10, then 7, then
            // 7 stops after the second pass. The request queue is then updated once.
            int before;
            do
            {
                before = HandleMgr.Get().LoadedCount;
                HandleMgr.Get().UpdateReleaseAssetQueue();
            } while (HandleMgr.Get().LoadedCount < before);
            RequestQueue.i.Update();
        }

        /// <summary>
        /// Nothing else ticks the resource system: a hidden object does, once a frame.
        /// </summary>
        private static void _EnsureTicker()
        {
            // Idempotent. HideAndDontSave and DontDestroyOnLoad keep the object out of the
            // hierarchy and alive across scene loads.
            if (_ticker != null)
                return;
            _ticker = new GameObject("ResManagerTicker");
            _ticker.hideFlags = HideFlags.HideAndDontSave;
            UnityEngine.Object.DontDestroyOnLoad(_ticker);
            _ticker.AddComponent<ResManagerTicker>();
        }

        /// <summary>
        /// Plain accessors over the private flags; setting them triggers nothing in this class.
        /// </summary>
        public static bool UseColliderStreaming
        {
            get
            {
            	return useColliderStreaming;
            }
            set
            {
            	useColliderStreaming = value;
            }
        }
        public static bool UseResStreaming
        {
            get
            {
            	return useResStreaming;
            }
            set
            {
            	useResStreaming = value;
            }
        }
    }
}
