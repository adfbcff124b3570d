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
        /// A public mutable switch. Any caller can turn off ticking globally, so it is read on
        /// every Tick.
        /// </summary>
        public static bool disableTick = false;

        public static bool usingDB = false;

        /// <summary>
        /// This value is in seconds and is read as a float. The 30f default allows a half-minute
        /// copy before the copy is treated as timed out.
        /// </summary>
        public static float copyPersistentTimeout = 30f;

        public static bool keepSyncedABSyncLoad = false;

        public static bool unloadColliderGPUMeshEnabled = false;

        /// <summary>
        /// Stays null until assigned. Code that reads it must handle null.
        /// </summary>
        public static string syncABPattern;

        /// <summary>
        /// Stays null until assigned, like syncABPattern.
        /// </summary>
        public static string configContent;

        private static bool useColliderStreaming;

        private static bool useResStreaming;

        /// <summary>
        /// Starts null and is populated only through initialisation. Readers must tolerate null
        /// before Init.
        /// </summary>
        private static ResIndex _resIndex = null;

        /// <summary>
        /// Starts null and is populated only through initialisation, like _resIndex.
        /// </summary>
        private static ResSpecificInfo _resSpecificInfo = null;
        /// <summary>
        /// These pool flags are independent statics. UsePool does not reset the per-category Close
        /// flags, and each Close flag defaults to false.
        /// </summary>
        public static bool UsePool;
        public static bool CloseBirdPool;
        public static bool CloseInsectPool;
        public static bool CloseFishPool;
        public static bool CloseEftPool;
        public static bool CloseHomelandPool;
        /// <summary>
        /// The seven tuple items map one-to-one, in order, onto the parameters of InitStartUp:
        /// index, priority, specific info, then the load, pending, instantiate-callback and
        /// scene-load count limits. Reordering the tuple means reordering every producer of it.
        /// </summary>
        public static void Init(Action<GameObject> callback, Func<GameObject, ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int>> func)
        {
        }

        public static void FlushEnterScene()
        {
        }

        public static void FlushExitScene()
        {
        }

        /// <summary>
        /// Takes both the total time and the frame delta, so callers must pass both each frame.
        /// </summary>
        public static void Tick(float time, float deltaTime)
        {
        }

        /// <summary>
        /// As shown, this always returns false, for any type, subType and id.
        /// </summary>
        public static bool ResIsExist(int type, int subType, int id)
        {
            return false;
        }

        public static bool IsResLoading()
        {
            return false;
        }
        public static void Init()
        {
        }

        public static void SetLoadAssetsCallBack(Action<bool> callback)
        {
        }

        private static int InstantiateAsync<T>(string name, Action<T> callback) where T : UnityEngine.Object
        {
            return 0;
        }

        private static int InstantiateAsync<T>(long key, Action<T> callback) where T : UnityEngine.Object
        {
            return 0;
        }

        private static int InstantiateAsync<T>(int type, int subType, int id, Action<T> callback) where T : UnityEngine.Object
        {
            return 0;
        }

        private static int InstantiatePrefabWrapperAsync(int type, int subType, int id, Action<GameObject> callback)
        {
            return 0;
        }

        /// <summary>
        /// Every synchronous loader in this class returns null when nothing is loaded, so callers
        /// must null-check the result.
        /// </summary>
        public static T LoadAssetSync<T>(string name) where T : UnityEngine.Object
        {
            return null;
        }

        public static T LoadAssetSync<T>(long hash) where T : UnityEngine.Object
        {
            return null;
        }

        public static T LoadAssetSync<T>(string name, string subAssetName) where T : UnityEngine.Object
        {
            return null;
        }
        public static bool HasAsset(string name)
        {
            return false;
        }

        public static T LoadAssetSyncWithBundleName<T>(string name, string bundleName) where T : UnityEngine.Object
        {
            return null;
        }

        public static T LoadAssetSync<T>(long hash, string subAssetName) where T : UnityEngine.Object
        {
            return null;
        }
        /// <summary>
        /// Returns a bool rather than a count. As shown, it always returns false.
        /// </summary>
        public static bool CancelAll()
        {
            return false;
        }

        /// <summary>
        /// The handle is the int returned by the async load methods.
        /// </summary>
        public static void Cancel(int handle)
        {
        }

        /// <summary>
        /// Priority defaults to Normal here and in the name overload, but the long-key and
        /// sub-asset overloads require it to be given explicitly.
        /// </summary>
        public static int LoadAssetAsync<T>(int type, int subType, int id, Action<T> callback, Request.Priority priority = Request.Priority.Normal) where T : UnityEngine.Object
        {
            return 0;
        }

        public static int LoadAssetAsync<T>(string name, Action<T> callback, Request.Priority priority = Request.Priority.Normal) where T : UnityEngine.Object
        {
            return 0;
        }

        /// <summary>
        /// No default priority on this overload, unlike the type/subType/id and name versions.
        /// </summary>
        public static int LoadAssetAsync<T>(long key, Action<T> callback, Request.Priority priority) where T : UnityEngine.Object
        {
            return 0;
        }
        public static int LoadAssetAsync<T>(string name, string subAssetName, Action<T> callback, Request.Priority priority) where T : UnityEngine.Object
        {
            return 0;
        }
        public static int LoadAssetAsync<T>(long key, string subAssetName, Action<T> callback, Request.Priority priority) where T : UnityEngine.Object
        {
            return 0;
        }

        /// <summary>
        /// Unloads by object reference. The int overload below unloads by the token returned from
        /// an async load instead.
        /// </summary>
        public static bool UnLoadAsync(UnityEngine.Object asset)
        {
            return false;
        }

        /// <summary>
        /// The token is the int handle returned by a LoadXxxAsync call.
        /// </summary>
        public static bool UnLoadAsync(int token)
        {
            return false;
        }

        public static bool UnLoadSync(UnityEngine.Object asset)
        {
            return false;
        }

        public static void Purge()
        {
        }
        /// <summary>
        /// The Type argument picks the asset type at runtime, for callers without a compile-time T.
        /// </summary>
        public static int LoadObjectAsync(string assetName, string subAssetName, Action<UnityEngine.Object> callback, Type type)
        {
            return 0;
        }

        /// <summary>
        /// The bundle name lets the caller skip key-to-bundle lookup.
        /// </summary>
        public static int LoadObjectAsync(string assetName, string subAssetName, string bundleName, Action<UnityEngine.Object> callback, Type type)
        {
            return 0;
        }

        public static int LoadObjectAsync(long key, Action<UnityEngine.Object> callback, Type type)
        {
            return 0;
        }

        public static UnityEngine.Object LoadObjectSync(string assetName, string subAssetName, Type type)
        {
            return null;
        }

        public static UnityEngine.Object LoadObjectSync(string assetName, string subAssetName, string bundleName, Type type)
        {
            return null;
        }

        public static UnityEngine.Object LoadObjectSync(long key, Type type)
        {
            return null;
        }

        public static int LoadInstantiateObjectAsync(string prefabId, Action<UnityEngine.Object> callback)
        {
            return 0;
        }

        public static int LoadInstantiateObjectAsync(long key, Action<UnityEngine.Object> callback)
        {
            return 0;
        }

        public static int LoadInstantiateGameObjectAsync(int type, int subType, int id, Action<GameObject> callback)
        {
            return 0;
        }

        public static int LoadInstantiateGameObjectAsync(string prefabId, Action<GameObject> callback)
        {
            return 0;
        }

        public static int LoadInstantiateGameObjectAsync(long key, Action<GameObject> callback)
        {
            return 0;
        }

        public static int LoadInstantiateMaterialAsync(string prefabId, Action<Material> callback)
        {
            return 0;
        }

        public static int LoadInstantiateMaterialAsync(long key, Action<Material> callback)
        {
            return 0;
        }

        public static int LoadGameObjectAsync(int type, int subType, int id, Action<GameObject> callback)
        {
            return 0;
        }
        public static int LoadGameObjectAsync(string path, Action<GameObject> callback)
        {
            return 0;
        }
        public static int LoadGameObjectAsync(long key, Action<GameObject> callback)
        {
            return 0;
        }

        public static bool UnLoadGameObject(GameObject instance)
        {
            return false;
        }

        public static GameObject LoadGameObjectSync(int type, int subType, int id)
        {
            return null;
        }

        public static GameObject LoadGameObjectSync(string path)
        {
            return null;
        }

        public static GameObject LoadUISync(string path)
        {
            return null;
        }

        public static GameObject LoadUISync(long key)
        {
            return null;
        }

        public static bool UnLoadGameObjectSync(GameObject instance)
        {
            return false;
        }

        public static GameObject LoadGameObjectSyncWithBundleName(string name, string bundleName)
        {
            return null;
        }

        public static int LoadScriptableObjectAsync(int type, int subType, int id, Action<UnityEngine.ScriptableObject> callback)
        {
            return 0;
        }

        public static int LoadScriptableObjectAsync(string name, Action<UnityEngine.ScriptableObject> callback)
        {
            return 0;
        }

        public static int LoadScriptableObjectAsync(long key, Action<UnityEngine.ScriptableObject> callback)
        {
            return 0;
        }

        public static bool UnloadScriptableObject(UnityEngine.ScriptableObject instance)
        {
            return false;
        }

        public static UnityEngine.ScriptableObject LoadScriptableObjectSync(string path)
        {
            return null;
        }

        public static UnityEngine.ScriptableObject LoadScriptableObjectSync(long key)
        {
            return null;
        }

        public static bool UnloadScriptableObjectSync(UnityEngine.ScriptableObject instance)
        {
            return false;
        }

        public static int LoadTexture2DAsync(int type, int subType, int id, Action<Texture2D> callback)
        {
            return 0;
        }

        public static int LoadTexture2DAsync(string name, Action<Texture2D> callback)
        {
            return 0;
        }

        public static int LoadTexture2DAsync(long key, Action<Texture2D> callback)
        {
            return 0;
        }

        public static bool UnloadTexture2D(Texture2D instance)
        {
            return false;
        }

        public static TextAsset LoadTextAssetSync(long key)
        {
            return null;
        }

        public static TextAsset LoadTextAssetSync(string name)
        {
            return null;
        }

        public static int LoadTextAssetAsync(int type, int subType, int id, Action<TextAsset> callback)
        {
            return 0;
        }
        public static int LoadTextAssetAsync(string path, Action<TextAsset> callback)
        {
            return 0;
        }
        public static int LoadTextAssetAsync(long key, Action<TextAsset> callback)
        {
            return 0;
        }

        public static bool UnloadTextAsset(TextAsset instance)
        {
            return false;
        }

        public static int LoadSpriteAtlasAsync(string atlasName, Action<SpriteAtlas> callback)
        {
            return 0;
        }

        public static SpriteAtlas LoadSpriteAtlasSync(string atlasName)
        {
            return null;
        }

        public static int LoadSpriteAtlasAsync(long key, Action<SpriteAtlas> callback)
        {
            return 0;
        }

        public static int LoadSpriteAtlasAsync(int type, int subType, int id, Action<SpriteAtlas> callback)
        {
            return 0;
        }

        public static bool UnloadSpriteAtlas(SpriteAtlas instance)
        {
            return false;
        }

        public static bool UnloadSpriteAtlasSync(SpriteAtlas instance)
        {
            return false;
        }


        public static int LoadSpriteAsync(int type, int subType, int id, Action<Sprite> callback)
        {
            return 0;
        }

        public static int LoadSpriteAsync(string name, Action<Sprite> callback)
        {
            return 0;
        }

        public static int LoadSpriteAsync(long key, Action<Sprite> callback)
        {
            return 0;
        }

        public static bool UnloadSprite(Sprite instance)
        {
            return false;
        }

        /// <summary>
        /// The mode defaults to Additive, so a single-scene swap must request LoadSceneMode.Single
        /// explicitly.
        /// </summary>
        public static int LoadSceneAsync(string key, Action<UnityEngine.SceneManagement.Scene> callback, Action<float> progressCallback, UnityEngine.SceneManagement.LoadSceneMode mode = UnityEngine.SceneManagement.LoadSceneMode.Additive)
        {
            return 0;
        }

        /// <summary>
        /// Same Additive default as the string-key overload.
        /// </summary>
        public static int LoadSceneAsync(int type, int subType, int id, Action<UnityEngine.SceneManagement.Scene> callback, Action<float> progressCallback, UnityEngine.SceneManagement.LoadSceneMode mode = UnityEngine.SceneManagement.LoadSceneMode.Additive)
        {
            return 0;
        }

        /// <summary>
        /// Takes the token returned by LoadSceneAsync.
        /// </summary>
        public static bool CancelSceneLoad(int token)
        {
            return false;
        }

        /// <summary>
        /// The callback receives the Scene being unloaded.
        /// </summary>
        public static bool UnloadScene(UnityEngine.SceneManagement.Scene scene, Action<UnityEngine.SceneManagement.Scene> callback)
        {
            return false;
        }

        /// <summary>
        /// Takes a token, though UnloadScene returns a bool and not a token.
        /// </summary>
        public static bool CancelSceneUnload(int token)
        {
            return false;
        }

        public static int LoadVideoClipAsync(int type, int subType, int id, Action<VideoClip> callback)
        {
            return 0;
        }

        public static int LoadVideoClipAsync(string name, Action<VideoClip> callback)
        {
            return 0;
        }

        public static bool UnloadVideoClip(VideoClip asset)
        {
            return false;
        }
        
        public static int LoadMaterialAsync(int type, int subType, int id, Action<Material> callback)
        {
            return 0;
        }

        public static int LoadMaterialAsync(string path, Action<Material> callback)
        {
            return 0;
        }

        public static int LoadMaterialAsync(long key, Action<Material> callback)
        {
            return 0;
        }

        public static bool UnloadMaterial(Material material)
        {
            return false;
        }
        public static int LoadMeshAsync(string name, Action<Mesh> callBack)
        {
            return 0;
        }

        public static int LoadMeshAsync(long key, Action<Mesh> callBack)
        {
            return 0;
        }
        public static int LoadSubMeshAsync(long key, string subAssetName, Action<Mesh> callBack)
        {
            return 0;
        }

        public static int LoadSubMeshAsync(string name, string subAssetName, Action<Mesh> callBack)
        {
            return 0;
        }

        public static Mesh LoadMeshSync(string name)
        {
            return null;
        }

        public static Mesh LoadMeshSync(long key)
        {
            return null;
        }

        public static bool UnLoadMesh(Mesh mesh)
        {
            return false;
        }

        public static int LoadAnimationClipAsync(string name, Action<AnimationClip> callBack)
        {
            return 0;
        }

        public static int LoadAnimationClipAsync(long key, Action<AnimationClip> callBack)
        {
            return 0;
        }

        public static int LoadRuntimeAnimatorControllerAsync(string name, Action<RuntimeAnimatorController> callBack)
        {
            return 0;
        }

        public static int LoadRuntimeAnimatorControllerAsync(long key, Action<RuntimeAnimatorController> callBack)
        {
            return 0;
        }

        public static int LoadAvatarAsync(string name, Action<Avatar> callBack)
        {
            return 0;
        }

        public static int LoadAvatarAsync(long key, Action<Avatar> callBack)
        {
            return 0;
        }

        public static int LoadSubAvatarAsync(long key, string subAssetName, Action<Avatar> callBack)
        {
            return 0;
        }

        public static int LoadPhysicMaterialAsync(string name, Action<PhysicMaterial> callBack)
        {
            return 0;
        }

        public static int LoadPhysicsMaterial2DAsync(string name, Action<PhysicsMaterial2D> callBack)
        {
            return 0;
        }

        public static int LoadPhysicMaterialAsync(long key, Action<PhysicMaterial> callBack)
        {
            return 0;
        }

        public static int LoadPhysicsMaterial2DAsync(long key, Action<PhysicsMaterial2D> callBack)
        {
            return 0;
        }



        /// <summary>
        /// The limit caps how many bundle loads are in flight at once. Pairs with
        /// SetAssetLoadingQueueLimit, which caps asset loads separately.
        /// </summary>
        public static void SetBundleLoadingQueueLimit(int limit)
        {
        }

        /// <summary>
        /// Caps asset loads separately from bundle loads.
        /// </summary>
        public static void SetAssetLoadingQueueLimit(int limit)
        {
        }

        public static void EnableLoadReleaseQueueFeature(bool enable)
        {
        }

        public static void EnableUnloadAsyncFeature(bool enable)
        {
        }

        public static void CancelLoadSceneRes()
        {
        }

        public static ErrorCode GetLastErrorCode()
        {
            // default(ErrorCode) is the zero value of ErrorCode. As written, this always returns
            // that value, whatever the last load did.
            ErrorCode result = default(ErrorCode);;
            return result;
        }

        /// <summary>
        /// Takes the same callback and factory as the public Init, so both signatures must change
        /// together.
        /// </summary>
        private static void InitLoad(Action<GameObject> callback, Func<GameObject, ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int>> func)
        {
        }

        /// <summary>
        /// The tuple is passed by value. Its fields stay in the order InitStartUp expects.
        /// </summary>
        private static void Init(ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int> param)
        {
        }

        /// <summary>
        /// The four int limits follow the same order as the last four tuple items given to Init.
        /// </summary>
        private static void InitStartUp(ResIndex resIndex, ResPriority resPriority, ResSpecificInfo resSpecificInfo, int loadResCountLimit, int pendingCountLimit, int instantiateCallbackCountLimit, int loadSceneCountLimit)
        {
        }

        /// <summary>
        /// filePath is passed by ref so the caller's string can be rewritten to a loadable
        /// location. copyFile defaults to true, so callers opt out explicitly. As shown, it returns
        /// false and leaves filePath unchanged.
        /// </summary>
        public static bool GetLoadableFilePath(ref string filePath, bool copyFile = true)
        {
            return false;
        }

        private static bool CheckFileExists(string sourcePath)
        {
            return false;
        }

        /// <summary>
        /// Returns a success flag instead of throwing, so callers must check the result.
        /// </summary>
        private static bool CopyToPersistentDataPath(string sourcePath, string destinationPath)
        {
            return false;
        }
        /// <summary>
        /// The IDs produced here share a space with the handles returned by async loads and passed
        /// to Cancel. As shown, it always returns 0.
        /// </summary>
        public static int GenerateHandleID()
        {
            return 0;
        }

        /// <summary>
        /// Width and height give the output texture size in pixels.
        /// </summary>
        public static Texture2D GeneratePrefabThumbnail(string path, int width, int height)
        {
            return null;
        }

        private static void Initialize_BSA()
        {
        }

        private static bool CheckSAFileExists(string path)
        {
            return false;
        }

        private static bool CheckPersistentFileExists(string path)
        {
            return false;
        }

        public static bool SAFileExists(string path)
        {
            return false;
        }

        /// <summary>
        /// Internal access keeps raw file reads inside the assembly. Callers elsewhere use
        /// LoadSAFile.
        /// </summary>
        internal static byte[] LoadFileInternal(string filePath)
        {
            return null;
        }

        public static byte[] LoadSAFile(string path)
        {
            return null;
        }

        private static void InitKey(ResIndex resIndex, ResSpecificInfo resSpecificInfo)
        {
        }

        /// <summary>
        /// usingDb corresponds to the public usingDB field. Passing it separately lets the index be
        /// rebuilt without changing that field first.
        /// </summary>
        public static void ReInitResIndex(bool usingDb, bool enableCache)
        {
        }

        /// <summary>
        /// The counterpart to Init. It has to run before a second Init.
        /// </summary>
        public static void UnInit()
        {
        }

        public static void RefreshResPool()
        {
        }

        /// <summary>
        /// Combines the three-part type/subType/id address into the long key used by the long-key
        /// overloads. As shown, it always returns 0.
        /// </summary>
        public static long _GetResKey(int type, int subType, int id)
        {
            return 0L;
        }

        /// <summary>
        /// Item1 is the asset path and Item2 is the bundle path. As shown, it always returns a
        /// tuple of two nulls.
        /// </summary>
        public static ValueTuple<string, string> _ResKeyToPathAndBundlePath(string key)
        {
            return default(ValueTuple<string, string>);
        }

        /// <summary>
        /// This overload takes a precomputed key hash instead of a string key. It has the same
        /// tuple layout: path first, bundle second.
        /// </summary>
        public static ValueTuple<string, string> _ResKeyToPathAndBundlePath(long keyhash)
        {
            return default(ValueTuple<string, string>);
        }

        public static string _ResKeyToBundle(string key)
        {
            return null;
        }

        public static string _ResKeyToPath(string key)
        {
            return null;
        }

        /// <summary>
        /// A private twin of ResIsExist with the same signature and the same result as shown.
        /// </summary>
        private static bool _ResIsExist(int type, int subType, int id)
        {
            return false;
        }

        /// <summary>
        /// Only type and subType decide wrapper status. No id is taken.
        /// </summary>
        private static bool _ResIsPrefabWrapper(int type, int subType)
        {
            return false;
        }

        public static bool _IsResIndexExist()
        {
            return false;
        }

        /// <summary>
        /// Maps each bundle name to the bundle names it depends on. The manifest is the
        /// AssetBundleManifest that supplies them.
        /// </summary>
        public static void _InitAllDependencies(Dictionary<string, List<string>> bundleDepsDict, AssetBundleManifest manifest)
        {
        }

        public static string GetAssetName(long key)
        {
            return null;
        }

        /// <summary>
        /// A plain wrapper over useColliderStreaming, with no side effects on set.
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
        /// <summary>
        /// A plain wrapper over useResStreaming, with no side effects on set.
        /// </summary>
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
