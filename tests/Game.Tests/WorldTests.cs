using System;
using System.IO;
using NavMeshClient.AI;
using RENRAZO.Physics;
using SceneLoader;
using UnityEngine;
using UnityEngine.AI;
using Xunit;

namespace Game.Tests
{
    /// <summary>World streaming, physics facade and navigation.</summary>
    [Collection("EngineLoop")]
    public class WorldTests : IDisposable
    {
        public WorldTests()
        {
            EngineLoop.Reset();
            PhysicsManager.Clear();
        }

        public void Dispose()
        {
            PhysicsManager.Clear();
            EngineLoop.Reset();
        }

        /// <summary>
        /// Builds a GameObject carrying a BoxCollider; the physics tests cast against these without
        /// registering them with PhysicsManager themselves.
        /// </summary>
        private static BoxCollider Box(Vector3 position, Vector3 size, int layer = 0)
        {
            var go = new GameObject("box");
            go.layer = layer;
            go.transform.position = position;
            var box = go.AddComponent<BoxCollider>();
            box.size = size;
            return box;
        }

        /// <summary>
        /// Records streaming requests instead of loading content. Create returns this same
        /// instance, so every layer built from the factory shares one Loaded set and one Unloads
        /// count.
        /// </summary>
        private class CellLoader : ILayerLoader, ILayerLoaderFactory
        {
            public readonly System.Collections.Generic.HashSet<Vector2Int> Loaded = new System.Collections.Generic.HashSet<Vector2Int>();
            public int Unloads;
            public ILayerLoader Create() => this;
            public void Init(int resType, int subType, object data) { }
            public void Close() { }
            /// <summary>
            /// Completes each request synchronously by invoking the callback before returning. The
            /// cell it hands back is the object later passed to Unload, which casts it back to
            /// Vector2Int.
            /// </summary>
            public void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
            {
                Loaded.Add(new Vector2Int(x, y));
                cb(new Vector2Int(x, y));
            }
            public void Unload(object o)
            {
                Loaded.Remove((Vector2Int)o);
                Unloads++;
            }
            public bool IsCallback() => false;
        }

        [Fact]
        public void SceneLoaderRootStreamsCellsAroundAMovingCamera()
        {
            var loader = new CellLoader();
            // Registered under id 42, the value the second config casts to LoaderType.
            SceneLoaderRoot.Register(42, loader);
            var camera = new GameObject("camera").AddComponent<Camera>();
            camera.transform.position = new Vector3(5f, 0f, 5f);
            SceneLoaderRoot.MainCamera = camera;
            var root = new GameObject("world").AddComponent<SceneLoaderRoot>();
            // The first layer's loader is one the game registers on load; a layer without its loader holds back the layers after it.
            root.configs = new[]
            {
                new SceneLoaderRoot.SceneLoaderConfig
                {
                    parent = root.transform, type = LoaderType.NotifyFakeLoader, cellSize = 10f, loadDistance = 10f,
                    unloadDistance = 5f, hlodDistances = new[] { 10f }, hlodScales = new[] { 1 },
                },
                new SceneLoaderRoot.SceneLoaderConfig
                {
                    parent = root.transform, type = (LoaderType)42, cellSize = 10f, loadDistance = 10f,
                    unloadDistance = 5f, hlodDistances = new[] { 10f }, hlodScales = new[] { 1 },
                },
            };

            // The assertions expect two frames to bring in the full first ring of cells.
            EngineLoop.Run(2);
            // Cells -1..1 on both axes lie within 10 units of (5, 5).
            Assert.Equal(9, loader.Loaded.Count);
            Assert.Contains(new Vector2Int(-1, 1), loader.Loaded);

            // Moving to x = 105 puts the camera in cell 10, 100 units away, so all nine old cells
            // unload and cells 9..11 by -1..1 load in their place.
            camera.transform.position = new Vector3(105f, 0f, 5f);
            EngineLoop.Run(1);
            Assert.Equal(9, loader.Unloads);
            Assert.Equal(9, loader.Loaded.Count);
            Assert.Contains(new Vector2Int(11, -1), loader.Loaded);
            Assert.DoesNotContain(new Vector2Int(1, 0), loader.Loaded);

            // An event bound to the cell of a player at negative coordinates fires when it loads.
            Vector2Int grid = root.GetBoxCollisionGrid(new Vector3(-95f, 0f, -5f));
            Assert.Equal(new Vector2Int(-10, -1), grid);
            Vector2Int fired = default;
            root.BindBoxCollisionLoadEvent(grid, (x, y) => fired = new Vector2Int(x, y));
            camera.transform.position = new Vector3(-95f, 0f, -5f);
            EngineLoop.Run(1);
            Assert.Equal(grid, fired);

            // Disabled, the root lets its cells go; enabled again, it loads them and fires the event anew.
            root.enabled = false;
            // No frame runs before this check, so the cells are released as soon as the root is
            // disabled.
            Assert.Empty(loader.Loaded);
            fired = default;
            root.enabled = true;
            EngineLoop.Run(2);
            Assert.Equal(9, loader.Loaded.Count);
            Assert.Equal(grid, fired);
        }

