using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace TalleNia
{
    /// <summary>
    /// GPU Simula (SortReduce + MerykForceMove)：有 Flock 註冊即跑模擬與繪製（關閉本元件或已無註冊則不跑）；SDF 與 Dynamic Influence volume 可分開啟用。
    /// </summary>
    [DisallowMultipleComponent]
    public sealed class TalleNiaGlobalEnvironment : MonoBehaviour
    {
        [Header("Boids (VSCompute + XDSplineCraft GPU splines)")]
        [Tooltip("掛 TalleNiaFlockAgent 的物件陣列（與 Manager 時代相同）")]
        public TalleNiaFlockAgent[] flocks;

        [Header("Compute Shaders")]
        public ComputeShader sortReduceCompute;
        public ComputeShader forceMoveCompute;

        [Header("Global")]
        public bool runSimulation = true;

        [Tooltip("開啟後：鳥/DC 註冊、GPU 模擬與繪製，以及（若另勾 enableSdf）SDF 全域；關閉後無新的全域環境模擬／AddBatch，不需拖 SDF 程式引用。舊場景未勾時會在首次開始時自動打開一次以維持相容。")]
        public bool enableInfluenceVolumes;

        [Tooltip("為 true 時使用【目前 SDF 資料】更新 autograde 與梯度推導（含 sdfInfluenceVoxels、sdfRepelAcceleration）。從關閉改為開啟時會觸發上傳；已開啟時變更數值亦會依間隔重算。（原型別為 enableSdf，YAML／Inspector key 仍相容。）")]
        public bool enableSdf;

        [Header("Influence Upload")]
        [Tooltip("動態 DriveController 上傳頻率（frames）。1=每幀（最即時，最貴）；2~5 可明顯省電。")]
        [Min(1)]
        public int influenceUploadIntervalFrames = 1;

#if UNITY_EDITOR
        [Header("SDF Authoring (Editor)")]
        [Tooltip("Legacy：直接把 SDF 資料來源掛在場景元件上（仍支援）。")]
        public TalleNiaSdfVolume sdfVolume;
#endif
        [Header("SDF RuntimeAsset")]
        public TalleNiaSdfVolumeAsset sdfVolumeAsset;

        [Min(1f)]
        public float sdfInfluenceVoxels = 4f;

        [Min(0f)]
        public float sdfRepelAcceleration = 20f;

        [Header("World Bounds")]
        public Vector3Int worldGridDims = new Vector3Int(512, 512, 512);

        [Header("Debug")]
        [Tooltip("Debug 模式下保留 Pool readback、每幀 CPU 上傳 GPU 鳥池，並可啟用 CanRender 群組 Streaming 脈絡（RequestStreamingFlocksForContext／GetStreamingFlockSnapshot）；預設關閉以節省效能。")]
        public bool debugMode;
    
        #region Data Layout Definitions

        [StructLayout(LayoutKind.Sequential)]
        private struct GpuFlockParams // C# struct must match HLSL `cbuffer FlockParams` byte-for-byte.
        {
            public float4 boundsMin;
            public float4 boundsMax;

            public float minSpeed;
            public float maxSpeed;
            public float maxAcceleration;
            public uint flockId;

            // Boids 權重
            public float cohesionWeight;
            public float alignmentWeight;
            public float separationWeight;
            public float cloudWeight;
            public float influenceResponseWeight;

            // 吸附模式（GPU Spline 參數化方式）
            public uint splineEnabled;
            public uint splineOffset;    // 本 flock 的 spline 點在 _splinePointsAll 內的起始索引
            public uint splineCount;     // 本 flock 的 spline 點數
            public float splineTubeRadius;
            public float splineAdhereStrength;
            public float splineTangentStrength;

            // TargetPos
            public float4 targetPos;

            // Cloud
            public float cloudRadius;
            public float cloudResampleSeconds;
            public uint followGoalBoostEnabled;
            public float followGoalBoostSpeed;
            public float followGoalBoostRange;
            public float followGoalBoostPower;
            public float followGoalBoostInfluenceWeight;
            public float _padBoost0;

            // 鳥模型隨機縮放（0＝顯示端取消,AGENT_MODEL_SCALE_NEUTRAL＝1）
            public float modelScaleMin;
            public float modelScaleMax;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct FishRenderData // 與 MerykForceMove.hlsl 內 struct FishRenderData 逐 byte 一致
        {
            public Vector3 position;
            public float _pad0; // 16-byte align for next vector3
            public Vector3 positionPrev; // 上一次模擬（SortReduce）之 position，Draw 端 lerp 用
            public float _pad1;
            public Vector3 velocity;
            public uint flockId;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct GpuInfluenceVolume
        {
            public int flockId;          // 不用於影響判定（僅資訊）；判定由 volumes[] 陣列內容 + GPU kernel 負責
            public int kind;            // 0=None, 1=DriveController
            public int shape;           // 0=Sphere, 1=Box, 2=Vortex
            public float influenceWeight;
            public float falloffMode;   // 0=Constant, 1=Inverse, 2=InverseSquare
            public Vector3 centerWS;
            public float radius;        // Sphere: radius, Vortex: base influence radius
            public Vector3 extentsWS;   // Box half extents
            public float affectAllSpace; // 1 = somewhere/infinite: ignore shape falloff and weight
            public float vortexBottomRadius;
            public float vortexTopRadius;
            public float vortexHeight;
            public float _padVortex0;
        }

        #endregion

        private const int MaxSplinePointsPerFlock = 32;

        private struct FlockRange
        {
            public int start;
            public int count;
            public Bounds bounds;
            public uint seed;
            public TalleNiaFlockAgent source;
            public uint flockId; // 穩定的 flockId（與 `_ranges` 的索引脫鉤）
        }

        private readonly List<FlockRange> _ranges = new List<FlockRange>();
        private int _totalFishCount;
        private int _lastCollectFrame = -1;
        private bool _staticParamsUploaded;

        // Render buffers
        private ComputeBuffer _fishRenderData;

        // Launch parameters buffer
        private ComputeBuffer _flockParams;
        private ComputeBuffer _flockCrossParams;
        private static readonly int GpuFlockParamsStride = Marshal.SizeOf(typeof(GpuFlockParams));
        private static readonly int FishRenderDataStride = Marshal.SizeOf(typeof(FishRenderData));

        // GPU Spline buffers
        private ComputeBuffer _splinePointsAll; // float3 × N
        private ComputeBuffer _influenceVolumes;
        private int _influenceCount;
        private readonly GpuInfluenceVolume[] _influenceTmp = new GpuInfluenceVolume[64];
        private const int MaxInfluenceVolumes = 64;
        private static readonly int GpuInfluenceVolumeStride = Marshal.SizeOf(typeof(GpuInfluenceVolume));

        // ---- SDF volume: Texture3D 常駐；體素間距來自 AABB / dims；boundsMin、invBoundsSize 供 load-time autograde（shader 內換算）----
        private TalleNiaSdfVolumeAsset _loadedSdfAsset;
        private Texture3D _sdfTex;
        private Texture3D _dummySdfTex;
        private int3 _sdfDims;
        private float3 _sdfBoundsMin, _sdfBoundsSize, _sdfInvBoundsSize;
        private float3 _sdfVoxelStep;

        // ---- Sort/Reduce buffers ----
        private ComputeBuffer _fishToGroup;
        private ComputeBuffer _sortedFishIndex;
        private ComputeBuffer _groupStart;
        private ComputeBuffer _groupCount;
        private ComputeBuffer _groupAvgPos;
        private ComputeBuffer _groupAvgVel;
        private ComputeBuffer _cellScanLocal; // GroupCount_Sort.hlsl
        private ComputeBuffer _cellBlockSums;
        private ComputeBuffer _cellBlockPrefix;
        private ComputeBuffer _cellCursor;
        private readonly uint[] _argsScratch = new uint[5];

        // ---- Static bindings ----
        private static readonly int FlockParamsId = Shader.PropertyToID("FlockParams");
        private static readonly int InstanceOffsetId = Shader.PropertyToID("InstanceOffset");
        private static readonly int SimLerpId = Shader.PropertyToID("SimLerp");
        private static readonly int FishRenderDataId = Shader.PropertyToID("FishRenderData");
        private static readonly int NId = Shader.PropertyToID("N");
        private static readonly int WorldBoundsMinId = Shader.PropertyToID("WorldBoundsMin");
        private static readonly int WorldInvBoundsSizeId = Shader.PropertyToID("WorldInvBoundsSize");
        private static readonly int WorldDimXId = Shader.PropertyToID("WorldDimX");
        private static readonly int WorldDimYId = Shader.PropertyToID("WorldDimY");
        private static readonly int WorldDimZId = Shader.PropertyToID("WorldDimZ");
        private static readonly int CellsTotalId = Shader.PropertyToID("CellsTotal");
        private static readonly int CellBlockCountId = Shader.PropertyToID("CellBlockCount");
        private static readonly int GroupStartId = Shader.PropertyToID("GroupStart");
        private static readonly int GroupCountId = Shader.PropertyToID("GroupCount");
        private static readonly int GroupAvgPosId = Shader.PropertyToID("GroupAvgPos");
        private static readonly int GroupAvgVelId = Shader.PropertyToID("GroupAvgVel");
        private static readonly int CellScanLocalId = Shader.PropertyToID("CellScanLocal");
        private static readonly int CellBlockSumsId = Shader.PropertyToID("CellBlockSums");
        private static readonly int CellBlockPrefixId = Shader.PropertyToID("CellBlockPrefix");
        private static readonly int CellCursorId = Shader.PropertyToID("CellCursor");
        private static readonly int SortedFishIndexId = Shader.PropertyToID("SortedFishIndex");
        private static readonly int FishBufId = Shader.PropertyToID("FishBuf");

        private float _simTime;

        private ComputeBuffer[] _drawArgsPerFlock;
        private MaterialPropertyBlock[] _drawMpbPerFlock;
        private Mesh[] _drawMeshPerFlock;
        private Material[] _drawMatPerFlock;
        private int[] _drawInstanceCountPerFlock;
        private int[] _drawInstanceOffsetPerFlock;

        // Draw cache：只在重建/資源變動時清空；避免 DrawAll 每幀 Dictionary 分配
        private ComputeBuffer _lastDrawBoundFishRenderData;
        private ComputeBuffer _lastDrawBoundFlockParams;
        private CommandBuffer _gpuCmd;
        private bool _sortReduceKernelsCached;
        private bool _forceMoveKernelsCached;
        private ComputeShader _cachedSortReduceShader;
        private ComputeShader _cachedForceMoveShader;
        private int _kClearCellCount;
        private int _kBuildCellIdAndCount;
        private int _kScanCellCountLocal256;
        private int _kScanCellBlockSums256;
        private int _kBuildCellStart;
        private int _kClearCellCursor;
        private int _kScatterByCell;
        private int _kReduceCells;
        private int _kForce;
        private int _kMove;
        private bool _forceMoveBindingsDirty;
        private ComputeBuffer _lastBoundInfluenceBuffer;
        private int _lastBoundFlockParamsCount = -1;
        private readonly int[] _sdfDimsArr = new int[3];
        private int _lastInfluenceUploadFrame = -1;
        private int _cachedInfluenceCount;
        private readonly GpuInfluenceVolume[] _influenceCached = new GpuInfluenceVolume[64];
        private readonly List<TalleNiaFlockAgent> _flockSources = new List<TalleNiaFlockAgent>(8);
        private readonly List<TalleNiaDriveController> _driveSources = new List<TalleNiaDriveController>(8);
        private readonly Dictionary<TalleNiaFlockAgent, uint> _flockIdByAgent = new Dictionary<TalleNiaFlockAgent, uint>(16);
        private bool _initialized;
        private bool _rebuildRequested;
        private GpuFlockParams[] _cachedFlockParams;
        private Vector4[] _cachedFlockCrossParams;
        private float3[] _cachedSplinePoints;

#if UNITY_EDITOR
        private int _sdfSettingsRevisionLastSeen;
#endif

        // 當 Component 被啟用時執行
        void OnEnable()
        {
            // 如果場景選取判定被關閉，則不啟用本元件，強制釋放所有資源
            if (!enableInfluenceVolumes && !enableSdf)
            {
                ReleaseAll();
                return;
            }

            // 如果不需要模擬，則釋放資源
            if (!runSimulation)
            {
                ReleaseAll();
                return;
            }

            SyncFlocksFromSerialized();
            _initialized = true;
            _rebuildRequested = false;
            _sortReduceKernelsCached = false;
            _forceMoveKernelsCached = false;
            _forceMoveBindingsDirty = true;
            _lastBoundInfluenceBuffer = null;
            BuildAndUploadInitialState();
        }

        // Component 開始執行時再建一次池
        void Start()
        {
            if (!_initialized)
                return;
            BuildAndUploadInitialState();
        }

        // 當 Component 被停用或銷毀時清理
        void OnDisable()
        {
            _initialized = false;
            #if UNITY_EDITOR
            if (sdfVolume != null)
                sdfVolume.userChangeAction -= OnSdfUserChange;
            #endif
            ReleaseDrawAllCache();
            ReleaseAll();
        }

        #region Per-World Tick

        // 每幀由元件自身推進世界 tick。
        void Update()
        {
            TickWorld(Time.deltaTime);
        }

        /// <summary>
        /// 單一世界 tick，由 <see cref="Update"/> 每幀以該幀的 dt 呼叫。
        /// 先上傳動態影響體，再執行 <see cref="RunSimTick"/>（Sort/Force/Move 與繪製）。
        /// </summary>
        internal void TickWorld(float dt)
        {
            if (!_initialized || !runSimulation) return;
            if (!enableInfluenceVolumes && !enableSdf) return;

            UploadInfluenceVolumes();
            RunSimTick(dt);
        }

        #endregion

        /// <summary>元件已初始化完成。</summary>
        public bool IsReady => _initialized;

        /// <summary>
        /// 將 <see cref="TalleNiaFlockAgent"/> 註冊為 flockId / 影響體來源。
        /// 沒有掛 Drive 時 GPU 端不會有方向來源（influence volume 空 → 鳥只做 Boids + Cohesion）。
        /// </summary>
        public void SetFlocks(TalleNiaFlockAgent[] agents)
        {
            flocks = agents;
            SyncFlocksFromSerialized();
        }

        void SyncFlocksFromSerialized()
        {
            if (flocks != null)
            {
                for (int i = 0; i < flocks.Length; i++)
                {
                    var f = flocks[i];
                    if (f == null || _flockSources.Contains(f)) continue;
                    _flockSources.Add(f);
                }
            }
            _rebuildRequested = true;
        }

        /// <summary>標記需要重建線性池並重新上傳到 GPU。</summary>
        public void AddFlock(TalleNiaFlockAgent agent)
        {
            if (agent == null) return;
            if (flocks != null)
            {
                for (int i = 0; i < flocks.Length; i++)
                    if (flocks[i] == agent) return;
            }
            if (_flockSources.Contains(agent)) return;
            _flockSources.Add(agent);
            _rebuildRequested = true;
        }

        public void RemoveFlock(TalleNiaFlockAgent agent)
        {
            if (agent == null) return;
            var inArr = false;
            if (flocks != null)
            {
                for (int i = 0; i < flocks.Length; i++)
                {
                    if (flocks[i] == agent)
                    {
                        inArr = true;
                        break;
                    }
                }
            }

            if (!inArr && !_flockSources.Contains(agent)) return;
            _flockSources.Remove(agent);
            _rebuildRequested = true;
        }

        /// <summary>
        /// 通知當前 world env 「該重建自己的 fish pool 了」。
        /// </summary>
        public void NotifyFlockSettingsChanged()
        {
            _rebuildRequested = true;
        }

        /// <summary>Spawn 設定變化時的便利包裝 — 目前 spawn 走和 flock settings 同一條重建路徑。</summary>
        public void NotifySpawnSettingsChanged() => RequestRebuildFishPool();

        /// <summary>
        /// 影響體（影響力）來源。每支 controller 必須掛在場景物件上，GPU 依其位置與形狀更新影響體。
        /// 可在執行期反覆呼叫以改變影響體組合，GPU volume 會依 _lastInfluenceUploadFrame 節流上傳。
        /// </summary>
        public void SetDriveControllers(TalleNiaDriveController[] controllers)
        {
            _driveSources.Clear();
            if (controllers != null)
            {
                for (int i = 0; i < controllers.Length; i++)
                    if (controllers[i] != null) _driveSources.Add(controllers[i]);
            }
            _lastInfluenceUploadFrame = -1;
        }

        public void RefreshDriveControllersFromScene()
        {
            var found = FindObjectsByType<TalleNiaDriveController>(FindObjectsSortMode.None);
            _driveSources.Clear();
            for (int i = 0; i < found.Length; i++)
            {
                if (found[i] != null && found[i].isActiveAndEnabled)
                    _driveSources.Add(found[i]);
            }
            _lastInfluenceUploadFrame = -1;
        }

        public void AddDriveController(TalleNiaDriveController controller)
        {
            if (controller == null) return;
            if (_driveSources.Contains(controller)) return;
            _driveSources.Add(controller);
            _lastInfluenceUploadFrame = -1;
        }

        public void RemoveDriveController(TalleNiaDriveController controller)
        {
            if (controller == null) return;
            if (!_driveSources.Remove(controller)) return;
            _lastInfluenceUploadFrame = -1;
        }

        public void SetSdfAsset(TalleNiaSdfVolumeAsset asset)
        {
            sdfVolumeAsset = asset;
            EnsureSdfUploaded();
        }

        public void SetSdfEnabled(bool enabled)
        {
            enableSdf = enabled;
        }

        public void SetInfluenceVolumesEnabled(bool enabled)
        {
            enableInfluenceVolumes = enabled;
        }

        /// <summary>
        /// 旗標版重建請求。本身只做 flag set；實際重建在下一個 sim tick（RunSimTick）入口執行。
        /// </summary>
        public void RequestRebuildFishPool()
        {
            _rebuildRequested = true;
        }

        void RebuildFishPoolNow()
        {
            _rebuildRequested = false;
            _staticParamsUploaded = false;
            _forceMoveKernelsCached = false;
            _forceMoveBindingsDirty = true;
            _lastBoundInfluenceBuffer = null;
            _lastBoundFlockParamsCount = -1;
            ReleasePoolBuffers();
            BuildAndUploadInitialState();
        }

        static bool IsFlockRenderable(TalleNiaFlockAgent f)
        {
            return f != null && f.enabled && f.agentPrefab != null;
        }

        bool ControllerAffectsFlock(TalleNiaDriveController dc, TalleNiaFlockAgent flock)
        {
            return dc != null && dc.isActiveAndEnabled && flock != null && flock.enabled;
        }

        static Vector3 Abs3(Vector3 v)
        {
            return new Vector3(Mathf.Abs(v.x), Mathf.Abs(v.y), Mathf.Abs(v.z));
        }

        Bounds GetWorldBoundsFromTransform()
        {
            Vector3 size = Vector3.Max(Abs3(transform.lossyScale), Vector3.one);
            return new Bounds(transform.position, size);
        }

        Bounds GetWorldBoundsForHashing()
        {
            var b = GetWorldBoundsFromTransform();
            for (int i = 0; i < _ranges.Count; i++)
            {
                if (_ranges[i].source == null) continue;
                b.Encapsulate(_ranges[i].bounds);
            }
            return b;
        }

        CommandBuffer GetGpuCmd()
        {
            if (_gpuCmd == null)
                _gpuCmd = new CommandBuffer { name = nameof(TalleNiaGlobalEnvironment) };
            else
                _gpuCmd.Clear();
            return _gpuCmd;
        }

        void CacheKernelIndicesIfNeeded()
        {
            if (sortReduceCompute != null && (!_sortReduceKernelsCached || _cachedSortReduceShader != sortReduceCompute))
            {
                _kClearCellCount = sortReduceCompute.FindKernel("ClearCellCount");
                _kBuildCellIdAndCount = sortReduceCompute.FindKernel("BuildCellIdAndCount");
                _kScanCellCountLocal256 = sortReduceCompute.FindKernel("ScanCellCountLocal256");
                _kScanCellBlockSums256 = sortReduceCompute.FindKernel("ScanCellBlockSums256");
                _kBuildCellStart = sortReduceCompute.FindKernel("BuildCellStart");
                _kClearCellCursor = sortReduceCompute.FindKernel("ClearCellCursor");
                _kScatterByCell = sortReduceCompute.FindKernel("ScatterByCell");
                _kReduceCells = sortReduceCompute.FindKernel("ReduceCells");
                _cachedSortReduceShader = sortReduceCompute;
                _sortReduceKernelsCached = true;
            }

            if (forceMoveCompute != null && (!_forceMoveKernelsCached || _cachedForceMoveShader != forceMoveCompute))
            {
                _kForce = forceMoveCompute.FindKernel("Force");
                _kMove = forceMoveCompute.FindKernel("Move");
                _cachedForceMoveShader = forceMoveCompute;
                _forceMoveKernelsCached = true;
                _forceMoveBindingsDirty = true;
            }
        }

        void BindForceMoveStaticIfNeeded()
        {
            if (!_forceMoveKernelsCached || forceMoveCompute == null)
                return;
            if (_fishRenderData == null || _flockParams == null || _groupStart == null ||
                _influenceVolumes == null || _splinePointsAll == null)
                return;

            int flockCount = _flockSources.Count;
            if (!_forceMoveBindingsDirty &&
                _lastBoundInfluenceBuffer == _influenceVolumes &&
                _lastBoundFlockParamsCount == flockCount)
                return;

            forceMoveCompute.SetBuffer(_kForce, FishBufId, _fishRenderData);
            forceMoveCompute.SetBuffer(_kForce, SortedFishIndexId, _sortedFishIndex);
            forceMoveCompute.SetBuffer(_kForce, GroupStartId, _groupStart);
            forceMoveCompute.SetBuffer(_kForce, GroupCountId, _groupCount);
            forceMoveCompute.SetBuffer(_kForce, GroupAvgPosId, _groupAvgPos);
            forceMoveCompute.SetBuffer(_kForce, GroupAvgVelId, _groupAvgVel);
            forceMoveCompute.SetBuffer(_kForce, FlockParamsId, _flockParams);
            forceMoveCompute.SetBuffer(_kForce, "FlockCrossParams", _flockCrossParams);
            forceMoveCompute.SetBuffer(_kForce, "SplinePoints", _splinePointsAll);
            forceMoveCompute.SetBuffer(_kForce, "Influence", _influenceVolumes);
            forceMoveCompute.SetTexture(_kForce, "SdfTex", GetSdfTexOrDummy());

            forceMoveCompute.SetBuffer(_kMove, FishBufId, _fishRenderData);
            forceMoveCompute.SetBuffer(_kMove, FlockParamsId, _flockParams);

            forceMoveCompute.SetInt(WorldDimXId, worldGridDims.x);
            forceMoveCompute.SetInt(WorldDimYId, worldGridDims.y);
            forceMoveCompute.SetInt(WorldDimZId, worldGridDims.z);
            forceMoveCompute.SetInt("FlockCount", flockCount);

            forceMoveCompute.SetInt("SdfEnabled", enableSdf && _loadedSdfAsset != null ? 1 : 0);
            forceMoveCompute.SetFloat("SdfInfluenceVoxels", sdfInfluenceVoxels);
            forceMoveCompute.SetFloat("SdfRepelAcceleration", sdfRepelAcceleration);
            _sdfDimsArr[0] = _sdfDims.x;
            _sdfDimsArr[1] = _sdfDims.y;
            _sdfDimsArr[2] = _sdfDims.z;
            forceMoveCompute.SetInts("SdfDims", _sdfDimsArr);
            forceMoveCompute.SetVector("SdfBoundsMin", new Vector4(_sdfBoundsMin.x, _sdfBoundsMin.y, _sdfBoundsMin.z, 0f));
            forceMoveCompute.SetVector("SdfInvBoundsSize", new Vector4(_sdfInvBoundsSize.x, _sdfInvBoundsSize.y, _sdfInvBoundsSize.z, 0f));

            _lastBoundInfluenceBuffer = _influenceVolumes;
            _lastBoundFlockParamsCount = flockCount;
            _forceMoveBindingsDirty = false;
        }

        void BuildAndUploadInitialState()
        {
            bool sdfChangedMidRun = false;

            _loadedSdfAsset = null;
            _sdfBoundsMin = default;
            _sdfBoundsSize = default;
            _sdfInvBoundsSize = default;

            // ---------- 已註冊的 Flock（SetFlocks / AddFlock） ----------
            var srcFlocks = new List<TalleNiaFlockAgent>();
            for (int i = 0; i < _flockSources.Count; i++)
            {
                if (_flockSources[i] != null && !srcFlocks.Contains(_flockSources[i]))
                    srcFlocks.Add(_flockSources[i]);
            }

            // ---------- 場景 Flock 來源（自動修補暫存區：自動追加到掛了 Agent 的 prefab，無需手動管理） ----------
            var staging = FindObjectsByType<TalleNiaFish>(FindObjectsSortMode.None);
            for (int i = 0; i < staging.Length; i++)
            {
                if (staging[i] == null || staging[i].agentPrefab == null) continue;
                var agent = staging[i].agentPrefab.GetComponent<TalleNiaFlockAgent>();
                if (agent == null) agent = staging[i].agentPrefab.GetComponentInChildren<TalleNiaFlockAgent>(true);
                if (agent == null)
                {
                    #if UNITY_EDITOR
                    // prefab 沒掛 Agent（常見：暫存區貼到通用鳥模型）→ 自動把 Agent 加到 prefab 本體 + 播種預設值，只做一次
                    if (!UnityEditor.PrefabUtility.IsPartOfAnyPrefab(staging[i].agentPrefab))
                    {
                        string pp = UnityEditor.AssetDatabase.GetAssetPath(staging[i].agentPrefab);
                        if (!string.IsNullOrEmpty(pp))
                        {
                            using (var scope = new UnityEditor.PrefabUtility.EditPrefabContentsScope(pp))
                            {
                                if (scope.prefabContentsRoot.GetComponentInChildren<TalleNiaFlockAgent>(true) == null)
                                    scope.prefabContentsRoot.AddComponent<TalleNiaFlockAgent>();
                            }
                            UnityEditor.AssetDatabase.ImportAsset(pp); // 立刻落盤，不等 domain reload
                            agent = staging[i].agentPrefab.GetComponent<TalleNiaFlockAgent>();
                        }
                    }
                    #endif
                    if (agent == null) continue; // prefab 是唯讀資產（ModelImporter 網格）或無法編輯 → 跳過
                }
                if (!srcFlocks.Contains(agent)) srcFlocks.Add(agent);
            }

            // ---------- 梯度來自 runtimeAsset ----------
            #if UNITY_EDITOR
            if (sdfVolume != null)
                sdfVolume.userChangeAction -= OnSdfUserChange;
            #endif
            TalleNiaSdfVolumeAsset sdfAsset = sdfVolumeAsset;
            #if UNITY_EDITOR
            if (sdfAsset == null && sdfVolume != null)
                sdfAsset = sdfVolume.runtimeAsset;
            #endif
            if (sdfAsset == null || !sdfAsset.IsReady || sdfAsset.GradientStillInProgress || sdfAsset.Gradient == null)
            {
                #if UNITY_EDITOR
                if (sdfVolume != null)
                {
                    sdfAsset = sdfVolume.EnsureRuntimeAsset();
                    if (sdfAsset != null)
                        _loadedSdfAsset = sdfAsset;
                }
                #endif
            }
            else
            {
                // 已由 Build 管線就緒 → 直接使用（不觸發再次修補）
                _loadedSdfAsset = sdfAsset;
            }

            if (sdfAsset == null)
            {
                _sdfBoundsMin = default;
                _sdfBoundsSize = default;
                _sdfInvBoundsSize = default;
                if (enableSdf)
                {
                    string volumeName = "null";
                    #if UNITY_EDITOR
                    volumeName = sdfVolume != null ? sdfVolume.name : "null";
                    #endif
                    Debug.LogWarning(
                        $"[{nameof(TalleNiaGlobalEnvironment)}] enableSdf 已開啟，但找不到可用的 SDF 來源。" +
                        $"請填入 sdfVolumeAsset，或於開發時掛 sdfVolume 並產出一次 bytes。" +
                        $"（sdfVolumeAsset={(sdfVolumeAsset != null ? "已填" : "null")}, sdfVolume={volumeName}）"
                    );
                }
            }

            #if UNITY_EDITOR
            if (_initialized
                && sdfVolume != null)
            {
                int sr = sdfVolume.CommonGetSdfVolumeLastSettingsRevision();
                if (sr != _sdfSettingsRevisionLastSeen)
                    sdfChangedMidRun = true;
            }
            #endif

            _totalFishCount = 0;
            _ranges.Clear();
            _flockSources.Clear();
            _flockIdByAgent.Clear();

            #if UNITY_EDITOR
            if (sdfVolume != null)
                sdfVolume.userChangeAction += OnSdfUserChange;
            #endif

            if (srcFlocks.Count == 0)
                Debug.LogWarning($"[{nameof(TalleNiaGlobalEnvironment)}] 無註冊 Flock（自動生成條件應找到掛有 TalleNiaFlockAgent 的 Prefab）。");

            for (int fi = 0; fi < srcFlocks.Count; fi++)
            {
                var f = srcFlocks[fi];
                if (!IsFlockRenderable(f)) continue;
                if (!_flockIdByAgent.ContainsKey(f))
                    _flockIdByAgent[f] = (uint)(_flockIdByAgent.Count + 1);
                _flockSources.Add(f);
            }
            for (int i = 0; i < _flockSources.Count; i++)
            {
                var f = _flockSources[i];
                // BuildFlockPartsFromPrefabs 需要 prefab 啟用才能初始化 SkinnedMeshRenderer。
                // 不能直接 SetActive(false)，否則 Agent 的 Start/OnDestroy 不會觸發，migration guard 會永遠回 FALSE。
                // 若 agentPrefab 不是原始 asset（例如附有暫存區 instance），自動替換成原始 prefab asset。
#if UNITY_EDITOR
                if (f.agentPrefab != null &&
                    UnityEditor.PrefabUtility.IsPartOfPrefabInstance(f.agentPrefab))
                {
                    var origPrefab = UnityEditor.PrefabUtility.GetCorrespondingObjectFromOriginalSource(f.agentPrefab);
                    if (origPrefab != null && origPrefab != f.agentPrefab)
                    {
                        f.agentPrefab = origPrefab;
                        UnityEditor.EditorUtility.SetDirty(f);
                    }
                }
#endif
                bool wasActive = f.agentPrefab != null && f.agentPrefab.activeSelf;
                if (!wasActive)
                    f.agentPrefab.SetActive(true);

                TalleNiaMigrationGuardState.BeginInitialize(new[] { f });
                try
                {
                    f.InitializeBoidParts();

                    if (!wasActive)
                        f.agentPrefab.SetActive(false);
                }
                finally
                {
                    TalleNiaMigrationGuardState.EndInitialize();
                }

                int startIdx = _totalFishCount;
                if (f.boidParts != null && f.boidParts.Length > 0)
                {
                    var b = new Bounds(f.center, Vector3.one);
                    for (int j = 0; j < f.boidParts.Length; j++)
                    {
                        if (f.boidParts[j].meshFilter == null) continue;
                        b.Encapsulate(b.center + f.boidParts[j].meshFilter.sharedMesh.bounds.center);
                    }
                    f.center = b.center;
                    f.bounds = new Vector3(b.extents.x, f.center.y + b.extents.y, b.extents.z);
                    var bMinf = f.center - f.bounds;
                    var bMaxf = f.center + f.bounds;
                    f.minBounds = new float3(
                        Mathf.Min(bMinf.x, bMaxf.x),
                        Mathf.Min(bMinf.y, bMaxf.y),
                        Mathf.Min(bMinf.z, bMaxf.z));
                    f.maxBounds = new float3(
                        Mathf.Max(bMinf.x, bMaxf.x),
                        Mathf.Max(bMinf.y, bMaxf.y),
                        Mathf.Max(bMinf.z, bMaxf.z));
                    f.PrepareBoidSystem();
                }
                else
                {
                    f.bounds = new Vector3(f.agentBounds.x, f.center.y + f.agentBounds.y, f.agentBounds.z);
                    var bMin = f.center - f.bounds;
                    var bMax = f.center + f.bounds;
                    f.minBounds = new float3(
                        Mathf.Min(bMin.x, bMax.x),
                        Mathf.Min(bMin.y, bMax.y),
                        Mathf.Min(bMin.z, bMax.z));
                    f.maxBounds = new float3(
                        Mathf.Max(bMin.x, bMax.x),
                        Mathf.Max(bMin.y, bMax.y),
                        Mathf.Max(bMin.z, bMax.z));
                    f.SetupBoidParams();
                }

                int swc = f.spawnWorldSeedingEnabled
                    ? Mathf.Max(0, f.spawnWorldFishCount)
                    : (f.spawnSeedingEnabled ? Mathf.Max(0, f.spawnFishCount) : 0);
                if (swc == 0 && f.boidParts != null && f.boidParts.Length > 0)
                {
                    float3 minF = math.min(f.minBounds, f.maxBounds);
                    float3 maxF = math.max(f.minBounds, f.maxBounds);
                    float3 ext = (maxF - minF) * 0.5f;
                    Vector3 c = new Vector3(f.center.x, minF.y + ext.y, f.center.z);
                    f.bounds = new Vector3(ext.x, c.y, ext.z);
                }

                int count = swc > 0
                    ? swc
                    : (f.boidParts != null && f.boidParts.Length > 0
                        ? Mathf.Max(0, f.totalNumber) * Mathf.Max(1, f.boidParts.Length)
                        : 0);
                if (count == 0)
                {
                #if UNITY_EDITOR
                    Debug.LogWarning($"{f.name} 設定的 totalNumber {f.totalNumber} 為零？略過分配。", f);
                #endif
                }

                _ranges.Add(new FlockRange
                {
                    start = startIdx,
                    count = count,
                    bounds = new Bounds(f.center, f.bounds * 2f),
                    seed = (uint)f.randomSeed,
                    source = f,
                    flockId = _flockIdByAgent.TryGetValue(f, out var fid) ? fid : (uint)(i + 1)
                });
                _totalFishCount += count;
            }

            Debug.Log($"[{nameof(TalleNiaGlobalEnvironment)}] Total fish allocated: {_totalFishCount}");

            _cachedFlockParams = _flockSources.Count > 0 ? new GpuFlockParams[_flockSources.Count] : null;
            _cachedFlockCrossParams = _flockSources.Count > 0 ? new Vector4[_flockSources.Count] : null;
            _cachedSplinePoints = new float3[_flockSources.Count * MaxSplinePointsPerFlock];
            if (_lastBoundFlockParamsCount != _flockSources.Count)
                _forceMoveBindingsDirty = true;

            if (_totalFishCount > 0)
            {
                EnsureSortReduceResources();

                // 初始位置依各 flock 的 seed 於 bounds 內隨機分佈
                var initial = new FishRenderData[_totalFishCount];
                for (int r = 0; r < _ranges.Count; r++)
                {
                    var fr = _ranges[r];
                    var rng = new Unity.Mathematics.Random(fr.seed == 0u ? 1u : fr.seed);
                    Vector3 min = fr.bounds.min;
                    Vector3 max = fr.bounds.max;
                    for (int k = 0; k < fr.count; k++)
                    {
                        float3 t = rng.NextFloat3();
                        Vector3 p = new Vector3(
                            math.lerp(min.x, max.x, t.x),
                            math.lerp(min.y, max.y, t.y),
                            math.lerp(min.z, max.z, t.z));
                        initial[fr.start + k] = new FishRenderData
                        {
                            position = p,
                            positionPrev = p,
                            velocity = rng.NextFloat3Direction(),
                            flockId = fr.flockId
                        };
                    }
                }
                _fishRenderData.SetData(initial);

                UploadPerFlockParamsAndSpline();
                UploadAllParams(_flockSources.Count, 0);
            }

            if (_cachedInfluenceCount <= 0 && enableInfluenceVolumes)
            {
                Debug.LogWarning($"[{nameof(TalleNiaGlobalEnvironment)}] Influence Volume 開啟，但無任何 DriveController 註冊。GPU 鳥群將沒有方向來源。");
            }

            EnsureSdfUploaded();
            _staticParamsUploaded = true;

            if (sdfChangedMidRun)
            {
                Debug.Log($"[{nameof(TalleNiaGlobalEnvironment)}] SDF plane changed; re-uploading params.");
                UploadAllParams(_flockSources.Count, 0);
                EnsureDrawAllCache();
            }
        }

        /// <summary>依各 part 的生成形狀估算底部內縮高度。</summary>
        float GetVortexSpawnInsetY(TalleNiaFlockAgent flock)
        {
            var parts = flock != null ? flock.boidParts : null;
            if (parts == null || parts.Length == 0)
                return 0f;

            float worstFloor = 0f;
            switch (flock.spawnShape)
            {
                case TalleNiaFlockAgent.FlockSpawnShape.Sphere:
                    for (int i = 0; i < parts.Length; i++)
                        worstFloor = math.max(worstFloor, parts[i].speciesSpawnSphereRadiusBase * flock.spawnSphereRadiusFactor);
                    break;
                case TalleNiaFlockAgent.FlockSpawnShape.Cylinder:
                    for (int i = 0; i < parts.Length; i++)
                        worstFloor = math.max(worstFloor, parts[i].speciesSpawnSphereRadiusBase * flock.spawnSphereRadiusFactor);
                    break;
                case TalleNiaFlockAgent.FlockSpawnShape.Ellipsoid:
                    for (int i = 0; i < parts.Length; i++)
                    {
                        float3 r = parts[i].speciesSpawnEllipsoidRadiusBase;
                        worstFloor = math.max(worstFloor, math.cmax(r));
                    }
                    break;
                case TalleNiaFlockAgent.FlockSpawnShape.Box:
                    for (int i = 0; i < parts.Length; i++)
                    {
                        float3 r = parts[i].speciesSpawnBoxHalfExtentsBase;
                        worstFloor = math.max(worstFloor, math.max(r.x, math.max(r.y, r.z)));
                    }
                    break;
            }
            return worstFloor;
        }

        private static bool InfluenceEquals(in GpuInfluenceVolume a, in GpuInfluenceVolume b)
        {
            return a.kind == b.kind &&
                   a.shape == b.shape &&
                   Mathf.Approximately(a.influenceWeight, b.influenceWeight) &&
                   Mathf.Approximately(a.falloffMode, b.falloffMode) &&
                   Vector3.Distance(a.centerWS, b.centerWS) <= 0.01f &&
                   Mathf.Approximately(a.radius, b.radius) &&
                   Vector3.Distance(a.extentsWS, b.extentsWS) <= 0.01f &&
                   Mathf.Approximately(a.affectAllSpace, b.affectAllSpace) &&
                   Mathf.Approximately(a.vortexBottomRadius, b.vortexBottomRadius) &&
                   Mathf.Approximately(a.vortexTopRadius, b.vortexTopRadius) &&
                   Mathf.Approximately(a.vortexHeight, b.vortexHeight);
        }

        void UploadInfluenceVolumes()
        {
            if (!enableInfluenceVolumes)
                return;

            if (_lastInfluenceUploadFrame >= 0 &&
                (Time.frameCount - _lastInfluenceUploadFrame) < Mathf.Max(1, influenceUploadIntervalFrames))
            {
                CacheKernelIndicesIfNeeded();
                if (_forceMoveKernelsCached)
                {
                    BindForceMoveStaticIfNeeded();
                    if (_cachedInfluenceCount > 0 && _influenceVolumes != null)
                        forceMoveCompute.SetBuffer(_kForce, "Influence", _influenceVolumes);
                }
                return;
            }
            _lastInfluenceUploadFrame = Time.frameCount;

            int kindCount = 0;
            if (_driveSources != null)
            {
                for (int i = 0; i < _driveSources.Count; i++)
                {
                    var dc = _driveSources[i];
                    if (dc == null) continue;

                    Vector3 c = dc.transform.position;
                    int sh = dc.GetShapeOrdinal();

                    float aff = 0f;
                    float bot = 1f;
                    float top = 1f;
                    float vh = 0f;
                    float rad = 0f;
                    Vector3 ext = new Vector3(1f, 1f, 1f);

                    var vrt = dc.GetComponent<TalleNiaDriveVortex>();
                    if (vrt != null && sh == 2)
                    {
                        rad = vrt.influenceRadius;
                        aff = 0f;
                        bot = Mathf.Max(0.001f, vrt.bottomRadius);
                        top = Mathf.Max(0.001f, vrt.topRadius);
                        vh = Mathf.Max(0.001f, vrt.height);
                    }
                    else
                    {
                        switch (sh)
                        {
                            case 0:
                                rad = dc._influenceRadius; break;
                            case 1:
                                rad = Mathf.Max(dc._influenceRadius, 0.001f);
                                ext = dc._influenceExtents;
                                break;
                            default:
                                rad = dc._influenceRadius; break;
                        }
                    }

                    var dz = new GpuInfluenceVolume
                    {
                        flockId = -1 - i,
                        kind = 1,
                        shape = sh,
                        influenceWeight = dc._influenceWeight,
                        falloffMode = dc._influenceFalloffMode,
                        centerWS = c,
                        radius = rad,
                        extentsWS = ext,
                        affectAllSpace = aff,
                        vortexBottomRadius = bot,
                        vortexTopRadius = top,
                        vortexHeight = vh,
                        _padVortex0 = 0f,
                    };
                    if (kindCount >= MaxInfluenceVolumes) break;
                    _influenceTmp[kindCount++] = dz;
                }
            }

            bool countChanged = kindCount != _cachedInfluenceCount;
            bool changed = countChanged;
            if (!changed)
            {
                for (int i = 0; i < kindCount; i++)
                {
                    if (!InfluenceEquals(in _influenceTmp[i], in _influenceCached[i])) { changed = true; break; }
                }
            }
            if (!changed)
                return;

            // Skip the full rebind for pure weight/value changes (volume count unchanged).
            bool weightOnlyChange = !countChanged && changed;  // Count unchanged but some value changed

            _cachedInfluenceCount = kindCount;
            _influenceCount = kindCount;
            System.Array.Copy(_influenceTmp, 0, _influenceCached, 0, kindCount);

            if (kindCount > 0)
            {
                ComputeHelper.CreateStructuredBuffer<GpuInfluenceVolume>(ref _influenceVolumes, kindCount);
                _influenceVolumes.SetData(_influenceCached, 0, 0, kindCount);
            }

            CacheKernelIndicesIfNeeded();
            if (!_forceMoveKernelsCached)
                return;

            // Weight-only updates: just re-bind buffer
            if (weightOnlyChange)
            {
                if (_cachedInfluenceCount > 0 && _influenceVolumes != null)
                {
                    forceMoveCompute.SetBuffer(_kForce, "Influence", _influenceVolumes);
                }
            }
            else
            {
                // Structure change (count changed): full rebind
                BindForceMoveStaticIfNeeded();
                if (_cachedInfluenceCount > 0 && _influenceVolumes != null)
                    forceMoveCompute.SetBuffer(_kForce, "Influence", _influenceVolumes);
                _lastBoundInfluenceBuffer = _influenceVolumes;
            }
        }

        /// <summary>依 spline 或目標 Transform 求出吸引目標位置；無來源時回 false。</summary>
        bool TryGetAttractTargetPos(TalleNiaFlockAgent flock, out Vector3 targetPos)
        {
            targetPos = default;
            if (flock == null || (flock.useSplineAsAttract != 1 && flock.splineAttractController == null))
                return false;

            var sc = flock.splineAttractController;
            if (sc != null && sc.enabled)
            {
                if (!string.IsNullOrEmpty(flock.splineAttractControllerProperty) &&
                    XDSplineCraftLiteScriptReflection.TryReadSplineProperty(sc, flock.splineAttractControllerProperty, out Vector3 viaPath))
                {
                    targetPos = viaPath;
                    return true;
                }
                if (flock.splineAttractTarget != null)
                {
                    targetPos = flock.splineAttractTarget.position;
                    return true;
                }
                if (flock.useSplineAsAttract == 1 && flock.splineAttractController != null &&
                    XDSplineCraftLiteScriptReflection.TryGetComponentAssignableToFieldType(flock.splineAttractController, "spline", out object scVar))
                {
                    if (flock.splineSmoothFollow == 1)
                    {
                        float t01 = Mathf.PingPong(Time.time * flock.splineSpeed * 0.5f, 1f);
                        targetPos = flock.smoothFollowOffset + (Vector3)TalleNiaAttractTool.EvalSplineComponentOrLocalFallback(scVar, t01, flock.useLocalSpaceForAttract != 0 ? flock.transform : null);
                        return true;
                    }
                    float t = (Time.time + flock.time * 10f) * 0.1f * flock.splineSpeed;
                    targetPos = (Vector3)TalleNiaAttractTool.EvalSplineComponentOrLocalFallback(scVar, t, flock.useLocalSpaceForAttract != 0 ? flock.transform : null);
                    return true;
                }
                return false;
            }

            if (flock.splineAttractTarget != null)
            {
                targetPos = flock.splineAttractTarget.position;
                return true;
            }

            var scObj = flock.splineAttractController;
            if (scObj == null) return false;

            if (flock.splineSmoothFollow == 1)
            {
                // Prefer splineFollowNormalizedParam (SplineAttractor animation time)
                float t01;
                if (flock.splineFollowNormalizedParam >= 0f)
                {
                    t01 = Mathf.Clamp01(flock.splineFollowNormalizedParam);
                }
                else
                {
                    t01 = Mathf.PingPong(Time.time * flock.splineSpeed * 0.5f, 1f);
                }
                targetPos = flock.useLocalSpaceForAttract != 0
                    ? TalleNiaAttractTool.EvalSplineLocalOffsetAdd(scObj, flock.transform, t01)
                    : flock.smoothFollowOffset + (Vector3)TalleNiaAttractTool.EvalSplineComponentOrLocalFallback(scObj, t01, null);
                return true;
            }
            else
            {
                // Prefer splineFollowNormalizedParam when >= 0 (same as SplineAttractor animation time)
                float tEval = flock.splineFollowNormalizedParam >= 0f
                    ? Mathf.Clamp01(flock.splineFollowNormalizedParam)
                    : (Time.time + flock.time * 10f) * 0.1f * flock.splineSpeed;
                targetPos = flock.useLocalSpaceForAttract != 0
                    ? TalleNiaAttractTool.EvalSplineLocalOffsetAdd(scObj, flock.transform, tEval)
                    : (Vector3)TalleNiaAttractTool.EvalSplineComponentOrLocalFallback(scObj, tEval, flock.transform);
                return true;
            }
        }

        /// <summary>取得 flock 的 spline 管道參數與取樣點數；未啟用或無 spline 時回 false。</summary>
        bool TryGetSplineTubeForFlock(TalleNiaFlockAgent flock, out TalleNiaSplinePath spline,
            out float tubeRadius, out float adhereStrength, out float tangentStrength, out int sampleCount)
        {
            spline = null;
            tubeRadius = 0f;
            adhereStrength = 1f;
            tangentStrength = 0f;
            sampleCount = 0;

            if (flock == null || flock.flockSplineMode != 1)
                return false;

            var sc = flock.splineAttractController;
            spline = null;

            if (sc != null && sc.enabled)
            {
                if (!string.IsNullOrEmpty(flock.splineAttractControllerProperty) &&
                    XDSplineCraftLiteScriptReflection.TryReadSplineProperty(sc, flock.splineAttractControllerProperty, out object scVar))
                {
                    spline = scVar as TalleNiaSplinePath;
                }
                if (spline == null && flock.splineAttractController != null &&
                    XDSplineCraftLiteScriptReflection.TryGetComponentAssignableToFieldType(flock.splineAttractController, "spline", out object scVar2))
                {
                    spline = scVar2 as TalleNiaSplinePath;
                }
            }

            if (spline == null) return false;

            tubeRadius = Mathf.Max(0.0005f, flock.flockSplineTubeRadius);
            adhereStrength = Mathf.Max(0f, flock.flockSplineAdhereStrength);
            tangentStrength = Mathf.Max(0f, flock.flockSplineTangentStrength);

            sampleCount = Mathf.Max(4, Mathf.Min(flock.flockSplineSampleCount, MaxSplinePointsPerFlock));
            return sampleCount >= 4;
        }

        void UploadPerFlockParamsAndSpline()
        {
            if (_flockSources == null) return;
            int flockCount = _flockSources.Count;
            if (flockCount <= 0) return;

            if (_cachedFlockParams == null || _cachedFlockParams.Length < flockCount)
                _cachedFlockParams = new GpuFlockParams[flockCount];
            if (_cachedFlockCrossParams == null || _cachedFlockCrossParams.Length < flockCount)
                _cachedFlockCrossParams = new Vector4[flockCount];
            if (_cachedSplinePoints == null || _cachedSplinePoints.Length < flockCount * MaxSplinePointsPerFlock)
                _cachedSplinePoints = new float3[Mathf.Max(1, flockCount) * MaxSplinePointsPerFlock];

            System.Array.Clear(_cachedFlockParams, 0, _cachedFlockParams.Length);
            System.Array.Clear(_cachedFlockCrossParams, 0, _cachedFlockCrossParams.Length);
            System.Array.Clear(_cachedSplinePoints, 0, _cachedSplinePoints.Length);

            // 逐 Flock 填 GPU 參數與 spline 取樣點。
            for (int i = 0; i < flockCount && i < _ranges.Count; i++)
            {
                var flock = _flockSources[i];
                if (flock == null) continue;

                Vector3 minW = flock.center - flock.bounds;
                Vector3 maxW = flock.center + flock.bounds;

                if (flock.useLocalSpace == 1)
                {
                    Vector3 lminI = Vector3.Min(flock.boundsMinLocal, flock.boundsMaxLocal);
                    Vector3 lmaxI = Vector3.Max(flock.boundsMinLocal, flock.boundsMaxLocal);
                    Vector3 lc = flock.center - flock.transform.position;
                    Vector3 le = lmaxI - lminI;
                    Vector3 wMin = lc - le * 0.5f;
                    Vector3 wMax = lc + le * 0.5f;
                    minW = flock.transform.TransformPoint(wMin);
                    maxW = flock.transform.TransformPoint(wMax);
                }

                float speciesMaxAccelForUpload = 1f;
                float3 speciesMinScaleXyzForUpload = 1f, speciesMaxScaleXyzForUpload = 1f;
                TalleNiaAgentModelSelection.GetFlockPartMaxAccelAndScaleRanges(flock, flock.boidParts,
                    out speciesMaxAccelForUpload, out speciesMinScaleXyzForUpload, out speciesMaxScaleXyzForUpload);

                var gp = new GpuFlockParams();
                gp.boundsMin = new float4(Vector3.Min(minW, maxW), 0f);
                gp.boundsMax = new float4(Vector3.Max(minW, maxW), 0f);
                gp.minSpeed = math.min(flock.minSpeed, flock.maxSpeed);
                gp.maxSpeed = math.max(flock.minSpeed, flock.maxSpeed);
                    gp.maxAcceleration = math.max(0.0001f, flock.maxAcceleration * speciesMaxAccelForUpload);
                gp.flockId = _ranges[i].flockId;

                gp.cohesionWeight = flock.cohesionWeight;
                gp.alignmentWeight = flock.alignmentWeight;
                gp.separationWeight = flock.separationWeight;
                gp.cloudWeight = flock.cloudWeight;
                gp.influenceResponseWeight = flock.influenceResponseWeight;

                bool useSpline = TryGetSplineTubeForFlock(flock, out TalleNiaSplinePath spline,
                    out float tubeR, out float adhereS, out float tangentS, out int sampleCount)
                    && spline != null && sampleCount > 0;

                gp.splineEnabled = useSpline ? 1u : 0u;
                gp.splineTubeRadius = tubeR;
                gp.splineAdhereStrength = adhereS;
                gp.splineTangentStrength = tangentS;
                gp.modelScaleMin = speciesMinScaleXyzForUpload.x;
                gp.modelScaleMax = speciesMaxScaleXyzForUpload.z;
                _cachedFlockParams[i] = gp;

                if (useSpline && spline != null && sampleCount <= MaxSplinePointsPerFlock)
                {
                    var sampled = new List<Vector3>();
                    sampled.Clear();
                    spline.SampleUniform(sampleCount, sampled);
                    int offset = i * MaxSplinePointsPerFlock;
                    int c = Mathf.Min(sampled.Count, MaxSplinePointsPerFlock);
                    for (int k = 0; k < c; k++)
                        _cachedSplinePoints[offset + k] = (float3)sampled[k];
                    _cachedFlockParams[i].splineOffset = (uint)offset;
                    _cachedFlockParams[i].splineCount = (uint)c;
                }
                else
                {
                    _cachedFlockParams[i].splineOffset = (uint)(i * MaxSplinePointsPerFlock);
                    _cachedFlockParams[i].splineCount = 0u;
                }
            }

        }

        void UploadAllParams(int flockCount, int splineCountTotal)
        {
            if (_cachedFlockParams == null)
                _cachedFlockParams = new GpuFlockParams[Mathf.Max(1, flockCount)];

            if (_cachedFlockCrossParams == null)
                _cachedFlockCrossParams = new Vector4[Mathf.Max(1, flockCount)];

            float windSpeedClamped = 0.5f;
            float cloudGlobalScaleClamped = 1.414f;

            if (flockCount > 0)
            {
                for (int i = 0; i < flockCount && i < _ranges.Count; i++)
                {
                    var flock = _flockSources[i];
                    if (flock == null) continue;

                    Vector3 minW = flock.center - flock.bounds;
                    Vector3 maxW = flock.center + flock.bounds;

                    if (flock.useLocalSpace == 1)
                    {
                        Vector3 lminI = Vector3.Min(flock.boundsMinLocal, flock.boundsMaxLocal);
                        Vector3 lmaxI = Vector3.Max(flock.boundsMinLocal, flock.boundsMaxLocal);
                        Vector3 lc = flock.center - flock.transform.position;
                        Vector3 le = lmaxI - lminI;
                        Vector3 wMin = lc - le * 0.5f;
                        Vector3 wMax = lc + le * 0.5f;
                        minW = flock.transform.TransformPoint(wMin);
                        maxW = flock.transform.TransformPoint(wMax);
                    }

                    float speciesMaxAccelForUpload = 1f;
                    float3 speciesMinScaleXyzForUpload = 1f, speciesMaxScaleXyzForUpload = 1f;
                    TalleNiaAgentModelSelection.GetFlockPartMaxAccelAndScaleRanges(flock, flock.boidParts,
                        out speciesMaxAccelForUpload, out speciesMinScaleXyzForUpload, out speciesMaxScaleXyzForUpload);

                    float cloudResSec;
                    if (flock.useCloudResampleTime == 1)
                        cloudResSec = Mathf.Max(0.0001f, flock.cloudResampleTime);
                    else
                    {
                        float wf = math.length(new float3(_cachedFlockCrossParams[i].x, _cachedFlockCrossParams[i].y, _cachedFlockCrossParams[i].z));
                        cloudResSec = (flock.cloudRadius * 0.317f) / math.max(windSpeedClamped * wf, 1e-4f);
                    }

                    bool splineOn = TryGetSplineTubeForFlock(flock, out TalleNiaSplinePath spline,
                        out float tubeRadius, out float adhereStrength, out float tangentStrength, out int sampleCount)
                        && spline != null && sampleCount > 0;

                    uint followBoostOn = 0u;
                    if (flock.flockFollowGoalBoostEnabled == 1)
                    {
                        float2 fuv = new float2(
                            _cachedFlockCrossParams[i].x * cloudGlobalScaleClamped + 0.5f,
                            _cachedFlockCrossParams[i].y * cloudGlobalScaleClamped + 0.5f);
                        if (math.all(fuv >= 0f) && math.all(fuv <= 1f))
                        {
                            float w = flock.useInfluenceAuthoringSpace == 1 ? flock.influenceAuthoringSpaceWeight : 1f;
                            if (w > 0.0001f)
                                followBoostOn = 1u;
                        }
                    }

                    var gp = new GpuFlockParams();
                    gp.boundsMin = new float4(Vector3.Min(minW, maxW), 0f);
                    gp.boundsMax = new float4(Vector3.Max(minW, maxW), 0f);
                    gp.minSpeed = math.min(flock.minSpeed, flock.maxSpeed);
                    gp.maxSpeed = math.max(flock.minSpeed, flock.maxSpeed);
                    gp.maxAcceleration = math.max(0.0001f, flock.maxAcceleration * speciesMaxAccelForUpload);
                    gp.flockId = _ranges[i].flockId;

                    gp.cohesionWeight = flock.cohesionWeight;
                    gp.alignmentWeight = flock.alignmentWeight;
                    gp.separationWeight = flock.separationWeight;
                    gp.cloudWeight = flock.cloudWeight;
                    gp.influenceResponseWeight = flock.influenceResponseWeight;

                    gp.splineEnabled = splineOn ? 1u : 0u;
                    gp.splineOffset = _cachedFlockParams[i].splineOffset;
                    gp.splineCount = _cachedFlockParams[i].splineCount;
                    gp.splineTubeRadius = tubeRadius;
                    gp.splineAdhereStrength = adhereStrength;
                    gp.splineTangentStrength = tangentStrength;

                    Vector3 tp = flock.targetPos;
                    bool hadAttractOverride = TryGetAttractTargetPos(flock, out Vector3 attractPos);
                    if (hadAttractOverride) tp = attractPos;

                    // 跟隨移動點設定的補強：允許 vortex 把 targetPos 吸收到空間點時仍以 Vortex influence 方向往目標飛
                    var tpDC = flock.transform.GetComponent<TalleNiaDriveController>();
                    if (tpDC != null && tpDC.enabled && hadAttractOverride && tpDC.enabled &&
                        tpDC.targetPartIndex >= 0 && flock.boidParts != null &&
                        tpDC.targetPartIndex < flock.boidParts.Length &&
                        tpDC.influenceTargetMode == TalleNiaDriveController.vortexMode)
                    {
                        Vector3 targetZero = flock.boidParts[tpDC.targetPartIndex].targetPos;
                        if ((tp - targetZero).sqrMagnitude < 1e-6f)
                        {
                            Vector3 tc = tpDC.transform.position;
                            tp = tc + tpDC.influenceDir * math.max(0.001f, tpDC.influenceRadius);
                        }
                    }

                    gp.targetPos = new float4(
                        flock.useLocalSpace == 1 ? flock.transform.TransformPoint(tp) : tp, 0f);

                    gp.cloudRadius = flock.cloudRadius;
                    gp.cloudResampleSeconds = cloudResSec;
                    gp.followGoalBoostEnabled = followBoostOn;
                    gp.followGoalBoostSpeed = flock.flockFollowGoalBoostSpeed;
                    gp.followGoalBoostRange = flock.flockFollowGoalBoostRange;
                    gp.followGoalBoostPower = flock.flockFollowGoalBoostPower;
                    gp.followGoalBoostInfluenceWeight = flock.flockFollowGoalBoostInfluenceWeight;
                    gp.modelScaleMin = speciesMinScaleXyzForUpload.x;
                    gp.modelScaleMax = speciesMaxScaleXyzForUpload.z;

                    _cachedFlockParams[i] = gp;
                }
            }

            if (flockCount > 0)
            {
                int totalSplineCount = 0;
                for (int i = 0; i < flockCount && i < _flockSources.Count; i++)
                {
                    int cnt = (int)_cachedFlockParams[i].splineCount;
                    totalSplineCount += cnt;
                }
                if (totalSplineCount > splineCountTotal)
                {
                    if (_cachedSplinePoints == null || _cachedSplinePoints.Length < flockCount * MaxSplinePointsPerFlock)
                        _cachedSplinePoints = new float3[Mathf.Max(1, flockCount) * MaxSplinePointsPerFlock];

                    int ptr = 0;
                    for (int i = 0; i < flockCount; i++)
                    {
                        int so = (int)_cachedFlockParams[i].splineOffset;
                        int sc = (int)_cachedFlockParams[i].splineCount;
                        if (sc <= 0 || so < 0) continue;
                        for (int k = 0; k < sc; k++)
                            _cachedSplinePoints[ptr + k] = _cachedSplinePoints[so + k];
                        _cachedFlockParams[i].splineOffset = (uint)ptr;
                        ptr += sc;
                    }
                }

                if (_splinePointsAll != null)
                    _splinePointsAll.SetData(_cachedSplinePoints, 0, 0, flockCount * MaxSplinePointsPerFlock);
                if (_flockParams != null)
                    _flockParams.SetData(_cachedFlockParams, 0, 0, flockCount);
                if (_flockCrossParams != null)
                    _flockCrossParams.SetData(_cachedFlockCrossParams, 0, 0, flockCount);
            }
        }

        // 每幀只更新 targetPos 與 follow boost 相關欄位後上傳 Flock 參數。
        void UploadTargetPosOnly(int flockCount)
        {
            if (_cachedFlockParams == null || _cachedFlockCrossParams == null || flockCount <= 0 || flockCount > _flockSources.Count)
                return;

            float windSpeedClamped = 0.5f;
            float cloudGlobalScaleClamped = 1.414f;

            for (int i = 0; i < flockCount && i < _ranges.Count; i++)
            {
                var flock = _flockSources[i];
                if (flock == null) continue;

                var gp = _cachedFlockParams[i];

                float cloudResSec;
                if (flock.useCloudResampleTime == 1)
                    cloudResSec = Mathf.Max(0.0001f, flock.cloudResampleTime);
                else
                {
                    float wf = math.length(new float3(_cachedFlockCrossParams[i].x, _cachedFlockCrossParams[i].y, _cachedFlockCrossParams[i].z));
                    cloudResSec = (flock.cloudRadius * 0.317f) / math.max(windSpeedClamped * wf, 1e-4f);
                }

                uint followBoostOn = 0u;
                if (flock.flockFollowGoalBoostEnabled == 1)
                {
                    float2 fuv = new float2(
                        _cachedFlockCrossParams[i].x * cloudGlobalScaleClamped + 0.5f,
                        _cachedFlockCrossParams[i].y * cloudGlobalScaleClamped + 0.5f);
                    if (math.all(fuv >= 0f) && math.all(fuv <= 1f))
                    {
                        float w = flock.useInfluenceAuthoringSpace == 1 ? flock.influenceAuthoringSpaceWeight : 1f;
                        if (w > 0.0001f)
                            followBoostOn = 1u;
                    }
                }

                Vector3 tp = flock.targetPos;
                bool hadAttractOverride = TryGetAttractTargetPos(flock, out Vector3 attractPos);
                if (hadAttractOverride) tp = attractPos;

                // 跟隨移動點設定的補強：允許 vortex 把 targetPos 吸收到空間點時仍以 Vortex influence 方向往目標飛
                var tpDC = flock.transform.GetComponent<TalleNiaDriveController>();
                if (tpDC != null && tpDC.enabled && hadAttractOverride && tpDC.enabled &&
                    tpDC.targetPartIndex >= 0 && flock.boidParts != null &&
                    tpDC.targetPartIndex < flock.boidParts.Length &&
                    tpDC.influenceTargetMode == TalleNiaDriveController.vortexMode)
                {
                    Vector3 targetZero = flock.boidParts[tpDC.targetPartIndex].targetPos;
                    if ((tp - targetZero).sqrMagnitude < 1e-6f)
                    {
                        Vector3 tc = tpDC.transform.position;
                        tp = tc + tpDC.influenceDir * math.max(0.001f, tpDC.influenceRadius);
                    }
                }

                gp.targetPos = new float4(
                    flock.useLocalSpace == 1 ? flock.transform.TransformPoint(tp) : tp, 0f);
                gp.cloudResampleSeconds = cloudResSec;
                gp.followGoalBoostEnabled = followBoostOn;
                gp.followGoalBoostSpeed = flock.flockFollowGoalBoostSpeed;
                gp.followGoalBoostRange = flock.flockFollowGoalBoostRange;
                gp.followGoalBoostPower = flock.flockFollowGoalBoostPower;
                gp.followGoalBoostInfluenceWeight = flock.flockFollowGoalBoostInfluenceWeight;

                _cachedFlockParams[i] = gp;
            }

            if (_flockParams != null)
                _flockParams.SetData(_cachedFlockParams, 0, 0, flockCount);
        }

        void EnsureSdfUploaded()
        {
            if (!enableSdf)
                return; // Disabled: influence is volumes-only

            TalleNiaSdfVolumeAsset sdfAsset = sdfVolumeAsset;
#if UNITY_EDITOR
            if (sdfAsset == null && sdfVolume != null)
            {
                sdfAsset = sdfVolume.runtimeAsset;
                if (sdfAsset == null)
                    sdfAsset = sdfVolume.EnsureRuntimeAsset();
            }
#endif

            if (sdfAsset == null || !sdfAsset.IsReady || sdfAsset.GradientStillInProgress || sdfAsset.Gradient == null)
                return; // still patching / not published yet

            _loadedSdfAsset = sdfAsset;
            _forceMoveBindingsDirty = true;
        }

#if UNITY_EDITOR
        void OnSdfUserChange(int changeRevision)
        {
            bool bakeRevisionDirty = sdfVolume != null &&
                                     _sdfSettingsRevisionLastSeen != 0 &&
                                     sdfVolume.CommonGetSdfVolumeLastSettingsRevision() != _sdfSettingsRevisionLastSeen;
            if (!_initialized || (!enableSdf && !bakeRevisionDirty))
                return;
            if (changeRevision == _sdfSettingsRevisionLastSeen)
                return;
            _sdfSettingsRevisionLastSeen = changeRevision;

            // Do not EnsureSdfRuntimeAssetApi() here: that overwrites gradient with {0,0,0} until
            // the next SyncGradient. Let BuildAndUploadInitialState use sdfVolumeAsset or the last
            // published sdfVolume.runtimeAsset until a gradient (or external) asset is ready.
            RequestRebuildFishPool();
        }
#endif

        Texture3D GetSdfTexOrDummy()
        {
            if (_sdfTex != null)
                return _sdfTex;

            if (_dummySdfTex == null)
            {
                _dummySdfTex = new Texture3D(1, 1, 1, TextureFormat.RFloat, false);
                _dummySdfTex.wrapMode = TextureWrapMode.Clamp;
                _dummySdfTex.filterMode = FilterMode.Point;
            }

            return _dummySdfTex;
        }

        void EnsureSortReduceResources()
        {
            int flockBufCount = Mathf.Max(1, _flockSources != null ? _flockSources.Count : 0);
            _fishRenderData = Realloc(_fishRenderData, Mathf.Max(1, _totalFishCount), FishRenderDataStride);
            _flockParams = Realloc(_flockParams, flockBufCount, GpuFlockParamsStride);
            _flockCrossParams = Realloc(_flockCrossParams, flockBufCount, 16);

            if (_splinePointsAll == null && _flockSources != null && _flockSources.Count > 0)
            {
                int needed = _flockSources.Count * MaxSplinePointsPerFlock;
                ComputeHelper.CreateStructuredBuffer<float3>(ref _splinePointsAll, needed);
                _splinePointsAll.SetData(new float3[needed], 0, 0, needed);
            }

            if (_influenceVolumes == null)
            {
                int sz = MaxInfluenceVolumes;
                ComputeHelper.CreateStructuredBuffer<GpuInfluenceVolume>(ref _influenceVolumes, sz);
                var zero = new GpuInfluenceVolume[sz];
                _influenceVolumes.SetData(zero);
                _influenceCount = 0;
            }

            var totalWorldGridSize = math.max(1, worldGridDims.x) * math.max(1, worldGridDims.y) * math.max(1, worldGridDims.z);
            int blockCount = math.max(1, (totalWorldGridSize + 255) / 256);

            ComputeHelper.CreateStructuredBuffer<uint>(ref _fishToGroup, _totalFishCount);
            ComputeHelper.CreateStructuredBuffer<uint>(ref _sortedFishIndex, _totalFishCount);
            ComputeHelper.CreateStructuredBuffer<uint>(ref _groupStart, totalWorldGridSize);
            ComputeHelper.CreateStructuredBuffer<uint>(ref _groupCount, totalWorldGridSize);
            ComputeHelper.CreateStructuredBuffer<float3>(ref _groupAvgPos, totalWorldGridSize);
            ComputeHelper.CreateStructuredBuffer<float3>(ref _groupAvgVel, totalWorldGridSize);

            ComputeHelper.CreateStructuredBuffer<uint>(ref _cellScanLocal, totalWorldGridSize);
            ComputeHelper.CreateStructuredBuffer<uint>(ref _cellBlockSums, blockCount);
                ComputeHelper.CreateStructuredBuffer<uint>(ref _cellBlockPrefix, blockCount);
            ComputeHelper.CreateStructuredBuffer<uint>(ref _cellCursor, totalWorldGridSize);
        }

        static ComputeBuffer Realloc(ComputeBuffer oldBuf, int count, int stride)
        {
            if (oldBuf == null || oldBuf.count < count)
            {
                oldBuf?.Release();
                return new ComputeBuffer(count, stride, ComputeBufferType.Structured);
            }
            return oldBuf;
        }

        void RunSortReduceOnce()
        {
            CacheKernelIndicesIfNeeded();
            if (_totalFishCount <= 0 || !_sortReduceKernelsCached || _groupCount == null || _fishRenderData == null)
                return;

            uint totalWorldGridSizeU = (uint)worldGridDims.x * (uint)worldGridDims.y * (uint)worldGridDims.z;
            int clearCell256Threads = 256;
            int cellGroups256 = (int)((totalWorldGridSizeU + 255u) / 256u);
            int loadGroups = (_totalFishCount + 255) / 256;
            int reduceGroups = (int)((totalWorldGridSizeU + 255u) / 256u);

            sortReduceCompute.SetInt(NId, _totalFishCount);
            sortReduceCompute.SetInt(WorldDimXId, worldGridDims.x);
            sortReduceCompute.SetInt(WorldDimYId, worldGridDims.y);
            sortReduceCompute.SetInt(WorldDimZId, worldGridDims.z);
            sortReduceCompute.SetInt(CellsTotalId, (int)totalWorldGridSizeU);
            sortReduceCompute.SetInt(
                CellBlockCountId,
                (int)((totalWorldGridSizeU + (uint)clearCell256Threads - 1u) / (uint)clearCell256Threads)
            );

            float3 worldMin = new float3(-worldGridDims.x / 2f, -worldGridDims.y / 2f, -worldGridDims.z / 2f);
            float3 worldInv = 1f / math.max(new float3(worldGridDims.x, worldGridDims.y, worldGridDims.z) - 1f, 1e-6f);
            sortReduceCompute.SetVector(WorldBoundsMinId, new Vector4(worldMin.x, worldMin.y, worldMin.z, 0f));
            sortReduceCompute.SetVector(WorldInvBoundsSizeId, new Vector4(worldInv.x, worldInv.y, worldInv.z, 0f));
            sortReduceCompute.SetInt(CellBlockCountId, (int)((totalWorldGridSizeU + (uint)clearCell256Threads - 1u) / (uint)clearCell256Threads));
            sortReduceCompute.SetBuffer(_kClearCellCount, GroupCountId, _groupCount);
            sortReduceCompute.Dispatch(_kClearCellCount, cellGroups256, 1, 1);

            sortReduceCompute.SetBuffer(_kBuildCellIdAndCount, FishBufId, _fishRenderData);
            sortReduceCompute.SetBuffer(_kBuildCellIdAndCount, "FishToGroup", _fishToGroup);
            sortReduceCompute.SetBuffer(_kBuildCellIdAndCount, GroupCountId, _groupCount);
            sortReduceCompute.Dispatch(_kBuildCellIdAndCount, loadGroups, 1, 1);

            sortReduceCompute.SetBuffer(_kScanCellCountLocal256, GroupCountId, _groupCount);
            sortReduceCompute.SetBuffer(_kScanCellCountLocal256, CellScanLocalId, _cellScanLocal);
            sortReduceCompute.SetBuffer(_kScanCellCountLocal256, CellBlockSumsId, _cellBlockSums);
            sortReduceCompute.Dispatch(_kScanCellCountLocal256, cellGroups256, 1, 1);

            sortReduceCompute.SetBuffer(_kScanCellBlockSums256, CellBlockSumsId, _cellBlockSums);
            sortReduceCompute.SetBuffer(_kScanCellBlockSums256, CellBlockPrefixId, _cellBlockPrefix);
            sortReduceCompute.Dispatch(_kScanCellBlockSums256, 1, 1, 1);

            sortReduceCompute.SetBuffer(_kBuildCellStart, CellScanLocalId, _cellScanLocal);
            sortReduceCompute.SetBuffer(_kBuildCellStart, CellBlockPrefixId, _cellBlockPrefix);
            sortReduceCompute.SetBuffer(_kBuildCellStart, GroupCountId, _groupCount);
            sortReduceCompute.SetBuffer(_kBuildCellStart, GroupStartId, _groupStart);
            sortReduceCompute.Dispatch(_kBuildCellStart, cellGroups256, 1, 1);

            sortReduceCompute.SetBuffer(_kClearCellCursor, CellCursorId, _cellCursor);
            sortReduceCompute.Dispatch(_kClearCellCursor, cellGroups256, 1, 1);

            sortReduceCompute.SetBuffer(_kScatterByCell, "FishToGroup", _fishToGroup);
            sortReduceCompute.SetBuffer(_kScatterByCell, GroupStartId, _groupStart);
            sortReduceCompute.SetBuffer(_kScatterByCell, CellCursorId, _cellCursor);
            sortReduceCompute.SetBuffer(_kScatterByCell, SortedFishIndexId, _sortedFishIndex);
            sortReduceCompute.Dispatch(_kScatterByCell, loadGroups, 1, 1);

            sortReduceCompute.SetBuffer(_kReduceCells, SortedFishIndexId, _sortedFishIndex);
            sortReduceCompute.SetBuffer(_kReduceCells, FishBufId, _fishRenderData);
            sortReduceCompute.SetBuffer(_kReduceCells, GroupStartId, _groupStart);
            sortReduceCompute.SetBuffer(_kReduceCells, GroupCountId, _groupCount);
            sortReduceCompute.SetBuffer(_kReduceCells, GroupAvgPosId, _groupAvgPos);
            sortReduceCompute.SetBuffer(_kReduceCells, GroupAvgVelId, _groupAvgVel);
            sortReduceCompute.Dispatch(_kReduceCells, reduceGroups, 1, 1);
        }

        /// <summary>
        /// 一個 sim tick：Sort/Reduce → 更新目標與影響體 → Force → Move → 繪製。
        /// </summary>
        void RunSimTick(float dt)
        {
            if (_rebuildRequested)
                RebuildFishPoolNow();

            CacheKernelIndicesIfNeeded();
            if (_totalFishCount <= 0 || !_forceMoveKernelsCached)
                return;

            _simTime += dt;

            RunSortReduceOnce();
            UploadTargetPosOnly(_flockSources.Count);

            // Update Influence Volumes only when changed.
            UploadInfluenceVolumes();

            BindForceMoveStaticIfNeeded();

            int fishGroups = (_totalFishCount + 255) / 256;
            var cmd = GetGpuCmd();
            cmd.SetComputeIntParam(forceMoveCompute, NId, _totalFishCount);
            cmd.SetComputeFloatParam(forceMoveCompute, "DeltaTime", dt);
            cmd.SetComputeFloatParam(forceMoveCompute, "SimTime", _simTime);
            cmd.SetComputeIntParam(forceMoveCompute, "InfluenceCount", enableInfluenceVolumes ? _cachedInfluenceCount : 0);
            cmd.DispatchCompute(forceMoveCompute, _kForce, fishGroups, 1, 1);
            cmd.DispatchCompute(forceMoveCompute, _kMove, fishGroups, 1, 1);
            Graphics.ExecuteCommandBuffer(cmd);

            DrawAll();
        }

        void EnsureDrawAllCache()
        {
            if (_drawMeshPerFlock != null ||
                (_flockSources == null || _flockSources.Count == 0) ||
                _fishRenderData == null)
                return;

            int flockCount = _flockSources.Count;
            _drawArgsPerFlock = new ComputeBuffer[flockCount];
            _drawMpbPerFlock = new MaterialPropertyBlock[flockCount];
            _drawMeshPerFlock = new Mesh[flockCount];
            _drawMatPerFlock = new Material[flockCount];
            _drawInstanceCountPerFlock = new int[flockCount];
            _drawInstanceOffsetPerFlock = new int[flockCount];

            for (int i = 0; i < flockCount && i < _ranges.Count; i++)
            {
                var flock = _flockSources[i];
                if (flock == null) continue;

                Mesh mesh = null;
                Material mat = null;
                var parts = flock.boidParts;
                if (parts != null)
                {
                    for (int p = 0; p < parts.Length && mesh == null; p++)
                    {
                        if (parts[p].meshFilter == null) continue;
                        mesh = parts[p].meshFilter.sharedMesh;
                        mat = parts[p].meshRenderer != null ? parts[p].meshRenderer.sharedMaterial : null;
                    }
                }

                int instanceCount = _ranges[i].count;
                int instanceOffset = _ranges[i].start;

                // 注意：若整個 flock 是 0 個實例，draw args 必須全清
                System.Array.Clear(_argsScratch, 0, _argsScratch.Length);
                if (mesh != null && mat != null && instanceCount > 0)
                {
                    _argsScratch[0] = mesh.GetIndexCount(0);
                    _argsScratch[1] = (uint)instanceCount;
                    _argsScratch[2] = mesh.GetIndexStart(0);
                    _argsScratch[3] = mesh.GetBaseVertex(0);
                    _argsScratch[4] = 0u;
                }

                var drawArgs = new ComputeBuffer(1, 5 * sizeof(uint), ComputeBufferType.IndirectArguments);
                drawArgs.SetData(_argsScratch);
                var mpb = new MaterialPropertyBlock();
                mpb.SetInt(InstanceOffsetId, instanceOffset);

                _drawArgsPerFlock[i] = drawArgs;
                _drawMpbPerFlock[i] = mpb;
                _drawMeshPerFlock[i] = mesh;
                _drawMatPerFlock[i] = mat;
                _drawInstanceCountPerFlock[i] = instanceCount;
                _drawInstanceOffsetPerFlock[i] = instanceOffset;
            }

            _lastDrawBoundFishRenderData = null;
            _lastDrawBoundFlockParams = null;
        }

        void RebindDrawAllMpbsIfNeeded()
        {
            if (_drawMpbPerFlock == null)
                return;
            if (_lastDrawBoundFishRenderData == _fishRenderData && _lastDrawBoundFlockParams == _flockParams)
                return;
            for (int i = 0; i < _drawMpbPerFlock.Length; i++)
            {
                if (_drawMpbPerFlock[i] == null)
                    continue;
                _drawMpbPerFlock[i].SetBuffer(FishRenderDataId, _fishRenderData);
                _drawMpbPerFlock[i].SetBuffer(FlockParamsId, _flockParams);
            }
            _lastDrawBoundFishRenderData = _fishRenderData;
            _lastDrawBoundFlockParams = _flockParams;
        }

        void DrawAll()
        {
            EnsureDrawAllCache();
            if (_drawMeshPerFlock == null)
                return;
            RebindDrawAllMpbsIfNeeded();

            Bounds drawBounds = GetWorldBoundsForHashing();
            for (int i = 0; i < _drawMeshPerFlock.Length; i++)
            {
                var mesh = _drawMeshPerFlock[i];
                var mat = _drawMatPerFlock[i];
                var args = _drawArgsPerFlock[i];
                var mpb = _drawMpbPerFlock[i];
                if (mesh == null || mat == null || args == null || mpb == null || _drawInstanceCountPerFlock[i] <= 0)
                    continue;

                mpb.SetFloat(SimLerpId, 1f);
                Graphics.DrawMeshInstancedIndirect(mesh, 0, mat, drawBounds, args, 0, mpb);
            }
        }

        void ReleaseDrawAllCache()
        {
            ComputeHelper.Release(ref _drawArgsPerFlock);
            _drawMpbPerFlock = null;
            _drawMeshPerFlock = null;
            _drawMatPerFlock = null;
            _drawInstanceCountPerFlock = null;
            _drawInstanceOffsetPerFlock = null;
            _lastDrawBoundFishRenderData = null;
            _lastDrawBoundFlockParams = null;
            _sortReduceKernelsCached = false;
            _forceMoveKernelsCached = false;
        }

        void ReleasePoolBuffers()
        {
#if UNITY_EDITOR
            if (_totalFishCount > 0)
                Debug.Log($"[{nameof(TalleNiaGlobalEnvironment)}] ReleasePoolBuffers called: _totalFishCount was {_totalFishCount}");
#endif
            ReleaseDrawAllCache();
            _splinePointsAll?.Release();
            _influenceVolumes?.Release();
            _splinePointsAll = null;
            _influenceVolumes = null;
            _influenceCount = 0;
            _cachedInfluenceCount = 0;

            _fishRenderData?.Release();
            _flockParams?.Release();
            _flockCrossParams?.Release();
            _fishRenderData = _flockParams = _flockCrossParams = null;

            _fishToGroup?.Release();
            _sortedFishIndex?.Release();
            _groupStart?.Release();
            _groupCount?.Release();
            _groupAvgPos?.Release();
            _groupAvgVel?.Release();
            _cellScanLocal?.Release();
            _cellBlockSums?.Release();
            _cellBlockPrefix?.Release();
            _cellCursor?.Release();

            _fishToGroup = _sortedFishIndex = _groupStart = _groupCount = null;
            _groupAvgPos = _groupAvgVel = null;
            _cellScanLocal = _cellBlockSums = _cellBlockPrefix = _cellCursor = null;

            _totalFishCount = 0;
        }

        void ReleaseAll()
        {
            ReleasePoolBuffers();
            ComputeHelper.Release(ref _splinePointsAll, ref _influenceVolumes);
            _influenceCount = 0;

            ReleaseDrawAllCache();

            if (_sdfTex != null) { Destroy(_sdfTex); _sdfTex = null; }
            if (_dummySdfTex != null) { Destroy(_dummySdfTex); _dummySdfTex = null; }

            _gpuCmd?.Release();
            _gpuCmd = null;

            _loadedSdfAsset = null;
            _cachedFlockParams = null;
            _cachedFlockCrossParams = null;
            _cachedSplinePoints = null;
            _sdfDims = default;
            _sdfVoxelStep = default;
            _sdfDimsArr[0] = _sdfDimsArr[1] = _sdfDimsArr[2] = 0;
            _lastInfluenceUploadFrame = -1;
            _cachedInfluenceCount = 0;
        }
    }
}
