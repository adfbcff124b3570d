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
    /// <summary>J32 world streaming, J33 physics facade and J34 navigation (issue 13).</summary>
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

        private static BoxCollider Box(Vector3 position, Vector3 size, int layer = 0)
        {
            var go = new GameObject("box");
            go.layer = layer;
            go.transform.position = position;
            var box = go.AddComponent<BoxCollider>();
            box.size = size;
            return box;
        }

        private class CellLoader : ILayerLoader, ILayerLoaderFactory
        {
            public readonly System.Collections.Generic.HashSet<Vector2Int> Loaded = new System.Collections.Generic.HashSet<Vector2Int>();
            public int Unloads;
            public ILayerLoader Create() => this;
            public void Init(int resType, int subType, object data) { }
            public void Close() { }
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

            EngineLoop.Run(2);
            // Cells -1..1 on both axes lie within 10 units of (5, 5).
            Assert.Equal(9, loader.Loaded.Count);
            Assert.Contains(new Vector2Int(-1, 1), loader.Loaded);

            camera.transform.position = new Vector3(105f, 0f, 5f);
            EngineLoop.Run(1);
            Assert.Equal(9, loader.Unloads);
            Assert.Equal(9, loader.Loaded.Count);
            Assert.Contains(new Vector2Int(11, -1), loader.Loaded);
            Assert.DoesNotContain(new Vector2Int(1, 0), loader.Loaded);
        }

        [Fact]
        public void CastsAndOverlapsHitPlacedCollidersAndMissTheRest()
        {
            BoxCollider wall = Box(new Vector3(0f, 0f, 10f), new Vector3(4f, 4f, 1f));
            Box(new Vector3(50f, 0f, 0f), Vector3.one);

            Assert.True(PhysicsManager.Raycast(Vector3.zero, Vector3.forward, out XDRaycastHit hit, 100f));
            Assert.Equal(9.5f, hit.distance, 3);
            Assert.Equal(-1f, hit.hitNormal.z, 3);
            Assert.Equal(wall, Il2CppRENRAZO.Physics.XDCollider.IndexToCollider[hit.xdCollider].collider);
            Assert.False(PhysicsManager.Raycast(Vector3.zero, Vector3.back, 100f));
            Assert.False(PhysicsManager.Raycast(Vector3.zero, Vector3.forward, 5f));

            // A sphere of radius 1 passing 2.5 units beside the wall's edge misses; 1.5 hits.
            Assert.False(PhysicsManager.SphereCast(new Vector3(4.5f, 0f, 0f), 1f, Vector3.forward, out XDRaycastHit _, 100f));
            Assert.True(PhysicsManager.SphereCast(new Vector3(2.5f, 0f, 0f), 1f, Vector3.forward, out XDRaycastHit sphereHit, 100f));
            Assert.True(sphereHit.distance < 9.5f);

            var results = new XDRaycastHit[4];
            Assert.Equal(1, PhysicsManager.BoxCastNonAlloc(Vector3.zero, Vector3.one * 0.5f, Vector3.forward, results));

            Assert.Single(PhysicsManager.OverlapSphere(new Vector3(0f, 0f, 8f), 2f));
            Assert.Empty(PhysicsManager.OverlapSphere(new Vector3(0f, 0f, 8f), 1f));
            var ids = new int[4];
            Assert.Equal(1, PhysicsManager.OverlapBoxNonAlloc(new Vector3(50f, 0f, 0f), Vector3.one, ids, Quaternion.identity));
        }

        [Fact]
        public void LayerMasksAndXDCollidersAddedThroughTheFacade()
        {
            Box(new Vector3(0f, 0f, 10f), Vector3.one * 2f, layer: 9);
            Assert.False(PhysicsManager.Raycast(Vector3.zero, Vector3.forward, 100f, 1 << 8));
            Assert.True(PhysicsManager.Raycast(Vector3.zero, Vector3.forward, 100f, 1 << 9));

            int id = PhysicsManager.AddBoxCollider(new Bounds(Vector3.zero, Vector3.one), Matrix4x4.TRS(new Vector3(0f, 0f, -10f), Quaternion.identity, Vector3.one), 8);
            Assert.True(id >= 0);
            Assert.True(PhysicsManager.Raycast(Vector3.zero, Vector3.back, out XDRaycastHit hit, 100f, 1 << 8));
            Assert.Equal(id, hit.xdCollider);
            Assert.Equal(8, PhysicsManager.GetColliderLayer(id));

            PhysicsManager.EnableCollider(id, false);
            Assert.False(PhysicsManager.Raycast(Vector3.zero, Vector3.back, 100f, 1 << 8));
            PhysicsManager.EnableCollider(id, true);
            PhysicsManager.RemoveCollider(id);
            EngineLoop.Step();
            Assert.False(PhysicsManager.Raycast(Vector3.zero, Vector3.back, 100f, 1 << 8));
        }

        [Fact]
        public void CharacterControllerStopsAtAWall()
        {
            Box(new Vector3(0f, 1f, 5f), new Vector3(10f, 4f, 1f));
            int cc = PhysicsManager.CreateCharacterController(45f, 0.08f, 0.3f, 2f, 0.5f, Matrix4x4.TRS(new Vector3(0f, 1f, 0f), Quaternion.identity, Vector3.one), 0, true);
            var follower = new GameObject("follower");
            PhysicsManager.MoveCharacterController(cc, new Vector3(0f, 0f, 10f), follower);
            Assert.InRange(follower.transform.position.z, 3.5f, 4.5f);
            Assert.Equal(0.5f, PhysicsManager.GetCharacterControllerRadius(cc));
        }

        [Fact]
        public void NavigationLoadsAndUnloadsNavMeshDataAndConvertsAreaMasks()
        {
            string bundle = Path.Combine(Path.GetTempPath(), "navmesh_" + Guid.NewGuid().ToString("N") + ".bundle");
            File.WriteAllText(bundle, "{\"assets\":[{\"name\":\"assets/nav/town.asset\",\"type\":\"UnityEngine.AI.NavMeshData\"}]}");
            try
            {
                XDNavigationMgr mgr = XDNavigationMgr.Instance;
                Assert.False(mgr.LoadNavMeshDataSync(bundle + ".missing"));
                Assert.True(mgr.LoadNavMeshDataSync(bundle));
                var data = (NavMeshData)typeof(XDNavigationMgr).GetField("navMeshData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(mgr);
                Assert.NotNull(data);
                mgr.UnloadNavMeshDataSync();
                EngineLoop.Step();
                Assert.Null(typeof(XDNavigationMgr).GetField("navMeshData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(mgr));
            }
            finally
            {
                File.Delete(bundle);
            }

            Assert.Equal(127, NavMeshAreaMask.All.ToInt());
            Assert.Equal(24, (NavMeshAreaMask.shop | NavMeshAreaMask.plot).ToInt());
        }
    }
}