        /// <summary>
        /// Writes a JSON bundle description under the bundle's name in streamingAssetsPath, where
        /// the asset loader reads it.
        /// </summary>
        private static void Write(string bundle, string json) => File.WriteAllText(Path.Combine(Application.streamingAssetsPath, bundle), json);

        /// <summary>
        /// Builds one ResIndex entry mapping a key to an asset path inside the "world" bundle.
        /// </summary>
        private static string Info(long key, string path) => "{\"key\":" + key + ",\"path\":\"" + path + "\",\"bundle\":\"world\"}";

        /// <summary>
        /// Matches by prefix and only among direct children, returning null when none match.
        /// </summary>
        private static Transform Child(Transform parent, string name)
        {
            foreach (Transform t in parent)
                if (t.name.StartsWith(name))
                    return t;
            return null;
        }

        [Fact]
        public void StreamedLayersPlaceTheirPrefabsCollidersAndListObjects()
        {
            AssetBundle.ResetLoaded();
            // The resource id of cell (0, 0) at level 0, combined below with subtypes 200 and 300
            // to key the per-cell house and lamp prefabs.
            int cell00 = new AssetResourceLoader<GameObject>().GetPathResID(0, 0, 0);
            // Both bundles are declared in the manifest with no dependencies.
            Write("StreamingAssetsManifest", "{\"dependencies\":{\"startup_root\":[],\"world\":[]}}");
            // The startup prefab's probe component references the ResIndex asset by path. The
            // index maps name hashes for the HLOD, terrain and list assets, and per-cell keys for
            // the house and lamp.
            Write("startup_root", "{\"assets\":[" +
                "{\"name\":\"Assets/Scenes/startup_root.prefab\",\"type\":\"GameObject\",\"components\":[{\"type\":\"Game.Tests.StartUpProbe\",\"fields\":{\"resIndex\":\"@Assets/Config/ResIndex.asset\"}}]}," +
                "{\"name\":\"Assets/Config/ResIndex.asset\",\"type\":\"ScriptsRefactory.BaseService.ResSystem.ResIndex\",\"fields\":{\"resInfoList\":[" +
                Info(ScriptsRefactory.BaseService.ResSystem.ResIndex.ResInfo.GetStringHashCode("town_hlod"), "Assets/World/town_hlod.prefab") + "," +
                Info(ScriptsRefactory.BaseService.ResSystem.ResIndex.ResInfo.GetStringHashCode("town_terrain"), "Assets/World/town_terrain.prefab") + "," +
                Info(ScriptsRefactory.BaseService.ResSystem.ResIndex.ResInfo.GetStringHashCode("town_list"), "Assets/World/town_list.asset") + "," +
                Info(ScriptsRefactory.ResSystem.ResManager._GetResKey(3, 200, cell00), "Assets/World/house_0_0.prefab") + "," +
                Info(ScriptsRefactory.ResSystem.ResManager._GetResKey(3, 300, cell00), "Assets/World/lamp_0_0.prefab") + "]}}]}");
            // The HLOD and terrain prefabs hold one child per cell along x. The list asset names
            // only cell (0, 0), so only that cell has house and lamp prefabs.
            Write("world", "{\"assets\":[" +
                "{\"name\":\"Assets/World/town_hlod.prefab\",\"type\":\"GameObject\",\"components\":[\"SceneLoader.HlodRoot\"],\"children\":[{\"name\":\"hlod_0_0\"},{\"name\":\"hlod_1_0\"}]}," +
                "{\"name\":\"Assets/World/town_terrain.prefab\",\"type\":\"GameObject\",\"children\":[{\"name\":\"tile_0_0\"},{\"name\":\"tile_1_0\"}]}," +
                "{\"name\":\"Assets/World/town_list.asset\",\"type\":\"SceneListLoaderData\",\"fields\":{\"Items\":[{\"m_X\":0,\"m_Y\":0}]}}," +
                "{\"name\":\"Assets/World/house_0_0.prefab\",\"type\":\"GameObject\"}," +
                "{\"name\":\"Assets/World/lamp_0_0.prefab\",\"type\":\"GameObject\"}]}");
            try
            {
                // The callback reads the index and loading settings from the startup prefab's
                // probe. This gives ResManager the ResIndex written above.
                ScriptsRefactory.ResSystem.ResManager.Init(null, go =>
                {
                    var s = go.GetComponent<StartUpProbe>();
                    return (s.resIndex, s.resPriority, s.resSpecificInfo, s.loadResCountLimit, 0, 0, 0);
                });
                // The quality-gated collider and high-quality layers produce content at this
                // level, as the assertions after the first run show. The finally block restores
                // level 0.
                QualitySettings.SetQualityLevel(3);

                // One cell's collider data: a box 3 units ahead of the cell's centre.
                var box = new Il2Cpp.InstBoxColData { position = new Vector3(5f, 0f, 8f), rotation = Quaternion.identity, scale = Vector3.one, size = new Vector3(4f, 4f, 1f), matIndex = -1 };
                // The grid wraps an object allocated through IL2CPP for its class and holds the
                // single box.
                var grid = new Il2Cpp.GridBoxColData(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GridBoxColData>.NativeClassPtr));
                grid.gridColliders = new[] { box };
                var colliders = new Il2Cpp.SceneColliderLoaderData { Items = new[] { new Vector2Int(0, 0) }, allGrids = new[] { grid } };
                // Resolved by name through the hash entry for "town_list" in the index.
                var list = ScriptsRefactory.ResSystem.ResManager.LoadAssetSync<SceneListLoaderData>("town_list");
                // Named to match the index entries for the HLOD and terrain prefabs.
                var hlodData = ScriptableObject.CreateInstance<TerrainLaunchData>();
                hlodData.name = "town_hlod";
                var terrainData = ScriptableObject.CreateInstance<TerrainLaunchData>();
                terrainData.name = "town_terrain";

                var camera = new GameObject("camera").AddComponent<Camera>();
                camera.transform.position = new Vector3(5f, 0f, 5f);
                SceneLoaderRoot.MainCamera = camera;
                var root = new GameObject("world").AddComponent<SceneLoaderRoot>();
                // Every layer shares the 10-unit cell size and a single HLOD distance of 0. Only
                // the loader type, subtype and data differ.
                SceneLoaderRoot.SceneLoaderConfig Layer(LoaderType type, int subType, UnityEngine.Object data) => new SceneLoaderRoot.SceneLoaderConfig
                {
                    parent = root.transform, type = type, data = data, cellSize = 10f, resourceType = Client.BaseService.ResSystem.ResourceType.Scene,
                    resourceSubType = (Client.BaseService.ResSystem.SpecifiedResSubType)subType, hlodDistances = new[] { 0f }, hlodScales = new[] { 1 },
                };
                root.configs = new[]
                {
                    Layer(LoaderType.QualityHighColliderLoader, 506, colliders), Layer(LoaderType.ListLoader, 200, list),
                    Layer(LoaderType.QualityHighLoader, 300, list), Layer(LoaderType.LoaderType_HLOD, 0, hlodData), Layer(LoaderType.LoaderType_Terrain, 0, terrainData),
                };

                // The ray starts 8 units short of the box centre and travels along z. The box is 1
                // deep, so it hits the near face at 8 - 0.5 = 7.5.
                EngineLoop.Run(4);
                Assert.True(PhysicsManager.Raycast(new Vector3(5f, 0f, 0f), Vector3.forward, out XDRaycastHit hit, 20f));
                Assert.Equal(7.5f, hit.distance, 3);
                Transform house = Child(root.transform, "house_0_0");
                Assert.NotNull(house);
                Assert.NotNull(Child(root.transform, "lamp_0_0"));
                Assert.True(Child(root.transform, "hlod_0_0").gameObject.activeSelf);
                Assert.True(Child(root.transform, "tile_0_0").gameObject.activeSelf);

                // The camera now stands in cell (1, 0). After these frames, cell (0, 0)'s collider
                // and house are gone and its HLOD child is hidden, while cell (1, 0)'s HLOD and
                // terrain children are shown.
                camera.transform.position = new Vector3(15f, 0f, 5f);
                EngineLoop.Run(4);
                Assert.False(PhysicsManager.Raycast(new Vector3(5f, 0f, 0f), Vector3.forward, 20f));
                // Unity's overloaded equality reports a destroyed object as null even though the
                // reference itself is not null, so Assert.Null would not work here.
                Assert.True(house == null);
                Assert.False(Child(root.transform, "hlod_0_0").gameObject.activeSelf);
                Assert.True(Child(root.transform, "hlod_1_0").gameObject.activeSelf);
                Assert.True(Child(root.transform, "tile_1_0").gameObject.activeSelf);
            }
            finally
            {
                // Restores global state and removes the bundle files, even when an assertion
                // fails.
                QualitySettings.SetQualityLevel(0);
                ScriptsRefactory.ResSystem.ResManager.UnInit();
                AssetBundle.ResetLoaded();
                foreach (string bundle in new[] { "StreamingAssetsManifest", "startup_root", "world" })
                    File.Delete(Path.Combine(Application.streamingAssetsPath, bundle));
            }
        }

