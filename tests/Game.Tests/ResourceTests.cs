/*
 * Tests the resource system from its start-up path. Each test writes a set of JSON-described
 * bundles into streaming assets, and ResManager.Init then loads the start-up root and reads its
 * index through the callback in InitFromStartupRoot. The tests go on to load by key, count
 * references, unload, cancel, load scenes and read the index from SQLite. The manifest chains
 * shared to heroes to villains, and startup_root also needs shared. Engine, bundle and scene state
 * is reset with usingDB off before each test, and Dispose uninitialises ResManager and resets that
 * state again. Further tests cover ReusableObjectPool, duplicate handles, the Player project's
 * startup bundle and the Il2Cpp wrappers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Client.BaseService.ResSystem;
using Microsoft.Data.Sqlite;
using MiriTec;
using RENRAZO.Utility;
using ScriptsRefactory.BaseService.ResSystem;
using ScriptsRefactory.ResSystem;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    /// <summary>Stands in for the start-up root's StartUp: the resource settings ResManager.Init reads.</summary>
    public class StartUpProbe : MonoBehaviour
    {
        public ResIndex resIndex;
        public ResPriority resPriority;
        public ResSpecificInfo resSpecificInfo;
        public int loadResCountLimit;
        /// <summary>
        /// Counts Awake calls, and the init test expects exactly one.
        /// </summary>
        public int awoken;

        private void Awake() => awoken++;
    }

    public class PooledThing : ReusableObjectBase
    {
        public int constructed;
        public override void Construct() => constructed++;
        public override void Deconstruct() { }
    }

    [Collection("EngineLoop")]
    public class ResourceTests : IDisposable
    {
        private readonly string _bundles = Application.streamingAssetsPath;

        public ResourceTests()
        {
            EngineLoop.Reset();
            AssetBundle.ResetLoaded();
            SceneManager.Reset();
            // usingDB is forced off before each test and set off again in Dispose.
            ResManager.usingDB = false;
            WriteBundles();
        }

        public void Dispose()
        {
            ResManager.UnInit();
            ResManager.usingDB = false;
            AssetBundle.ResetLoaded();
            EngineLoop.Reset();
        }

        /// <summary>
        /// Each bundle is a plain JSON file listing its assets; StreamingAssetsManifest lists each
        /// bundle's direct dependencies.
        /// </summary>
        private void Write(string bundle, string json) => File.WriteAllText(Path.Combine(_bundles, bundle), json);

        /// <summary>
        /// startup_root (needs "shared") holds the start-up prefab and the index; "heroes" (needs "shared") holds Hero.
        /// </summary>
        private void WriteBundles()
        {
            // The index is keyed by string hash, so Hero's entry is stored under the hash of
            // "hero", the name the tests load by.
            long heroKey = ResIndex.ResInfo.GetStringHashCode("hero");
            Write("StreamingAssetsManifest", "{\"dependencies\":{\"startup_root\":[\"shared\"],\"heroes\":[\"shared\"],\"shared\":[],\"villains\":[\"heroes\"]}}");
            Write("shared", "{\"assets\":[{\"name\":\"Assets/Shared/Common.mat\",\"type\":\"Material\"}]}");
            // The start-up prefab carries a StartUpProbe whose @-prefixed resIndex value names the
            // index asset in this same bundle, and whose load limit is 4.
            Write("startup_root", "{\"assets\":[" +
                "{\"name\":\"Assets/Scenes/startup_root.prefab\",\"type\":\"GameObject\",\"components\":[{\"type\":\"Game.Tests.StartUpProbe\",\"fields\":{\"resIndex\":\"@Assets/Config/ResIndex.asset\",\"loadResCountLimit\":4}}]}," +
                "{\"name\":\"Assets/Config/ResIndex.asset\",\"type\":\"ScriptsRefactory.BaseService.ResSystem.ResIndex\",\"fields\":{\"resInfoList\":[{\"key\":" + heroKey + ",\"path\":\"Assets/Hero.prefab\",\"bundle\":\"heroes\"}]}}]}");
            Write("heroes", "{\"assets\":[{\"name\":\"Assets/Hero.prefab\",\"type\":\"GameObject\"}]}");
            // villains has no entry in the asset index; only the SQLite test maps a key to it.
            Write("villains", "{\"assets\":[{\"name\":\"Assets/Villain.prefab\",\"type\":\"GameObject\"}]}");
        }

        /// <summary>
        /// CallerFilePath supplies this source file's path at compile time, and the startup bundle
        /// test uses it to find the Player project.
        /// </summary>
        private static string ThisFile([System.Runtime.CompilerServices.CallerFilePath] string path = null) => path;

        private GameObject InitFromStartupRoot()
        {
            GameObject root = null;
            // Init hands the instantiated start-up root to the first callback and asks the second
            // for the settings; the three trailing zeros fill the remaining tuple slots.
            ResManager.Init(go => root = go, go =>
            {
                var s = go.GetComponent<StartUpProbe>();
                return (s.resIndex, s.resPriority, s.resSpecificInfo, s.loadResCountLimit, 0, 0, 0);
            });
            return root;
        }

        [Fact]
        public void InitLoadsTheStartupRootAndLoadsByNameWithDependencies()
        {
            GameObject root = InitFromStartupRoot();
            Assert.NotNull(root);
            StartUpProbe startUp = root.GetComponent<StartUpProbe>();
            Assert.NotNull(startUp);
            // Awake ran exactly once on the instantiated root.
            Assert.Equal(1, startUp.awoken);
            Assert.True(ResManager._IsResIndexExist());
            // The lookup hashes "hero" and returns the path and bundle stored in the index.
            Assert.Equal(("Assets/Hero.prefab", "heroes"), ResManager._ResKeyToPathAndBundlePath("hero"));

            GameObject hero = ResManager.LoadAssetSync<GameObject>("hero");
            Assert.NotNull(hero);
            // A second sync load returns the same object and raises the handle's reference count
            // to 2.
            Assert.Same(hero, ResManager.LoadAssetSync<GameObject>("hero"));
            Assert.Equal(2, HandleMgr.Get().TryGetLoadedObject(hero).referCount);
            // Loading Hero also loads shared, its dependency, and both bundles stay in the cache.
            Assert.True(RequestQueue.i.cacheDependent.ContainsKey("heroes"));
            Assert.True(RequestQueue.i.cacheDependent.ContainsKey("shared"));

            GameObject instance = null;
            // Async instantiation returns a non-zero handle at once and only calls back after a
            // frame.
            int handle = ResManager.LoadInstantiateGameObjectAsync("hero", go => instance = go);
            Assert.NotEqual(0, handle);
            Assert.Null(instance);
            EngineLoop.Step();
            Assert.NotNull(instance);
            Assert.NotSame(hero, instance);
            // The new instance takes a third reference on its source asset.
            Assert.Equal(3, HandleMgr.Get().TryGetLoadedObject(hero).referCount);
        }

        [Fact]
        public void RefCountsUnloadBundlesOnlyWhenTheLastReferenceGoes()
        {
            InitFromStartupRoot();
            GameObject hero = ResManager.LoadAssetSync<GameObject>("hero");
            ResManager.LoadAssetSync<GameObject>("hero");
            // Captures shared's count before unloading, because startup_root also holds a
            // reference to shared.
            int sharedRefs = RequestQueue.i.cacheDependent["shared"].referCount;

            // The first unload drops the count from 2 to 1 and leaves the heroes bundle loaded.
            Assert.True(ResManager.UnLoadSync(hero));
            Assert.True(RequestQueue.i.cacheDependent.ContainsKey("heroes"));
            Assert.Equal(1, HandleMgr.Get().TryGetLoadedObject(hero).referCount);

            // The second unload releases the handle and the heroes bundle, while shared loses only
            // one reference.
            Assert.True(ResManager.UnLoadSync(hero));
            Assert.Null(HandleMgr.Get().TryGetLoadedObject(hero));
            Assert.False(RequestQueue.i.cacheDependent.ContainsKey("heroes"));
            Assert.Equal(sharedRefs - 1, RequestQueue.i.cacheDependent["shared"].referCount);
            // Unloading an asset that is no longer tracked returns false.
            Assert.False(ResManager.UnLoadSync(hero));
        }

        [Fact]
        public void AsyncUnloadWaitsForTheReleaseQueueAndInstancesAreDestroyed()
        {
            InitFromStartupRoot();
            GameObject instance = null;
            ResManager.LoadInstantiateGameObjectAsync("hero", go => instance = go);
            EngineLoop.Step();
            Assert.NotNull(instance);
            // UnLoadGameObject returns true at once, but the bundle is only released when the next
            // frame processes the release queue.
            Assert.True(ResManager.UnLoadGameObject(instance));
            Assert.True(RequestQueue.i.cacheDependent.ContainsKey("heroes"));
            EngineLoop.Step();
            // The engine object's == is used, since a destroyed object compares equal to null
            // while the reference is still held.
            Assert.True(instance == null);
            Assert.False(RequestQueue.i.cacheDependent.ContainsKey("heroes"));
        }

        [Fact]
        public void DependenciesComeFirstInLoadOrder()
        {
            // Only the resource system is set up, because reading the manifest does not need the
            // start-up root.
            ResLoader.InitResourceSystem();
            ResLoader.GetAllDependencies("villains", out List<string> order);
            // Dependencies come back deepest first: villains needs heroes, which needs shared.
            Assert.Equal(new[] { "shared", "heroes", "villains" }, order);
        }

        [Fact]
        public void CancelledLoadNeverCallsBack()
        {
            InitFromStartupRoot();
            bool called = false;
            int handle = ResManager.LoadAssetAsync<GameObject>("hero", _ => called = true);
            // Cancelling before any frame runs means the callback is never made and heroes is not
            // left in the cache.
            ResManager.Cancel(handle);
            EngineLoop.Step();
            Assert.False(called);
            Assert.False(RequestQueue.i.cacheDependent.ContainsKey("heroes"));
        }

        [Fact]
        public void IndexIsReadFromASqliteFile()
        {
            // The database file is deleted and recreated, so no rows from an earlier run can
            // satisfy the lookup.
            string db = XPathHelper.GetResPath(ResIndexDb.DatabasePath);
            Directory.CreateDirectory(Path.GetDirectoryName(db));
            if (File.Exists(db)) File.Delete(db);
            // Pooling=False makes disposal really close the file, so the resource system can open
            // it afterwards.
            using (var c = new SqliteConnection("Data Source=" + db + ";Pooling=False"))
            {
                c.Open();
                var create = c.CreateCommand();
                create.CommandText = "CREATE TABLE ResIndex (Key INTEGER PRIMARY KEY, Path TEXT, Bundle TEXT)";
                create.ExecuteNonQuery();
                var insert = c.CreateCommand();
                insert.CommandText = "INSERT INTO ResIndex (Key, Path, Bundle) VALUES ($k, $p, $b)";
                // Rows use the same string hash as keys that the asset index uses.
                insert.Parameters.AddWithValue("$k", ResIndex.ResInfo.GetStringHashCode("villain"));
                insert.Parameters.AddWithValue("$p", "Assets/Villain.prefab");
                insert.Parameters.AddWithValue("$b", "villains");
                insert.ExecuteNonQuery();
            }
            InitFromStartupRoot();
            // Rereading the index with the first flag set finds villain in the database, and
            // loading it still pulls in shared through heroes.
            ResManager.ReInitResIndex(true, false);
            Assert.Equal(("Assets/Villain.prefab", "villains"), ResManager._ResKeyToPathAndBundlePath("villain"));
            Assert.NotNull(ResManager.LoadAssetSync<GameObject>("villain"));
            Assert.True(RequestQueue.i.cacheDependent.ContainsKey("shared"));

            // The lookup gives the same result with the second flag set too; the last call turns
            // the first flag off again before teardown.
            ResManager.ReInitResIndex(true, true);
            Assert.Equal(("Assets/Villain.prefab", "villains"), ResManager._ResKeyToPathAndBundlePath("villain"));
            ResManager.ReInitResIndex(false, false);
        }

        [Fact]
        public void PoolReusesDisposedObjects()
        {
            // The first Pop creates an object. Dispose returns it to the pool, and the repeated
            // Dispose must not add it twice: the next Pop returns it, and the Pop after that must
            // hand out a different object.
            PooledThing a = ReusableObjectPool<PooledThing>.Instance.Pop();
            Assert.False(a.IsDispose);
            a.Dispose();
            Assert.True(a.IsDispose);
            a.Dispose();
            Assert.Same(a, ReusableObjectPool<PooledThing>.Instance.Pop());
            Assert.False(a.IsDispose);
            Assert.NotSame(a, ReusableObjectPool<PooledThing>.Instance.Pop());
        }

        [Fact]
        public void ReturningASecondHandleOfTheSameNameKeepsTheFirstFindable()
        {
            var asset = new GameObject("dup");
            // Two handles are created for one path, and returning the second must leave the first
            // as the one found by name.
            AssetHandle first = HandleMgr.Get().CacheToNewHandle("Assets/Dup.prefab", 1, null, asset);
            AssetHandle second = HandleMgr.Get().CacheToNewHandle("Assets/Dup.prefab", 1, null, asset);
            HandleMgr.Get().ReturnHandle(second);
            Assert.Same(first, HandleMgr.Get().TryGetLoadedObject("Assets/Dup.prefab"));
        }

        [Fact]
        public void SceneResLoaderAndScenesGoThroughResManager()
        {
            InitFromStartupRoot();
            // SceneResLoader.Loader is checked only after a frame has run.
            EngineLoop.Step();
            Assert.NotNull(SceneResLoader.Loader);
            GameObject hero = null;
            SceneResLoader.Loader.LoadAsync<GameObject>("hero", go => hero = go);
            EngineLoop.Step();
            Assert.NotNull(hero);
            Assert.True(SceneResLoader.Loader.UnloadAsync(hero));

            Write("town", "{\"scenes\":[\"Assets/Scenes/Town.unity\"]}");
            Scene loaded = default;
            // The scene load completes within this call, so loaded is already set on the next
            // line.
            ResManager.LoadSceneAsync("Assets/Scenes/Town.unity", s => loaded = s, null);
            Assert.True(loaded.isLoaded);
            Assert.Equal("Town", loaded.name);
            Assert.True(RequestQueue.i.cacheDependent.ContainsKey("town"));
            // UnloadScene marks the scene unloaded at once, and the town bundle only leaves the
            // cache after RequestQueue.Update runs.
            Assert.True(ResManager.UnloadScene(loaded, null));
            Assert.False(loaded.isLoaded);
            RequestQueue.i.Update();
            Assert.False(RequestQueue.i.cacheDependent.ContainsKey("town"));
        }

        [Fact]
        public void PlayerStartupBundleHoldsTheStartupRootAndItsConfigs()
        {
            // Goes up two levels from this source file to Player/StreamingAssets; the assertion
            // message shows the path when the file is missing.
            string file = Path.Combine(Path.GetDirectoryName(ThisFile()), "..", "..", "Player", "StreamingAssets", "startup_root");
            Assert.True(File.Exists(file), file);
            AssetBundle bundle = AssetBundle.LoadFromFile(file);
            Assert.NotNull(bundle);
            // The bundle must hold the root prefab at StartupPath and all three config assets.
            Assert.NotNull(bundle.LoadAsset<GameObject>(ResIndex.StartupPath));
            Assert.NotNull(bundle.LoadAsset<ResIndex>("Assets/Config/ResIndex.asset"));
            Assert.NotNull(bundle.LoadAsset<ResPriority>("Assets/Config/ResPriority.asset"));
            Assert.NotNull(bundle.LoadAsset<ResSpecificInfo>("Assets/Config/ResSpecificInfo.asset"));
            bundle.Unload(true);
        }

        [Fact]
        public void ResourceWrappersResolveThroughTheHost()
        {
            // A non-zero class pointer shows that the wrapper type is registered with the native
            // runtime.
            Assert.NotEqual(IntPtr.Zero, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppScriptsRefactory.ResSystem.ResManager>.NativeClassPtr);
            Il2CppScriptsRefactory.ResSystem.ResManager.Init(null, null);
            Assert.False(Il2CppScriptsRefactory.ResSystem.ResManager.usingDB);

            var e = new Il2CppMono.Data.Sqlite.SqliteException();
            e._errorCode = Il2CppMono.Data.Sqlite.SQLiteErrorCode.Busy;
            Assert.Equal(Il2CppMono.Data.Sqlite.SQLiteErrorCode.Busy, e._errorCode);
            // Looking up the pointer in the object pool returns the very wrapper created here.
            Assert.Same(e, Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMono.Data.Sqlite.SqliteException>(e.Pointer));

            // A request wrapper holds the engine's load operation as a native object and hands back the same one.
            var bundleRequest = new Il2CppMiriTec.BundleRequest(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMiriTec.BundleRequest>.NativeClassPtr));
            var load = new AssetBundleCreateRequest();
            bundleRequest._request = load;
            bundleRequest.name = "heroes";
            Assert.Same(load, bundleRequest._request);
            Assert.Equal("heroes", bundleRequest.name);
            // Calls RequestOncompleted with the same request it wraps; the test only needs it to
            // return without throwing.
            bundleRequest.RequestOncompleted(load);

            string db = Path.Combine(Application.temporaryCachePath, "wrapper_table.db");
            if (File.Exists(db)) File.Delete(db);
            // id is the first column name and is reported as the key name.
            var table = new Il2CppScriptsRefactory.ResSystem.RENRAZOSqlite(db, "Loc", new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(new[] { "id", "text" }));
            Assert.True(table.IsConnected());
            Assert.Equal("id", table.GetKeyName());
            // UNIQUE ON CONFLICT REPLACE makes the second insert of id 'a' replace the first,
            // leaving one row.
            table.ExecuteNonQuery("CREATE TABLE Loc (id UNIQUE ON CONFLICT REPLACE, text default null)");
            table.ExecuteNonQuery("INSERT INTO Loc (id, text) VALUES ('a', 'x')");
            table.ExecuteNonQuery("INSERT INTO Loc (id, text) VALUES ('a', 'y')");
            table.Close();
            // Reads the file back through Microsoft.Data.Sqlite after Close: one row, with text
            // 'y'.
            using (var c = new SqliteConnection("Data Source=" + db + ";Pooling=False"))
            {
                c.Open();
                var q = c.CreateCommand();
                q.CommandText = "SELECT COUNT(*), MAX(text) FROM Loc";
                using var r = q.ExecuteReader();
                Assert.True(r.Read());
                Assert.Equal(1L, r.GetInt64(0));
                Assert.Equal("y", r.GetString(1));
            }
        }
    }
}
