/*
 * Streams scene content in and out around the main camera, cell by cell on the x/z plane, in one
 * or more layers. The MonoBehaviour builds one LoadLayer per serialized config. Each frame, every
 * layer whose ILayerLoader is ready does three things in order: it sets up HLOD, unloads cells
 * beyond the unload range, and queues pooled LoadRequests for empty cells within the load range. A
 * LoadRequest moves from Pending to Loading, then to Finishing or Cancelling, and ends as Done,
 * Error or Canceled. Only a Finishing result reaches the layer's OnResult, which stores the object
 * and fires the per-grid box-collision events through the static instance. Loader types come from
 * a static factory table filled by Register.
 */
using System;
using System.Collections.Generic;
using Client.BaseService.ResSystem;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace SceneLoader
{
    public class SceneLoaderRoot : MonoBehaviour
    {
        /// <summary>
        /// Settings for one layer. cellSize, loadDistance and unloadDistance are world units on the
        /// x/z plane. hlodDistances and hlodScales feed HlodInfo and are also passed to each loaded
        /// IHlodObject.
        /// </summary>
        [Serializable]
        public class SceneLoaderConfig
        {
            public Transform parent;
            public UnityEngine.Object data;
            public int cellCount;
            public float cellSize;
            public float loadDistance;
            public float unloadDistance;
            public Vector3 offset;
            public LoaderType type;
            public ResourceType resourceType;
            public SpecifiedResSubType resourceSubType;
            public float[] hlodDistances;
            public int[] hlodScales;
            public float pcLoadMag;
        }

        /// <summary>
        /// State of one cell. loading is set while a request is in flight, and obj holds the loaded
        /// result. A cell is requested again only when both are null.
        /// </summary>
        private class LoadRecord
        {
            public LoadRequest loading;
            public object obj;
        }
        
        /// <summary>
        /// Owns the cells of one config. For the HLOD and Terrain types, loader stays null until
        /// the asynchronous prefab load calls back, so DoUpdate returns false until then.
        /// </summary>
        private class LoadLayer
        {
            internal SceneLoaderConfig config;
            private Dictionary<Vector2Int, LoadRecord> loaded;
            private List<LoadRequest> requests;
            internal ILayerLoader loader;
            private HlodInfo hlod;
            /// <summary>
            /// Optional per-layer callback. OnResult calls it with the cell coordinates after
            /// storing a result and before the root's grid events.
            /// </summary>
            private Action<int, int> loadedaction;
            private Bounds newloadBounds;
            private Bounds unloadBounds;
            
            /// <summary>
            /// Captured once in Init from config.parent's world position.
            /// </summary>
            public Vector3 originOffset { get; private set; }

            public Action<int, int> LoadedAction
            {
                set
                {
                    loadedaction = value;
                }
            }

            /// <summary>
            /// config.parent must be set, because its position is read first. The loader may still
            /// be null when this returns.
            /// </summary>
            public void Init(SceneLoaderConfig config)
            {
                originOffset = config.parent.position;
                this.config = config;
                loaded = new Dictionary<Vector2Int, LoadRecord>();
                requests = new List<LoadRequest>();
                hlod = new HlodInfo(config.hlodDistances, config.hlodScales);
                CreateLoader();
            }

            private void CreateLoader()
            {
                switch (config.type)
                {
                    case LoaderType.LoaderType_HLOD:
                    {
                        // The prefab is loaded from cache by the data asset's name. Setting the
                        // parent before the position means config.offset ends up as the instance's
                        // world position.
                        ResourceManager.LoadAssetAsync(config.resourceType, config.data.name, LoadType.LoadFromCache, SubType, assetObj =>
                        {
                            var prefab = assetObj.MainAsset as GameObject;
                            if (prefab == null)
                                return;
                        
                            var node = Instantiate(prefab);
                            if (!node)
                            {
                                Debug.LogError($"Instantiate prefab({config.data.name}) failed");
                                return;
                            }
                        
                            node.transform.parent = config.parent;
                            node.transform.position = config.offset;
                            var go = node.gameObject;

                            // A prefab carrying an HlodRoot becomes the layer's loader itself. Any
                            // other instance is wrapped in a LayerLoaderTerrain instead.
                            var hlod = go.GetComponentSafe<HlodRoot>();
                            if (hlod)
                            {
                                hlod.Init();

                                // When pcLoadMag is non-zero, a Terrain component on the same
                                // object is required, and its world y is lowered by 6.
                                if (config.pcLoadMag != 0)
                                {
                                    var terrain = go.GetComponentSafe<Terrain>();
                                    Transform tt = terrain.transform;
                                    Vector3 pos = tt.position;
                                    pos.y -= 6;
                                    tt.position = pos;
                                }
                                loader = hlod;
                                return;
                            }

                            loader = new LayerLoaderTerrain(go, config.hlodDistances);
                        
                        });
                    }break;
                    case LoaderType.LoaderType_Terrain:
                    {
                        ResourceManager.LoadAssetAsync(config.resourceType, config.data.name, LoadType.LoadFromCache, SubType, assetObj =>
                        {
                            var prefab = assetObj.MainAsset as GameObject;
                            if (prefab == null)
                                return;
                        
                            var node = Instantiate(prefab);
                            if (!node)
                            {
                                Debug.LogError($"Instantiate prefab({config.data.name}) failed");
                                return;
                            }
                        
                            node.transform.parent = config.parent;
                            node.transform.position = config.offset;
                            var go = node.gameObject;
                            loader = new LayerLoaderTerrain(go, config.hlodDistances);
                        
                        });

                    }break;
                    default:
                    {
                        // Loaders come from the factories registered by type (Register), and are
                        // set up with the layer's resource type, sub type and data.
                        if (loaderFactories.TryGetValue((int)config.type, out var factory))
                        {
                            // Each layer gets its own loader instance from the factory, and it is
                            // initialised right away with the numeric resource type, sub type and
                            // data asset.
                            var created = factory.Create();
                            created.Init((int)config.resourceType, (int)config.resourceSubType, config.data);
                            loader = created;
                            break;
                        }
                        Debug.LogError("layer load type not support");
                    }break;
                }
            }

            /// <summary>
            /// Cancels in-flight requests first, so a late answer takes the Cancelling path and the
            /// request unloads it. Then each stored object is unloaded; an exception from one cell
            /// is logged and the other cells still unload. Clearing config makes the root's Update
            /// skip this layer.
            /// </summary>
            public void Release()
            {
                if (loaded != null)
                {
                    foreach (var v in loaded)
                    {
                        if (v.Value == null)
                            continue;

                        if (v.Value.loading != null)
                        {
                            v.Value.loading.Cancel();
                            v.Value.loading = null;
                        }
                        try
                        {
                            if (v.Value.obj != null)
                                loader?.UnloadGrid(v.Value.obj);
                        }
                        catch(Exception e)
                        {
                            Debug.LogException(e);
                        }
                    }
                    loaded = null;
                }

                if (loader != null)
                {
                    loader.Release();
                    loader = null;
                }

                config = null;
            }

            /// <summary>
            /// The order matters. HLOD is set up first, then cells that left the range are dropped,
            /// and only then are new requests queued and started. Returning false while the loader
            /// is missing or not ready makes the root skip every later layer this frame.
            /// </summary>
            public bool DoUpdate(Vector3 position)
            {
                if (loader == null || !loader.IsReady())
                    return false;
                UpdateHlod(position);
                UpdateUnload(position);
                UpdateLoad(position);
                return true;
            }

            /// <summary>
            /// If the loader reports the position inside one of its grid loads, the HLOD area runs
            /// from that grid to grid+1 on both axes, as an inclusive IntArea. Otherwise it spans
            /// MaxKeepDistance around the position.
            /// </summary>
            private void UpdateHlod(Vector3 position)
            {
                if (loader.IsInGridLoad(position, out var loadedGrid))
                {
                    var loadArea = new IntArea(loadedGrid.x, loadedGrid.y, loadedGrid.x + 1, loadedGrid.y + 1);
                    loader.SetupHlod(hlod, loadArea);
                    return;
                }

                var area = CalculateRangePrepare(position, config.cellSize, hlod.MaxKeepDistance);
                loader.SetupHlod(hlod, area);
            }

            private void UpdateUnload(Vector3 position)
            {
                // Example with cellSize 100, x=250, LoadedDistance 100 and unloadDistance 50.
                // Cells 1..3 widen to world 100..400, then to 50..450, giving kept cells x in
                // [0,4). A loaded cell at x=4 is therefore unloaded.
                var area = CalculateRangePrepare(position, config.cellSize, hlod.LoadedDistance);
                FloatArea area2 = CalculateRangeUnload(area, config.cellSize, config.unloadDistance);
                // Keys are collected and removed only after the loop, because changing a
                // Dictionary while enumerating it throws.
                List<Vector2Int> removed = null;
                foreach (var v in loaded)
                {
                    var grid = v.Key;
                    // maxX and maxY are exclusive bounds here, unlike the inclusive bounds of
                    // IntArea.
                    if (grid.x < area2.minX || grid.x >= area2.maxX 
                                            || grid.y < area2.minY || grid.y >= area2.maxY)
                    {
                        var record = v.Value;
                        var lr = record.loading;
                        if (lr != null)
                        {
                            lr.Cancel();
                            record.loading = null;
                        }
                        if (record.obj != null)
                            loader.UnloadGrid(record.obj);
                        if (removed == null)
                            removed = new List<Vector2Int>();
                        removed.Add(grid);
                    }
                }

                if (removed == null)
                    return;
                foreach (var grid in removed)
                    loaded.Remove(grid);
            }
            
            /// <summary>
            /// The load range is inclusive. With cellSize 100, x=250 and loadDistance 100, the
            /// columns visited are 1, 2 and 3.
            /// </summary>
            private void UpdateLoad(Vector3 position)
            {
                var area = CalculateRangePrepare(position, config.cellSize, config.loadDistance);
                for (int y = area.y1; y <= area.y2; ++y)
                {
                    for (int x = area.x1; x <= area.x2; ++x)
                    {
                        var grid = new Vector2Int(x, y);
                        // Every visited cell gets a record. A record whose request is in flight,
                        // or that already holds an object, is left alone.
                        var record = loaded.GetOrAdd(grid, () => new LoadRecord());
                        var lr = record.loading;
                        if (lr != null || record.obj != null)
                            continue;

                        // The request level is the index of the first non-zero entry in
                        // hlodScales, raised to at least hlod.MinLayerStep. With scales {0,0,2,4}
                        // that index is 2. If every entry is zero, the index equals the array
                        // length.
                        ref var scales = ref config.hlodScales;
                        int ptr = 0;
                        for (; ptr < scales.Length; ++ptr)
                        {
                            if (scales[ptr] != 0)
                                break;
                        }

                        int weight = Mathf.Max(ptr, hlod.MinLayerStep);
                        // Requests come from a pool, so every field is reset here. Init puts the
                        // request in the Pending state so that Start will run it.
                        lr = record.loading = ObjectPool<LoadRequest>.Allocate();
                        lr.loader = loader;
                        lr.x = x;
                        lr.y = y;
                        lr.level = weight;
                        // The callback captures this record, so the result lands in it even if the
                        // cell's dictionary entry has been removed since.
                        lr.onResult = o => OnResult(o, record);
                        lr.Init();
                        requests.Add(lr);
                    }
                }
                
                // The list is walked backwards so that RemoveAt(i) does not shift entries that
                // have not been visited yet. Start returns false for any request that has already
                // left the Pending state.
                for (int i = requests.Count - 1; i >= 0; --i)
                {
                    var lr = requests[i];
                    // A loader that answers at once takes the request to Done, Error or Canceled
                    // within this call; one that answers later leaves it Loading (or Cancelling)
                    // until its callback, and it stays listed, out of the pool, till then.
                    lr.Start();
                    switch (lr.status)
                    {
                        case LoadRequest.Status.Done:
                        case LoadRequest.Status.Error:
                        case LoadRequest.Status.Canceled:
                            lr.EnsureStarted();
                            ObjectPool<LoadRequest>.Free(lr);
                            requests.RemoveAt(i);
                            break;
                    }
                }
            }

            /// <summary>
            /// Runs inside FinishLoad, and only for a request that is still Finishing. An object
            /// already in the record is unloaded before being replaced. A null result leaves the
            /// record empty, so the next UpdateLoad requests the cell again. Exceptions are logged
            /// rather than rethrown, so SetResult still reports success and the request ends Done.
            /// </summary>
            private void OnResult(object o, LoadRecord record)
            {
                try
                {
                    var request = record.loading;
                    if (record.obj != null)
                        loader.UnloadGrid(record.obj);
                    record.obj = o;
                    record.loading = null;
                    // If the record has no request, the object is still stored, but no callbacks
                    // fire.
                    if (request == null)
                        return;
                    if (loadedaction != null)
                        loadedaction(request.x, request.y);
                    // Every layer reports to the root's per-grid events, not only layer 0, which
                    // is the layer the box-collision queries read.
                    if (instance != null)
                        instance.OnGridLoaded(request.x, request.y);
                    if (o == null)
                        return;

                    // Transform.root is the topmost Transform of the parent's hierarchy, so
                    // GameObject results are moved directly under that root.
                    if (config.parent.root != null && o is GameObject go)
                        go.transform.parent = config.parent.root.transform;
                    if (o is IHlodObject hlod)
                        hlod.SetupMesh(request.level, request.x, request.y, config.hlodScales, config.hlodDistances);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }   
            }

            /// <summary>
            /// Converts a square of ±distance around position into inclusive cell indices, using
            /// floor division. For example, x=250, distance 100 and cellSize 100 give x1=1 and
            /// x2=3.
            /// </summary>
            private static IntArea CalculateRangePrepare(Vector3 position, float cellSize, float distance)
            {
                var area2 = new IntArea(
                    Mathf.FloorToInt((position.x - distance) / cellSize),
                    Mathf.FloorToInt((position.z - distance) / cellSize),
                    Mathf.FloorToInt((position.x + distance) / cellSize),
                    Mathf.FloorToInt((position.z + distance) / cellSize));
                return area2;
            }

            /// <summary>
            /// Same as CalculateRangeUnload, except the maximum is raised by one so both upper cell
            /// bounds are exclusive.
            /// </summary>
            private static FloatArea CalculateRangeLoad(IntArea area, float cellSize, float distance)
            {
                var area2 = CalculateRangeCombine(area, cellSize, distance);
                area2.minX = Mathf.FloorToInt(area2.minX / cellSize);
                area2.minY = Mathf.FloorToInt(area2.minY / cellSize);
                area2.maxX = Mathf.FloorToInt(area2.maxX / cellSize);
                area2.maxY = Mathf.FloorToInt(area2.maxY / cellSize);
                area2.maxX += 1.0f;
                area2.maxY += 1.0f;
                return area2;
            }

            /// <summary>
            /// Grows the cell area by distance in world units and converts it back to cell indices.
            /// The result is read with min inclusive and max exclusive.
            /// </summary>
            private static FloatArea CalculateRangeUnload(IntArea area, float cellSize, float distance)
            {
                var area2 = CalculateRangeCombine(area, cellSize, distance);
                area2.minX = Mathf.FloorToInt(area2.minX / cellSize);
                area2.minY = Mathf.FloorToInt(area2.minY / cellSize);
                area2.maxX = Mathf.FloorToInt(area2.maxX / cellSize);
                area2.maxY = Mathf.FloorToInt(area2.maxY / cellSize);
                return area2;
            }

            /// <summary>
            /// Turns inclusive cell indices into a world rectangle, where cell x2 ends at
            /// (x2+1)*cellSize, and pads every side by distance. Only the x and z of the padded
            /// bounds are kept.
            /// </summary>
            private static FloatArea CalculateRangeCombine(IntArea area, float cellSize, float distance)
            {
                var area2 = CalculateBounds(new FloatArea(
                    area.x1 * cellSize, area.y1 * cellSize,
                    (area.x2 + 1) * cellSize, (area.y2 + 1) * cellSize));

                area2.min -= (Vector3.one * distance);
                area2.max += Vector3.one * distance;
                var area3 = new FloatArea(
                    area2.min.x, area2.min.z, 
                    area2.max.x, area2.max.z);
                return area3;
            }

            /// <summary>
            /// Builds a flat Bounds: the FloatArea's Y becomes world z, and the height is zero.
            /// </summary>
            private static Bounds CalculateBounds(FloatArea v)
            {
                var center = new Vector3(
                    (v.minX + v.maxX) * 0.5f, 0,
                    (v.minY + v.maxY) * 0.5f
                    );
                var size = new Vector3(v.maxX - v.minX, 0, v.maxY - v.minY);
                return new Bounds(center, size);
            }

            /// <summary>
            /// Replaces area with the whole cellCount by cellCount grid, from 0 to cellCount-1
            /// inclusive.
            /// </summary>
            private static void CalculateRangeFinish(int cellCount, ref IntArea area)
            {
                area = new IntArea(0, 0, cellCount - 1, cellCount - 1);
            }
            
            public SpecifiedResSubType SubType
            {
                get
                {
                    return config.resourceSubType;
                }
            }

            /// <summary>
            /// True only when the cell has finished loading and holds an IHlodObject whose level
            /// equals hlod.MinLayerStep. A non-HLOD object, or one at any other level, counts as
            /// not loaded.
            /// </summary>
            public bool IsGridLoaded(Vector3 position)
            {
                var c = GetGrid(position);
                if (!loaded.TryGetValue(c, out var record))
                    return false;
                if (record == null)
                    return false;
                if (record.loading != null)
                    return false;
                var o = record.obj;
                if (o == null)
                    return false;
                var h = o as IHlodObject;
                if (h == null)
                    return false;
                if (h.level != hlod.MinLayerStep)
                    return false;
                return true;
            }
            
            /// <summary>
            /// Same test as the overload above, but grid is set to the looked-up cell even when the
            /// result is false.
            /// </summary>
            public bool IsGridLoaded(Vector3 position, out Vector2Int grid)
            {
                var c = GetGrid(position);
                grid = c;
                if (!loaded.TryGetValue(c, out var record))
                    return false;
                if (record == null)
                    return false;
                if (record.loading != null)
                    return false;
                var o = record.obj;
                if (o == null)
                    return false;
                var h = o as IHlodObject;
                if (h == null)
                    return false;
                if (h.level != hlod.MinLayerStep)
                    return false;
                return true;
            }
            
            /// <summary>
            /// Same test on explicit cell coordinates. GetGrid is bypassed here, so a loader's
            /// preset cell is not applied.
            /// </summary>
            public bool IsGridLoaded(int x, int y)
            {
                var c = new Vector2Int(x, y);
                if (!loaded.TryGetValue(c, out var record))
                    return false;
                if (record == null)
                    return false;
                if (record.loading != null)
                    return false;
                var o = record.obj;
                if (o == null)
                    return false;
                var h = o as IHlodObject;
                if (h == null)
                    return false;
                if (h.level != hlod.MinLayerStep)
                    return false;
                return true;
            }

            /// <summary>
            /// A loader's preset cell replaces the position entirely. Otherwise the index uses
            /// floor division, so x=-50 with cellSize 100 gives cell -1, not 0.
            /// </summary>
            public Vector2Int GetGrid(Vector3 position)
            {
                Vector2Int c;
                if (loader != null && loader.HasPresetCell())
                {
                    c = loader.GetPresetCell();
                }
                else
                {
                    c = new Vector2Int(
                        Mathf.FloorToInt(position.x / config.cellSize),
                        Mathf.FloorToInt(position.z / config.cellSize));
                }

                return c;
            }
        }

        /// <summary>
        /// Holds one grid's callbacks. The event and Subscribe both add to the same delegate, and
        /// Invoke does nothing when there are no subscribers.
        /// </summary>
        private class EventWarpper
        {
            private Action<int, int> handlers;
            public event Action<int, int> eventhandle
            {
                add
                {
                    handlers += value;
                }
                remove
                {
                    handlers -= value;
                }
            }

            public void Subscribe(Action<int, int> handler)
            {
                handlers += handler;
            }
            
            public void Invoke(int x, int y)
            {
                if (handlers == null)
                    return;
                handlers(x, y);
            }
        }

        [SerializeField]
        public SceneLoaderConfig[] configs;
        public Vector3 worldOrigin;
        /// <summary>
        /// Read in Start only. If it is null, Update does nothing.
        /// </summary>
        private Camera mainCamera;
        /// <summary>
        /// Optional camera override, read once by Start. OnDisable clears it for every root.
        /// </summary>
        public static Camera MainCamera;
        private LoadLayer[] layers;
        private static Action<GameObject> preDestroyNodeHandlers;
        /// <summary>
        /// The root that OnResult reports grid loads to. It is null while no root is enabled, and
        /// then no grid events fire.
        /// </summary>
        internal static SceneLoaderRoot instance;
        /// <summary>
        /// Static and shared by every root. Keys from LoaderType and from plain int share one
        /// table.
        /// </summary>
        private static Dictionary<int, ILayerLoaderFactory> loaderFactories = new Dictionary<int, ILayerLoaderFactory>();
        /// <summary>
        /// Created on the first BindBoxCollisionLoadEvent call.
        /// </summary>
        private Dictionary<Vector2Int, EventWarpper> instcolboxevents = null;

        public static event Action<GameObject> onPreDestroyNode
        {
            add 
            {
                preDestroyNodeHandlers += value;
            }
            remove 
            {
                preDestroyNodeHandlers -= value;
            }
        }

        internal static void OnPreDestroyNodeGameObject(GameObject go)
        {
            // The delegate is copied to a local before the null check, so the check and the call
            // use the same value.
            var handlers = preDestroyNodeHandlers;
            if (handlers != null)
                handlers(go);
        }

        /// <summary>
        /// Stops at the first layer whose DoUpdate returns false, so a layer that is not ready
        /// holds back every layer after it. Released layers, whose config is null, are skipped.
        /// </summary>
        void Update()
        {
            // Layers are built lazily on the first Update (and again after a disable released
            // them) so that configs assigned after Awake are still used.
            if (layers == null && configs != null)
            {
                layers = new LoadLayer[configs.Length];
                for (int i = 0; i < configs.Length; ++i)
                {
                    layers[i] = new LoadLayer();
                    layers[i].Init(configs[i]);
                }
            }
            if (layers == null || mainCamera == null)
                return;
            var position = mainCamera.transform.position;
            for (int i = 0; i < configs.Length; ++i)
            {
                var layer = layers[i];
                if (layer.config == null)
                    continue;
                if (!layer.DoUpdate(position))
                    return;
            }
        }

        void Start()
        {
            // Only one root is tracked as instance; a newer root's Start replaces it,
            // disabling any root clears it and enabling it again sets it back.
            instance = this;
            // The camera is chosen once here. Setting MainCamera afterwards does not change the
            // camera this root follows.
            mainCamera = MainCamera == null ? Camera.main : MainCamera;
        }

        void OnEnable()
        {
            instance = this;
        }

        /// <summary>
        /// Releasing every layer and setting layers to null means the next Update rebuilds them
        /// from configs.
        /// </summary>
        void OnDisable()
        {
            MainCamera = null;
            instance = null;
            if (layers == null)
                return;
            for (int i = 0; i < configs.Length; ++i)
                layers[i].Release();
            layers = null;
        }


        /// <summary>
        /// Replaces any factory already stored under the same key. Only layers created afterwards
        /// see the change, because CreateLoader looks the factory up during Init.
        /// </summary>
        public static void Register<T>(LoaderType type) where T : ILayerLoader, new()
        {
            loaderFactories[(int) type] = new LayerLoaderTypeFactory<T>();
        }
        
        /// <summary>
        /// Same as the LoaderType overload, keyed directly by an int.
        /// </summary>
        public static void Register<T>(int type) where T : ILayerLoader, new()
        {
            loaderFactories[type] = new LayerLoaderTypeFactory<T>();
        }

        /// <summary>
        /// Stores a caller-supplied factory under the key, replacing any earlier one.
        /// </summary>
        public static void Register(int type, ILayerLoaderFactory factory)
        {
            loaderFactories[type] = factory;
        }

        /// <summary>
        /// Uses configs[0]'s cell size and ignores any preset cell, unlike LoadLayer.GetGrid.
        /// Example: x=-50 with cellSize 100 gives -1.
        /// </summary>
        public Vector2Int GetBoxCollisionGrid(Vector3 position)
        {
            var cfgs = configs[0];
            return new Vector2Int(
                Mathf.FloorToInt(position.x / cfgs.cellSize),
                Mathf.FloorToInt(position.z / cfgs.cellSize));
        }

        /// <summary>
        /// Requires layers to exist, which is from the first Update with configs set until
        /// OnDisable. Only layer 0 is checked.
        /// </summary>
        public bool IsGridBoxCollisionLoaded(Vector3 position)
        {
            var cfg = layers[0];
            return cfg.IsGridLoaded(position);
        }
        
        public bool IsGridBoxCollisionLoaded(Vector3 position, out Vector2Int grid)
        {
            var cfg = layers[0];
            return cfg.IsGridLoaded(position, out grid);
        }
        
        public bool IsGridBoxCollisionLoaded(int x, int y)
        {
            var cfg = layers[0];
            return cfg.IsGridLoaded(x, y);
        }
        
        /// <summary>
        /// The callback stays subscribed after it fires, and runs on every later load of that grid
        /// from any layer. Wrappers come from a pool and are kept per grid.
        /// </summary>
        public void BindBoxCollisionLoadEvent(Vector2Int grid, Action<int, int> callback)
        {
            if (instcolboxevents == null)
                instcolboxevents = new Dictionary<Vector2Int, EventWarpper>();

            if (!instcolboxevents.TryGetValue(grid, out var events))
            {
                events = ObjectPool<EventWarpper>.Allocate();
                instcolboxevents[grid] = events;
            }

            events.Subscribe(callback);
        }

        /// <summary>
        /// Called by OnResult of every layer after a result is stored. Grids that nothing has been
        /// bound to are ignored.
        /// </summary>
        private void OnGridLoaded(int x, int y)
        {
            if(instcolboxevents == null)
                return;

            EventWarpper events;
            if (!instcolboxevents.TryGetValue(new Vector2Int(x, y), out events))
                return;
            if (events == null)
                return;
            events.Invoke(x, y);
        }
    }

    internal class LayerLoaderTypeFactory<T> : ILayerLoaderFactory where T : ILayerLoader, new()
    {
        /// <summary>
        /// Returns a fresh loader on each call, so layers never share one.
        /// </summary>
        public ILayerLoader Create()
        {
            return new T();
        }
    }

    /// <summary>
    /// Both bounds are inclusive. invalid has x2&lt;x1 and y2&lt;y1, so it contains no cell and a
    /// loop over it runs zero times.
    /// </summary>
    internal struct IntArea
    {
        public int x1, y1, x2, y2;
        public static IntArea invalid = new IntArea(0, 0, -1, -1);

        public IntArea(int x1, int y1, int x2, int y2)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
        }

        public bool Contains(int x, int y)
        {
            return x >= x1 && x <= x2 && y >= y1 && y <= y2;
        }

        public bool Contains(Vector2Int v)
        {
            return Contains(v.x, v.y);
        }
    }

    internal struct FloatArea
    {
        public float minX, minY, maxX, maxY;

        /// <summary>
        /// The arguments map in order to minX, minY, maxX, maxY; the caller must supply min before
        /// max.
        /// </summary>
        public FloatArea(float x1, float y1, float x2, float y2)
        {
            this.minX = x1;
            this.minY = y1;
            this.maxX = x2;
            this.maxY = y2;
        }
    }

    /// <summary>
    /// A pooled load of one cell at one level. loader, x, y, level and onResult must be set before
    /// Init and Start.
    /// </summary>
    internal class LoadRequest
    {
        /// <summary>
        /// The declaration order is relied on. Cancel acts only up to Loading, and FinishLoad
        /// accepts only Finishing and later. Initial is last, so it counts as later than both.
        /// </summary>
        public enum Status
        {
            Pending,
            Loading,
            Finishing,
            Cancelling,
            Done,
            Error,
            Canceled,
            Initial
        }

        public Action<object> onResult;
        public ILayerLoader loader;
        public int x;
        public int y;
        public int level;
        public Status status;
        
        /// <summary>
        /// Init(false) gives Initial, which Start refuses, Cancel ignores and FinishLoad rejects.
        /// </summary>
        public void Init(bool pending = true)
        {
            status = pending ? Status.Pending : Status.Initial;
        }

        /// <summary>
        /// Runs only from Pending, moving to Loading before calling the loader. A callback that
        /// fires inside LoadAsync finishes the request before Start returns.
        /// </summary>
        public bool Start()
        {
            if (status != Status.Pending)
                return false;
            status = Status.Loading;
            // The loader answers through its callback, now or on a later frame; a request
            // cancelled meanwhile stays Cancelling and FinishLoad unloads the answer.
            loader.LoadAsync(x, y, level, o =>
            {
                if (status == Status.Loading)
                    status = Status.Finishing;
                FinishLoad(o);
            });
            return true;
        }

        /// <summary>
        /// True only while a result has arrived and has not yet been settled.
        /// </summary>
        public bool CheckStatus()
        {
            return status == Status.Finishing;
        }
        
        /// <summary>
        /// Pending or Loading becomes Cancelling; later statuses are left as they are. A request
        /// cancelled while still Pending is never started, because Start needs Pending.
        /// </summary>
        public void Cancel()
        {
            if (status > Status.Loading)
                return;
            status = Status.Cancelling;
        }

        public void EnsureStarted()
        {
            if (status == Status.Pending)
                Start();
        }

        /// <summary>
        /// A Finishing request hands its result on, or ends in Error with the result unloaded. A
        /// Cancelling request unloads the result and ends Canceled. Any other status throws, for
        /// example a second callback after Done.
        /// </summary>
        private void FinishLoad(object o)
        {
            if (status < Status.Finishing) 
                throw new Exception("invalid status");

            switch (status)
            {
                case Status.Finishing:
                    if (SetResult(o))
                    {
                        status = Status.Done;
                        break;
                    }
            
                    Destroy(o);
                    status = Status.Error;
                    break;
                case Status.Cancelling:
                    Destroy(o);
                    status = Status.Canceled;
                    break;
                default:
                    throw new Exception("invalid status");
            }
        }

        /// <summary>
        /// Returns false when no onResult is set, or when it throws. Either case makes FinishLoad
        /// unload the result and end in Error.
        /// </summary>
        private bool SetResult(object o)
        {
            if (onResult == null)
                return false;
            try
            {
                onResult(o);
                return true;
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
                return false;
            }   
        }

        /// <summary>
        /// Unloads a result that will not be kept. A null result needs no unload.
        /// </summary>
        private void Destroy(object o)
        {
            if (o == null)
                return;
            loader.UnloadGrid(o);
        }
    }
}