        [Fact]
        public void CastsAndOverlapsHitPlacedCollidersAndMissTheRest()
        {
            // The wall is 4 wide and 1 deep, centred at z = 10, so its near face lies at z = 9.5
            // and it spans x from -2 to 2.
            BoxCollider wall = Box(new Vector3(0f, 0f, 10f), new Vector3(4f, 4f, 1f));
            // A distant box that the forward casts must not hit and the box overlap must find.
            Box(new Vector3(50f, 0f, 0f), Vector3.one);

            Assert.True(PhysicsManager.Raycast(Vector3.zero, Vector3.forward, out XDRaycastHit hit, 100f));
            Assert.Equal(9.5f, hit.distance, 3);
            Assert.Equal(-1f, hit.hitNormal.z, 3);
            Assert.Equal(wall, Il2CppRENRAZO.Physics.XDCollider.IndexToCollider[hit.xdCollider].collider);
            Assert.False(PhysicsManager.Raycast(Vector3.zero, Vector3.back, 100f));
            // A 5-unit ray stops short of the 9.5-unit face.
            Assert.False(PhysicsManager.Raycast(Vector3.zero, Vector3.forward, 5f));

            // A sphere of radius 1 passing 2.5 units beside the wall's edge misses; 1.5 hits.
            Assert.False(PhysicsManager.SphereCast(new Vector3(4.5f, 0f, 0f), 1f, Vector3.forward, out XDRaycastHit _, 100f));
            Assert.True(PhysicsManager.SphereCast(new Vector3(2.5f, 0f, 0f), 1f, Vector3.forward, out XDRaycastHit sphereHit, 100f));
            // The sphere's leading surface touches the face before its centre reaches z = 9.5.
            Assert.True(sphereHit.distance < 9.5f);

            var results = new XDRaycastHit[4];
            // Returns the hit count written into results, here only the wall.
            Assert.Equal(1, PhysicsManager.BoxCastNonAlloc(Vector3.zero, Vector3.one * 0.5f, Vector3.forward, results));

            // The sphere centre is 1.5 from the face at 9.5, so radius 2 overlaps the wall and
            // radius 1 does not.
            Assert.Single(PhysicsManager.OverlapSphere(new Vector3(0f, 0f, 8f), 2f));
            Assert.Empty(PhysicsManager.OverlapSphere(new Vector3(0f, 0f, 8f), 1f));
            var ids = new int[4];
            // Finds only the small box at x = 50 and writes its id into ids.
            Assert.Equal(1, PhysicsManager.OverlapBoxNonAlloc(new Vector3(50f, 0f, 0f), Vector3.one, ids, Quaternion.identity));
        }

