/*
 * Supplies the per-layer loaders a scene streaming root uses to fetch and release the content of
 * grid cells. Concrete loaders either instantiate a prefab or load a plain asset, both found by a
 * packed cell id. They are registered with SceneLoaderRoot under a LoaderType at startup. Quality
 * variants wrap the list and collider loaders and answer null for any cell while the current
 * quality level is off in their qualityEnable table. Init must run before LoadAsync, because the
 * high-tier variants fill qualityEnable only there.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using UnityEngine;
using Cysharp.Threading.Tasks;
using UnityEngine.Rendering;
using Client.BaseService.ResSystem;
// InstBoxColData stands in SceneColliderData.cs, which stays out of the build; the native data class is used.
using InstBoxColData = Il2Cpp.InstBoxColData;

/// <summary>
/// Collider data for one grid cell. [Serializable] lets Unity's serializer include the array when
/// the class is a field of a serialized object.
/// </summary>
[Serializable]
public class GridBoxColData
{
    public InstBoxColData[] gridColliders;
}

namespace SceneLoader
{
    /// <summary>
    /// Of these values, only ListLoader, QualityHighLoader, ColliderLoader,
    /// QualityHighColliderLoader and NotifyFakeLoader are registered with a type in this code.
    /// </summary>
    public enum LoaderType
    {
        TerrainLoader = 1,
        ListLoader = 2,
        QualityHighLoader = 3,
        ColliderLoader = 4,
        QualityHighColliderLoader = 5,
        NotifyFakeLoader = 100,
        /// <summary>
        /// Layers SceneLoaderRoot builds itself from a prefab (no factory).
        /// </summary>
        LoaderType_HLOD = 101,
        LoaderType_Terrain = 102
    }

    /// <summary>
    /// Receives the loaded object for a cell, or null when a quality loader skips the cell.
    /// </summary>
    public delegate void SceneLoaderCallback(object o);

    /// <summary>
    /// The default members let an implementer supply only Init, Close, LoadAsync, Unload and
    /// IsCallback. UnloadGrid falls back to Unload, Release falls back to Close, IsReady is true,
    /// and there is no preset cell.
    /// </summary>
    public interface ILayerLoader
    {
        void Init(int resType, int subType, object data);

        void Close();

        void LoadAsync(int x, int y, int level, SceneLoaderCallback cb);

        void Unload(object o);

        bool IsCallback();

        void UnloadGrid(object o)
        {
            Unload(o);
        }

        bool IsReady()
        {
            return true;
        }

        void Release()
        {
            Close();
        }

        /// <summary>
        /// The default ignores HLOD setup, so only loaders that override it react to it.
        /// </summary>
        internal void SetupHlod(HlodInfo hlod, IntArea area)
        {
        }

        /// <summary>
        /// The default never claims a grid: grid is set to (0,0) and the result is false.
        /// </summary>
        bool IsInGridLoad(Vector3 position, out Vector2Int grid)
        {
            grid = default(Vector2Int);
            return false;
        }

        bool HasPresetCell()
        {
            return false;
        }

        Vector2Int GetPresetCell()
        {
            return default(Vector2Int);
        }
    }

    public interface ILayerLoaderFactory
    {
        ILayerLoader Create();
    }

    public class SceneQualityLoader : SceneListLoader
    {
        public bool[] qualityEnable;

        /// <summary>
        /// Cached result of the last IsEnabled call, recomputed on every call rather than read.
        /// </summary>
        private bool current;

        /// <summary>
        /// On when qualityEnable has the current quality level on.
        /// </summary>
        internal bool IsEnabled()
        {
            // Quality level 4 with the table {f,f,f,t,t,t} gives true. Level 2 gives false. A null
            // table, or a level at or past the table's length, gives false without indexing.
            int q = QualitySettings.GetQualityLevel();
            current = qualityEnable != null && q >= 0 && q < qualityEnable.Length && qualityEnable[q];
            return current;
        }

        public override void Init(int resType, int subType, object o)
        {
            base.Init(resType, subType, o);
        }

        /// <summary>
        /// A cell loads its list only at an enabled quality level; otherwise it answers null.
        /// </summary>
        public override void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
        {
            // Quality is checked on each request, so a runtime quality change affects only later
            // loads. Cells already loaded are left as they are.
            if (!IsEnabled())
            {
                // The callback still fires, with null, so the caller gets an answer for every
                // request.
                cb?.Invoke(null);
                return;
            }
            base.LoadAsync(x, y, level, cb);
        }
    }

    public class QualityHighLoader : SceneQualityLoader
    {
        /// <summary>
        /// Static, so it is built once and every instance points at the same array. Writing into
        /// one instance's qualityEnable changes it for all. The six entries cover quality levels 0
        /// to 5, and higher levels fall outside the table and count as off.
        /// </summary>
        private static bool[] enabled;

        /// <summary>
        /// The high tier: the engine's quality levels High (3) and up.
        /// </summary>
        public override void Init(int resType, int subType, object o)
        {
            if (enabled == null)
                enabled = new[] { false, false, false, true, true, true };
            // Must be set before base.Init so that the table is in place before any LoadAsync
            // call.
            qualityEnable = enabled;
            base.Init(resType, subType, o);
        }
    }

    public class ColliderQualityLoader : SceneColliderLoader
    {
        public bool[] qualityEnable;

        private bool current;

        internal bool IsEnabled()
        {
            int q = QualitySettings.GetQualityLevel();
            current = qualityEnable != null && q >= 0 && q < qualityEnable.Length && qualityEnable[q];
            return current;
        }

        public override void Init(int resType, int subType, object o)
        {
            base.Init(resType, subType, o);
        }

        /// <summary>
        /// The collider pool is made only at an enabled quality level.
        /// </summary>
        public override void SetRoot(Transform root, int size, bool initPool = true)
        {
            // The pool is made only if the caller asks for it and quality is enabled at the moment
            // SetRoot runs. Enabling quality later does not create it here.
            base.SetRoot(root, size, initPool && IsEnabled());
        }

        public override void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
        {
            if (!IsEnabled())
            {
                cb?.Invoke(null);
                return;
            }
            base.LoadAsync(x, y, level, cb);
        }
    }

    public class QualityHighColliderLoader : ColliderQualityLoader
    {
        /// <summary>
        /// A separate static from QualityHighLoader's, though it holds the same pattern.
        /// </summary>
        private static bool[] enabled;

        public override void Init(int resType, int subType, object o)
        {
            if (enabled == null)
                enabled = new[] { false, false, false, true, true, true };
            qualityEnable = enabled;
            base.Init(resType, subType, o);
        }
    }

    public static class SceneResourceLoaderUtil
    {
        /// <summary>
        /// Unity calls this once at startup, which maps each LoaderType to the class the root
        /// should create for it.
        /// </summary>
        [RuntimeInitializeOnLoadMethod]
        private static void RegisterLoader()
        {
            SceneLoaderRoot.Register<SceneListLoader>(LoaderType.ListLoader);
            SceneLoaderRoot.Register<QualityHighLoader>(LoaderType.QualityHighLoader);
            SceneLoaderRoot.Register<SceneColliderLoader>(LoaderType.ColliderLoader);
            SceneLoaderRoot.Register<QualityHighColliderLoader>(LoaderType.QualityHighColliderLoader);
            SceneLoaderRoot.Register<SceneLoaderNotify>(LoaderType.NotifyFakeLoader);
        }
    }

    /// <summary>
    /// Loads a plain asset of type T instead of instantiating a prefab, and hands it to the
    /// callback as loaded.
    /// </summary>
    public class AssetResourceLoader<T> : LayerLoaderBase where T : UnityEngine.Object
    {
        private int resType;

        private int subType;

        public override void Init(int resType, int subType, object a)
        {
            this.resType = resType;
            this.subType = subType;
        }

        public override void Close()
        {
        }

        /// <summary>
        /// The resource id of a cell's asset: level in the top 8 bits, then x and y in 12 bits
        /// each (two's complement, so cells -2048..2047).
        /// </summary>
        public int GetPathResID(int x, int y, int level)
        {
            // Uses the same packing as prefab loaders, so both kinds address a cell identically.
            return SceneResourceLoaderBase.GetPathResID(x, y, level);
        }

        public override void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
        {
            SceneResLoader.Loader.LoadAsync<T>(resType, subType, GetPathResID(x, y, level), asset => cb?.Invoke(asset));
        }

        public override void Unload(object o)
        {
            // Only objects of type T are released. Anything else, including null, is ignored.
            if (o is T asset)
                SceneResLoader.Loader.UnloadAsync(asset);
        }
    }

    public abstract class SceneResourceLoaderBase : LayerLoaderBase
    {
        private int resType;

        private int subType;

        public override void Init(int resType, int subType, object a)
        {
            this.resType = resType;
            this.subType = subType;
        }

        public override void Close()
        {
        }

        public override void Unload(object o)
        {
            // Instances are handed back through ReleaseInstance, which pairs with the
            // InstantiateAsync call in LoadAsync.
            if (o is UnityEngine.Object instance)
                SceneResLoader.Loader.ReleaseInstance(instance);
        }

        /// <summary>
        /// Instantiates the cell's prefab, found by resource type, sub type and the cell's id.
        /// </summary>
        public override void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
        {
            SceneResLoader.Loader.InstantiateAsync(resType, subType, GetPathResID(x, y, level), go => cb?.Invoke(go));
        }

        internal static int GetPathResID(int x, int y, int level)
        {
            // Example: level 1, x = -1, y = 2 gives 0x01000000 | 0xFFF000 | 2 = 0x01FFF002. Values
            // outside 12 bits wrap, so x = 4096 gives the same id as x = 0. A level of 128 or more
            // sets the sign bit and makes the id negative.
            return (level & 0xFF) << 24 | (x & 0xFFF) << 12 | (y & 0xFFF);
        }

        /// <summary>
        /// Protected, so only subclasses such as PrefabResourceLoader can be created.
        /// </summary>
        protected SceneResourceLoaderBase()
        {
        }
    }

    /// <summary>
    /// Uses the base prefab behaviour unchanged, so it gives a concrete type that can be created.
    /// </summary>
    public class PrefabResourceLoader : SceneResourceLoaderBase
    {
    }

    /// <summary>
    /// A component that is also a loader factory. It holds terrain meshes, materials and instance
    /// data for the terrain layer, plus a BatchRendererGroup and bookkeeping that maps Vector3Int
    /// keys to batch ids.
    /// </summary>
    public class SceneTerrainLoader : MonoBehaviour, ILayerLoaderFactory
    {
        public int LoaderType;
        public int[] Scales;
        public int[] MeshIndices;
        public Mesh[] InstanceMeshes;
        public Material InstanceMaterial;
        public Material[] TerrainMeshMaterials;
        public SceneTerrainInstanceData InstanceData;
        private BatchRendererGroup group;
        /// <summary>
        /// Maps a batch key to the id of its batch in group.
        /// </summary>
        private Dictionary<Vector3Int, int> keyToBatchId;
        private List<Vector3Int> keysList;
        private bool[] batchValid;
        private bool dataValid;
        private Dictionary<Vector3Int, Matrix4x4>[] instanceMaps;
        private SceneTerrainHlodLoader loader;

        private void Awake()
        {
        }

        private void OnEnable()
        {
        }

        private void OnDisable()
        {
        }

        private void Update()
        {
        }

        public void AddMesh(MeshMarker m)
        {
        }

        public void RemoveMesh(MeshMarker m)
        {
        }

        private void Add(Vector3Int key)
        {
        }

        private void Remove(Vector3Int key)
        {
        }

        private void SetInvalid(int level)
        {
        }

        private void AddBatch(Vector3Int batchKey, int batchID)
        {
        }

        private void RemoveBatch(Vector3Int batchKey)
        {
        }

        private void UpdateData()
        {
        }

        private Bounds CalculateBounds(Vector3Int key)
        {
            return default(Bounds);
        }

        private static Vector3 GetScale(int s)
        {
            return default(Vector3);
        }

        public bool AddInstances(InstanceMarker marker)
        {
            return false;
        }

        public void RemoveInstances(InstanceMarker marker)
        {
        }

        public ILayerLoader Create()
        {
            return default(ILayerLoader);
        }
    }

    public class InstanceMarker
    {
        public Vector3Int mark;

        public InstanceMarker(int x, int y, int z)
        {
        }
    }

    public class MeshMarker
    {
        public Mesh mesh;

        public Material material;

        public Vector3Int mark;

        public MeshMarker(int x, int y, int z)
        {
        }
    }

    /// <summary>
    /// A layer loader tied back to the SceneTerrainLoader that created it, with an
    /// AssetResourceLoader of Mesh for fetching mesh assets by cell.
    /// </summary>
    internal class SceneTerrainHlodLoader : LayerLoaderBase
    {
        internal SceneTerrainLoader factory;
        private AssetResourceLoader<Mesh> loader0;

        public override void Init(int resType, int subType, object a)
        {
        }

        public override void Close()
        {
        }

        public override void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
        {
        }

        public override void Unload(object o)
        {
        }

        public SceneTerrainHlodLoader()
        {
        }
    }
    
}