        [Fact]
        public void LayerMasksAndXDCollidersAddedThroughTheFacade()
        {
            // The box is on layer 9, so mask 1 << 8 filters it out and 1 << 9 lets the ray hit it.
            Box(new Vector3(0f, 0f, 10f), Vector3.one * 2f, layer: 9);
            Assert.False(PhysicsManager.Raycast(Vector3.zero, Vector3.forward, 100f, 1 << 8));
            Assert.True(PhysicsManager.Raycast(Vector3.zero, Vector3.forward, 100f, 1 << 9));

            // Adds a unit box at z = -10 on layer 8 with no GameObject collider. The returned id
            // is the one reported in hit.xdCollider and used by the other facade calls.
            int id = PhysicsManager.AddBoxCollider(new Bounds(Vector3.zero, Vector3.one), Matrix4x4.TRS(new Vector3(0f, 0f, -10f), Quaternion.identity, Vector3.one), 8);
            Assert.True(id >= 0);
            Assert.True(PhysicsManager.Raycast(Vector3.zero, Vector3.back, out XDRaycastHit hit, 100f, 1 << 8));
            Assert.Equal(id, hit.xdCollider);
            Assert.Equal(8, PhysicsManager.GetColliderLayer(id));
            var xd = Il2CppRENRAZO.Physics.XDCollider.IndexToCollider[id];
            xd.ApplyGameObjectTransform();                                // its own GameObject has no parent
            Assert.Equal(-10f, xd.GetLocalTransform().MultiplyPoint(Vector3.zero).z, 3);

            // A disabled collider drops out of casts without being removed.
            PhysicsManager.EnableCollider(id, false);
            Assert.False(PhysicsManager.Raycast(Vector3.zero, Vector3.back, 100f, 1 << 8));
            PhysicsManager.EnableCollider(id, true);
            PhysicsManager.RemoveCollider(id);
            // One frame passes before the removal is checked.
            EngineLoop.Step();
            Assert.False(PhysicsManager.Raycast(Vector3.zero, Vector3.back, 100f, 1 << 8));
        }

        [Fact]
        public void XDColliderLocalTransformScalesTheShapeThenPlacesItAtItsCenterAndTransform()
        {
            // Bounds centred one unit up with size 2, placed by a transform at z = -10.
            int id = PhysicsManager.AddBoxCollider(new Bounds(Vector3.up, Vector3.one * 2f), Matrix4x4.TRS(new Vector3(0f, 0f, -10f), Quaternion.identity, Vector3.one), 0);
            var xd = Il2CppRENRAZO.Physics.XDCollider.IndexToCollider[id];
            xd.ApplyGameObjectTransform();
            // The origin maps to the bounds centre (0, 1, 0) plus the offset (0, 0, -10).
            Assert.Equal(new Vector3(0f, 1f, -10f), xd.GetLocalTransform().MultiplyPoint(Vector3.zero));
            // (0.5, 0.5, 0.5) is scaled by size 2 to (1, 1, 1), shifted by the centre to (1, 2,
            // 1), then by the offset to (1, 2, -9).
            Assert.Equal(new Vector3(1f, 2f, -9f), xd.GetLocalTransform().MultiplyPoint(Vector3.one * 0.5f));
        }

        [Fact]
        public void XDColliderWrappingAPlacedScaledBoxKeepsItsLocalCenterAndSize()
        {
            BoxCollider box = Box(new Vector3(0f, 0f, 10f), new Vector3(4f, 4f, 1f));
            box.transform.localScale = new Vector3(2f, 1f, 1f);
            // The wrapper keeps the collider's local centre and size, (4, 4, 1), not the world
            // size (8, 4, 1) that the x scale of 2 would give.
            var xd = Il2CppRENRAZO.Physics.XDCollider.GetColliderFromIGameObject(box.gameObject);
            Assert.Equal(Vector3.zero, xd.center);
            Assert.Equal(new Vector3(4f, 4f, 1f), xd.size);
        }

        [Fact]
        public void CharacterControllerStopsAtAWall()
        {
            // The wall is 1 deep at z = 5, so its near face is at z = 4.5. It spans y from -1 to
            // 3, covering the controller's height.
            Box(new Vector3(0f, 1f, 5f), new Vector3(10f, 4f, 1f));
            int cc = PhysicsManager.CreateCharacterController(45f, 0.08f, 0.3f, 2f, 0.5f, Matrix4x4.TRS(new Vector3(0f, 1f, 0f), Quaternion.identity, Vector3.one), 0, true);
            var follower = new GameObject("follower");
            // Asks for a 10-unit move along z and writes the resulting position into the
            // follower's transform.
            PhysicsManager.MoveCharacterController(cc, new Vector3(0f, 0f, 10f), follower);
            // With the 0.5 radius asserted below, the controller's centre stops near 4.5 - 0.5 =
            // 4, and the range allows tolerance either side.
            Assert.InRange(follower.transform.position.z, 3.5f, 4.5f);
            Assert.Equal(0.5f, PhysicsManager.GetCharacterControllerRadius(cc));
        }

        [Fact]
        public void NavigationLoadsAndUnloadsNavMeshDataAndConvertsAreaMasks()
        {
            // A unique temporary path, so concurrent runs do not share a file, deleted in finally.
            string bundle = Path.Combine(Path.GetTempPath(), "navmesh_" + Guid.NewGuid().ToString("N") + ".bundle");
            File.WriteAllText(bundle, "{\"assets\":[{\"name\":\"assets/nav/town.asset\",\"type\":\"UnityEngine.AI.NavMeshData\"}]}");
            try
            {
                XDNavigationMgr mgr = XDNavigationMgr.Instance;
                // A path with no file behind it reports failure instead of throwing.
                Assert.False(mgr.LoadNavMeshDataSync(bundle + ".missing"));
                Assert.True(mgr.LoadNavMeshDataSync(bundle));
                // navMeshData is private and read by reflection to confirm that the load stored
                // the data.
                var data = (NavMeshData)typeof(XDNavigationMgr).GetField("navMeshData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(mgr);
                Assert.NotNull(data);
                mgr.UnloadNavMeshDataSync();
                // One frame runs before the field is expected to be cleared.
                EngineLoop.Step();
                Assert.Null(typeof(XDNavigationMgr).GetField("navMeshData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(mgr));
            }
            finally
            {
                File.Delete(bundle);
            }

            // The combined mask of all areas converts to 127, and shop with plot converts to 24.
            Assert.Equal(127, NavMeshAreaMask.All.ToInt());
            Assert.Equal(24, (NavMeshAreaMask.shop | NavMeshAreaMask.plot).ToInt());
        }
    }
}
