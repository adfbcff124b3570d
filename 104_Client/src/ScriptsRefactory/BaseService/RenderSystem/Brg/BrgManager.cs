/*
 * Keeps instanced meshes on a Unity BatchRendererGroup. Callers add an item from a mesh config and
 * a matrix and get an int token back, then move, scale, hide, re-bias or remove the item by that
 * token. Each item expands into one block per mesh transform, and blocks whose strategy key
 * matches (strategy index, mesh hash, material branch) are pooled into one entity group. The group
 * system and the render system share one _BrgData object: the first marks groups dirty or queues
 * hide, show and LOD changes, and the second drains those sets on Tick and rebuilds each touched
 * group's batch from scratch. Removals are queued and applied at the start of the next Tick,
 * before any batch is rebuilt. Calls made before Init or after Destroy do nothing, with AddBrg
 * giving 0 and CheckIsLoaded false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using Client;
using Client.BaseService;
using Client.GameplaySystem.HomeLand;
using Cysharp.Threading.Tasks;
using GameFramework;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using RENRAZO.Utility;
using Random = UnityEngine.Random;

namespace ScriptsRefactory.BaseService.RenderSystem.Brg
{
    /// <summary>
    /// Every forwarding member goes through the single _manager, and the null-conditional calls
    /// make each one a no-op while it is unset.
    /// </summary>
    public static class BrgManager
    {
        /// <summary>
        /// The one instance behind the facade; it is null before Init and after Destroy.
        /// </summary>
        private static _BrgManager _manager;

        /// <summary>
        /// Switches kept as public statics for other code to read or set; of these, only
        /// FrameRenderLimit is written in this class, by Init.
        /// </summary>
        public static bool UseSingleThread;
        public static bool UseDirtyFrame;
        public static int FrameRenderLimit;
        public static bool UserDefaultMaterialProp;
        public static bool OpenBrg;
        public static bool ForeceLOD0;
        public static bool UseLodTest;
        public static bool GizmosAAbb;
        public static bool GizmosLod;
        public static bool UseTask;
        public static bool ShowChecknodeList;

        /// <summary>
        /// Sets FrameRenderLimit on every call but builds the manager only once, so calling Init
        /// again with a limit of 20 changes the limit and keeps all existing tokens and batches.
        /// </summary>
        public static void Init(int limit = 10)
        {
            FrameRenderLimit = limit;
            if (_manager == null)
                _manager = new _BrgManager();
        }

        /// <summary>
        /// Drives one frame on the calling thread: queued removals first, then rebuilds of dirty,
        /// hidden or shown groups, then LOD updates.
        /// </summary>
        public static void Tick()
        {
            _manager?.UpdateRender();
        }

        /// <summary>
        /// Clears all items, groups and batches but keeps _manager and its BatchRendererGroup, so
        /// AddBrg works again afterwards; tokens carry on counting from where they were, since the
        /// counter is not reset.
        /// </summary>
        public static void Dispose()
        {
            _manager?.Dispose();
        }

        /// <summary>
        /// Runs Dispose first, which removes every batch while the BatchRendererGroup still exists,
        /// and only then disposes that group; dropping _manager turns later calls into no-ops until
        /// Init runs again.
        /// </summary>
        public static void Destroy()
        {
            _manager?.Destroy();
            _manager = null;
        }

        /// <summary>
        /// Returns the token that later calls use. 0 means nothing was added: either Init has not
        /// run, or the mesh config could not give a layer at resIndex. Real tokens start at 1.
        /// </summary>
        public static int AddBrg(OneLayerMeshDataConfig data, byte resIndex, in Matrix4x4 matrix4X4,
            in Span<BrgProp> proSpan, in Span<BrgProp> prop2, in BoundsCls aabb, CalAAbbEnum calAAbbEnum,
            BrgGroupingStrategy strategy = BrgGroupingStrategy.Field, int fieldId = -1, byte colorindex2 = byte.MaxValue,
            int layer = -1, Span<RenderLocation> meshLocations = default, Texture2D texture2Ds = null,
            int shadowMask = -1, Material[] materials = null)
        {
            if (_manager == null)
                return 0;
            // fieldId and strategy are folded into a BrgKey, which picks the grouping rule. With
            // the default Field strategy, items in different fields never share a batch.
            return _manager.AddBRG(data, resIndex, matrix4X4, proSpan, prop2, new BrgKey(fieldId, strategy), aabb, calAAbbEnum,
                colorindex2, layer, meshLocations, texture2Ds, shadowMask, materials);
        }

        public static void SetMainTex2(int token)
        {
        }

        public static void SetGroupProp(int token, in Span<BrgProp> prop)
        {
        }

        /// <summary>
        /// Sets a new root matrix for the item. This also drops any scale applied through the scale
        /// overload, because the stored original matrix is replaced.
        /// </summary>
        public static void UpdateBrg(int token, in Matrix4x4 matrix4X4, in BoundsCls aabb, in Span<BrgProp> proSpan,
            in Span<BrgProp> prop2, CalAAbbEnum calLocationAabb)
        {
            _manager?.UpdateBRG(token, matrix4X4, aabb, proSpan, prop2, calLocationAabb);
        }

        /// <summary>
        /// Places the item again with the matrix currently in use, scale included. If aabb is not
        /// null, every block of the item takes that box.
        /// </summary>
        public static void UpdateBrg(int token, in BoundsCls aabb, CalAAbbEnum calLocationAabb = CalAAbbEnum.ByPrefab)
        {
            _manager?.UpdateBRG(token, aabb, calLocationAabb);
        }

        /// <summary>
        /// The scale applies to the matrix last given to AddBrg or to the full UpdateBrg, not on
        /// top of an earlier scale.
        /// </summary>
        public static void UpdateBrg(int token, in Vector3 scale)
        {
            _manager?.UpdateBRG(token, scale);
        }

        /// <summary>
        /// True when every entry of the animation item table has an empty group list, and an empty
        /// table counts as true; false before Init.
        /// </summary>
        public static bool CheckIsLoaded()
        {
            return _manager != null && _manager.IsAllLoaded();
        }

        public static void UpdateTransformActive(int token, int transformIndex)
        {
        }

        /// <summary>
        /// Only queues the token. The item keeps rendering and still answers updates until the next
        /// Tick or Flush.
        /// </summary>
        public static void RemoveBrg(int token)
        {
            _manager?.RemoveBRG(token);
        }

        /// <summary>
        /// Queues every item whose fieldId matches at the time of the call; items added to that
        /// field afterwards are not included.
        /// </summary>
        public static void RemoveBrgByField(int fieldId)
        {
            _manager?.RemoveByField(fieldId);
        }

        /// <summary>
        /// Hides (active false) or shows every item whose fieldId equals areaID. It only flips
        /// flags, so the items keep their tokens and groups.
        /// </summary>
        public static void Active(int areaID, bool active)
        {
            _manager?.Active(areaID, active);
        }

        public static void SetPrefabCyclePlayState(int token, bool ignoreRotInCycle, bool updateBounds)
        {
        }

        public static void StopPrefabCyclePlayState(int token)
        {
        }

        /// <summary>
        /// The bias is stored on every entity and block of the item, and its groups are queued for
        /// a LOD refresh on the next Tick.
        /// </summary>
        public static void UpdateLodBias(int token, float bias)
        {
            _manager?.UpdateLodBias(token, bias);
        }

        public static void BindHierarchyByTransformId(int token, List<BrgHierarchy> transforms, bool onlyByTransformMatrix)
        {
        }

        public static void BindHierarchy(int token, List<BrgHierarchy> list)
        {
        }

        public static void BindRootHierarchy(int token, BrgHierarchy root)
        {
        }

        public static void RefreshPosByTransformAfterPlayAnim(int token)
        {
        }

        /// <summary>
        /// Applies queued removals and rebuilds everything pending right away, without waiting for
        /// Tick.
        /// </summary>
        public static void Flush()
        {
            _manager?.Flush();
        }

        /// <summary>
        /// hide true takes the item's blocks out of their batches on the next Tick; false puts them
        /// back.
        /// </summary>
        public static void AddHideInGroup(int token, bool hide)
        {
            _manager?.AddHideInGroup(token, hide);
        }

        public static void UpdateProp(int token, Span<BrgProp> span)
        {
        }

        public static void UpdateMeshList(int token, MeshStreamingListConfig config)
        {
        }

        public static void ReplaceBlockLocation(int token, in Matrix4x4 matrix4X4)
        {
        }

        public static bool socEnabled
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Wires three parts together: _data is shared, the render system reads it, and the group
        /// system writes it and holds a reference to the render system.
        /// </summary>
        public class _BrgManager
        {
            private static Bounds BoundsZero;
            private _BrgData _data;
            private _BrgGroupManagementSystem _groupProcess;
            private _BrgRenderSystem _brgRenderSystem;
            private bool _socEnabled;

            /// <summary>
            /// Order matters here. Both systems take _data, and the group system also needs the
            /// render system, so it is built last.
            /// </summary>
            public _BrgManager()
            {
                _data = new _BrgData();
                _brgRenderSystem = new _BrgRenderSystem(_data);
                _groupProcess = new _BrgGroupManagementSystem(_data, _brgRenderSystem);
            }

            /// <summary>
            /// Clears state in the reverse order of construction. The render system's part removes
            /// every live batch, so it has to run while the BatchRendererGroup is still alive;
            /// Destroy ensures this by calling Dispose first.
            /// </summary>
            public void Dispose()
            {
                _groupProcess.Dispose();
                _brgRenderSystem.Dispose();
                _data.Dispose();
            }

            /// <summary>
            /// This is the only path that disposes the BatchRendererGroup itself.
            /// </summary>
            public void Destroy()
            {
                Dispose();
                _brgRenderSystem.Destroy();
            }

            public bool IsAllLoaded()
            {
                return _data.AllLoaded();
            }

            /// <summary>
            /// The group tick runs first so that items removed this frame mark their groups dirty
            /// before the render tick drains the dirty set. Swapping the two would leave removed
            /// items on screen for one more frame.
            /// </summary>
            public void UpdateRender()
            {
                _groupProcess.Tick();
                _brgRenderSystem.Tick();
            }

            public int AddBRG(OneLayerMeshDataConfig data, byte resIndex, in Matrix4x4 matrix4X4,
                in Span<BrgProp> proSpan, in Span<BrgProp> prop2, in BrgKey brgKey, in BoundsCls aabb,
                CalAAbbEnum calAAbbEnum, byte colorindex2 = byte.MaxValue, int layer = -1,
                Span<RenderLocation> meshLocations = default, Texture2D texture2Ds = null,
                int shadowMask = -1, Material[] materials = null)
            {
                return _groupProcess.Add(data, resIndex, matrix4X4, proSpan, prop2, brgKey, aabb, calAAbbEnum, colorindex2, layer,
                    meshLocations, texture2Ds, shadowMask, materials);
            }

            public void UpdateTransformActive(int token, int transformIndex)
            {
            }

            public void AddHideInGroup(int token, bool hide)
            {
                _groupProcess.AddHideInGroup(token, hide);
            }

            public void UpdateProp(int token, Span<BrgProp> span)
            {
            }

            public void UpdateMeshList(int token, MeshStreamingListConfig config)
            {
            }

            public void UpdateLodBias(int token, float bias)
            {
                _groupProcess.UpdateLodBias(token, bias);
            }

            public void SetMainTex2(int token)
            {
            }

            public void UpdateBRG(int token, in Vector3 scale)
            {
                _groupProcess.Update(token, scale);
            }

            public void ReplaceBlockLocation(int token, in Matrix4x4 matrix4X4)
            {
            }

            public void UpdateBRG(int token, in BoundsCls aabb, in CalAAbbEnum calAAbbEnum)
            {
                _groupProcess.Update(token, aabb, calAAbbEnum);
            }

            public void SetGroupProp(int token, in Span<BrgProp> ProSpan)
            {
            }

            public void UpdateBRG(int token, in Matrix4x4 matrix4X4, in BoundsCls aabb, in Span<BrgProp> proSpan,
                in Span<BrgProp> prop2, CalAAbbEnum calLocationAabb)
            {
                _groupProcess.Update(token, matrix4X4, aabb, proSpan, prop2, calLocationAabb);
            }

            public void RemoveBRG(int token)
            {
                _groupProcess.Remove(token);
            }

            public void RemoveByField(int fieldId)
            {
                _groupProcess.RemoveByField(fieldId);
            }

            public void Active(int areaID, bool active)
            {
                _groupProcess.Active(areaID, active);
            }

            public void SetPrefabCyclePlayState(int token, bool ignoreRotInCycle, bool updateBounds = false)
            {
            }

            public void StopPrefabCyclePlayState(int token)
            {
            }

            public void BindHierarchyByTransformId(int token, List<BrgHierarchy> transforms, bool onlyByTransformMatrix)
            {
            }

            public void BindHierarchy(int token, List<BrgHierarchy> list)
            {
            }

            public void BindRootHierarchy(int token, BrgHierarchy root)
            {
            }

            public void UpdatePos(int token)
            {
            }

            /// <summary>
            /// Runs the same two steps as UpdateRender, for callers that need batches current
            /// immediately.
            /// </summary>
            public void Flush()
            {
                _groupProcess.Tick();
                _brgRenderSystem.Flush();
            }

            public bool socEnabled
            {
                get { return _socEnabled; }
                set { _socEnabled = value; }
            }

            /// <summary>
            /// Names one block inside a group. groupid and id together identify it, while token is
            /// carried along but left out of equality and hashing.
            /// </summary>
            private struct RenderIndex : IEqualityComparer<RenderIndex>
            {
                public int token;
                public int groupid;   // 表示brg group id
                public int id;        // 表示brg在group里的单元id,groupid和id共同构成唯一索引

                public bool Equals(RenderIndex x, RenderIndex y)
                {
                    return x.groupid == y.groupid && x.id == y.id;
                }

                public int GetHashCode(RenderIndex obj)
                {
                    var key = obj;
                    // Packs groupid into the ten-thousands: groupid 3 with id 7 gives 30007. Once
                    // id reaches 10000, two indices can share a hash, as (1, 10000) and (2, 0)
                    // both give 20000, and Equals then tells them apart. A groupid above 214748
                    // wraps around in the default unchecked context.
                    return (key.groupid * 10000) + key.id;
                }
            }

            /// <summary>
            /// Thin wrapper that owns one BatchRendererGroup. The batch indices it returns are what
            /// the render system stores and later removes.
            /// </summary>
            public class _BatchRenderGroupHandle
            {
                private BatchRendererGroup _batchRendererGroup;
                private string[] m_VarTypeToString;

                public _BatchRenderGroupHandle(BatchRendererGroup.OnPerformCulling cullingCallback)
                {
                    _batchRendererGroup = new BatchRendererGroup(cullingCallback, IntPtr.Zero);
                    // The group is created with the given culling callback and no user context.
                    // Enabling these four view types lets camera, selection outline, picking and
                    // light culling passes reach it.
                    _batchRendererGroup.SetEnabledViewTypes(new BatchCullingViewType[4] { BatchCullingViewType.Camera, BatchCullingViewType.SelectionOutline, BatchCullingViewType.Picking, BatchCullingViewType.Light });
                }

                public int AddLodBatch(Mesh[] mesh, Material[] material, float[] lods, int layer, ShadowCastingMode castShadows,
                    bool receiveShadows, bool invertCulling, Bounds bounds, int instanceCount, MaterialPropertyBlock customProps,
                    GameObject associatedSceneObject, bool isSoftFit, ulong sceneCullingMask = 9223372036854775808UL)
                {
                    // Returns -1 when there is no mesh, and the caller checks for a negative
                    // index.
                    if (mesh == null || mesh.Length == 0)
                        return -1;
                    // One batch is made from the first mesh at submesh 0 and the first material,
                    // or null. The LOD distances, isSoftFit and sceneCullingMask are not passed
                    // on, so only the first mesh is drawn.
                    return _batchRendererGroup.AddBatch(mesh[0], 0, material != null && material.Length > 0 ? material[0] : null, layer,
                        castShadows, receiveShadows, invertCulling, bounds, instanceCount, customProps, associatedSceneObject);
                }

                /// <summary>
                /// Returns the batch's bounding box array; _Add writes one box per instance into
                /// it.
                /// </summary>
                public NativeArray<Bounds> GetBatchBoundingBoxes(int batchIndex)
                {
                    return _batchRendererGroup.GetBatchBoundingBoxes(batchIndex);
                }

                /// <summary>
                /// Returns the batch's matrix array; SetBatchMatrix writes instance matrices into
                /// it by index.
                /// </summary>
                public NativeArray<Matrix4x4> GetMatrix(int batchIndex)
                {
                    return _batchRendererGroup.GetBatchMatrices(batchIndex);
                }

                public BatchRendererGroup GetRender()
                {
                    return _batchRendererGroup;
                }

                public void Dispose()
                {
                    _batchRendererGroup?.Dispose();
                }
            }

            /// <summary>
            /// Holds the state shared by the group system (writer) and the render system (reader):
            /// the dirty group set, the hide and show sets, the LOD set and the animation table.
            /// Because these are sets, a group touched many times in one frame is handled once per
            /// set.
            /// </summary>
            class _BrgData
            {
                /// <summary>
                /// This is a list, not a set: AddCycleEntityGroup appends without checking, so the
                /// same group can appear more than once.
                /// </summary>
                public readonly List<_BrgEntityGroup> CycleEntities = new List<_BrgEntityGroup>();
                private List<_BrgEntityGroup> _dirtyEntityGroups = new List<_BrgEntityGroup>();

                private Dictionary<int, Dictionary<RenderIndex, List<RenderIndex>>> renderIndexDic = new Dictionary<int, Dictionary<RenderIndex, List<RenderIndex>>>();
                /// <summary>
                /// Filled by AddHideInGroup and drained and cleared by the render system on each
                /// tick. A group can be in both sets if it was hidden and shown in the same frame.
                /// </summary>
                public readonly HashSet<_BrgEntityGroup> HideInstanceGroup = new HashSet<_BrgEntityGroup>();
                public readonly HashSet<_BrgEntityGroup> ShowInstanceGroup = new HashSet<_BrgEntityGroup>();

                /// <summary>
                /// Groups whose blocks' lodbias changed; the render system walks this set and
                /// clears it after it has rebuilt batches.
                /// </summary>
                public HashSet<_BrgEntityGroup> _Lod = new HashSet<_BrgEntityGroup>();

                /// <summary>
                /// AllLoaded treats any entry with a non-empty group list as still loading.
                /// </summary>
                public readonly Dictionary<int, (_BrgItemData, List<_BrgEntityGroup>)> AnimationBrgItem = new Dictionary<int, (_BrgItemData, List<_BrgEntityGroup>)>();

                private Dictionary<int, int> _group2Index = new Dictionary<int, int>();

                /// <summary>
                /// The dirty set: groups whose batch must be rebuilt on the next render tick.
                /// </summary>
                private HashSet<_BrgEntityGroup> @set = new HashSet<_BrgEntityGroup>();

                public HashSet<_BrgEntityGroup> updateMeshSet = new HashSet<_BrgEntityGroup>();

                private int updateFrameCount;

                public _BrgData()
                {
                }

                public bool AllLoaded()
                {
                    foreach (var VARIABLE in AnimationBrgItem)
                    {
                        if (VARIABLE.Value.Item2.Count > 0)
                        {
                            return false;
                        }
                    }

                    return true;
                }

                public void SetUpdateDirty()
                {
                    // Records the frame number at which an update was requested.
                    updateFrameCount = Time.frameCount;
                }

                public void AddUpdateMeshDirty(_BrgEntityGroup data)
                {
                    updateMeshSet.Add(data);
                }

                public void AddDirtyEntityGroup(_BrgEntityGroup data)
                {
                    @set.Add(data);
                }

                public bool GetDirtyEntityGroup(out _BrgEntityGroup gGroup)
                {
                    // Takes one arbitrary group: the first one the enumeration yields. It removes
                    // that group and returns at once, so the enumerator is never advanced after
                    // the set has changed, which would throw. Callers loop until this returns
                    // false, and because HashSet order is unspecified, groups are rebuilt in no
                    // fixed order.
                    foreach (var group in @set)
                    {
                        gGroup = group;
                        @set.Remove(group);
                        return true;
                    }
                    gGroup = null;
                    return false;
                }

                /// <summary>
                /// Moves a group out of the dirty set into the cycle list, so the normal dirty pass
                /// does not rebuild it.
                /// </summary>
                public void AddCycleEntityGroup(_BrgEntityGroup data)
                {
                    @set.Remove(data);
                    CycleEntities.Add(data);
                }

                public void AddLODChangeSet(_BrgEntityGroup data)
                {
                    _Lod.Add(data);
                }

                public void Dispose()
                {
                    // Empties every collection and resets the frame count; objects referenced from
                    // them are left to their owners.
                    _dirtyEntityGroups.Clear();

                    CycleEntities.Clear();
                    HideInstanceGroup.Clear();
                    ShowInstanceGroup.Clear();

                    @set.Clear();
                    updateMeshSet.Clear();
                    _Lod.Clear();

                    renderIndexDic.Clear();
                    AnimationBrgItem.Clear();
                    _group2Index.Clear();
                    updateFrameCount = 0;
                }
            }

            /// <summary>
            /// Pooled class box around a _BrgItemEntity struct. Because _entity is a field, code
            /// such as entityCls._entity.lodBias = bias, or passing ref entityCls._entity, changes
            /// the stored struct in place. Turning it into a property, or copying it to a local,
            /// would send those writes to a copy.
            /// </summary>
            class _BrgItemEntityClass : ReusableObjectBase
            {
                public _BrgItemEntity _entity;

                public override void Deconstruct()
                {
                }

                public override void Construct()
                {
                }

                public static _BrgItemEntityClass Create()
                {
                    // Comes from the shared ReferencePool rather than from new, like the other
                    // Create methods in this class.
                    return Singleton<ReferencePool>.Instance.Acquire<_BrgItemEntityClass>();
                }
            }

            /// <summary>
            /// One added item, stored under its token. It holds its entities (one per mesh of the
            /// chosen layer), its root Location, and its fieldId, which RemoveByField and Active
            /// match against.
            /// </summary>
            class _BrgItemData : ReusableObjectBase
            {
                private LinkedList<_BrgItemEntityClass> _entities;
                /// <summary>
                /// Location is a struct field, so itemData.Location.SetLocalMatrix(...) and
                /// UpdateScale(...) change the stored value directly.
                /// </summary>
                public _BrgLocation Location;
                public int fieldId;
                public NativeArray<BrgProp>? BrgProps;

                public LinkedList<_BrgItemEntityClass> Entities => _entities;

                public void AddEntity(LinkedListNode<_BrgItemEntityClass> node)
                {
                    _entities.AddLast(node);
                }

                public void RecyclePool(Queue<LinkedListNode<_BrgItemEntityClass>> queue,
                    Queue<LinkedListNode<_BrgBlockCls>> blockQueue)
                {
                }

                private void RecycleBlockPool(_BrgItemEntityClass brgItemEntityClass,
                    Queue<LinkedListNode<_BrgBlockCls>> blockQueue)
                {
                }

                public void UpdateBrgProp(Span<BrgProp> props)
                {
                }

                public void UpdateBrgProp(NativeArray<BrgProp>? props)
                {
                }

                /// <summary>
                /// Location is not reset here; Add sets it through SetLocalMatrix before anything
                /// reads it.
                /// </summary>
                public override void Deconstruct()
                {
                    _entities?.Clear();
                    fieldId = default;
                    BrgProps = null;
                }

                public override void Construct()
                {
                    // Reuses the entity list if the pooled object already has one, and empties it
                    // either way.
                    if (_entities == null)
                        _entities = new LinkedList<_BrgItemEntityClass>();
                    else
                        _entities.Clear();
                }

                public static _BrgItemData Create()
                {
                    return Singleton<ReferencePool>.Instance.Acquire<_BrgItemData>();
                }

                public static void Dispose(_BrgItemData obj, Queue<LinkedListNode<_BrgItemEntityClass>> brgItemEntityClass,
                    Queue<LinkedListNode<_BrgBlockCls>> blockQueue)
                {
                }
            }

            /// <summary>
            /// Filled from the mesh info: meshId is its hashCode and materialId is its
            /// materialBranch. Both feed the strategy key.
            /// </summary>
            struct _itemKey
            {
                public int meshId;
                public int materialId;
            }

            /// <summary>
            /// One mesh of an item together with all its placed blocks, plus the group id and
            /// strategy key it was filed under; removal needs both to find its group again.
            /// </summary>
            struct _BrgItemEntity
            {
                public MeshInfo meshInfo;

                private LinkedList<BrgManager._BrgManager._BrgBlockCls> _blocks;
                public _itemKey itemkey;
                public int BlockLength => 0;

                /// <summary>
                /// Stays 0 until _AddGroup_internal assigns an id. Real group ids start at 1, so 0
                /// matches no group in _brgRenderGroups.
                /// </summary>
                public int groupId;

                public int layer;

                public bool isMerge;

                public bool receiveShadow;
                public bool castShadow;

                public Bounds aabb;

                /// <summary>
                /// Kept so that _Remove can reach the same strategy list that _AddGroup_internal
                /// filed the group in.
                /// </summary>
                public _BrgStrategyKey key;
                private int length;
                /// <summary>
                /// 越大越趋近高级组,在0左右画质与渲染器默认值趋近,画质最差的地区也不会小于0(这里参考unity lodgroup的机制,最低画质模型代表的画质阈值+最低画质的缩放 >= 0),最大值只要合理的较大即可,
                /// 这里取值不要自行设定,和spanDistance关联,在初始化的时候算好的,改了这里要改6bit压缩的区间
                ///注意这个float的6bit的整数部分在这里存储,范围在[0,64],小数部分在Brgrender,范围[0,1)
                /// </summary>
                public float lodBias;

                public LinkedList<BrgManager._BrgManager._BrgBlockCls> Blocks => _blocks;

                /// <summary>
                /// The block list is created lazily, so Blocks stays null for a mesh with no
                /// transforms; each reader in this class checks for null.
                /// </summary>
                public void AddBlock(LinkedListNode<BrgManager._BrgManager._BrgBlockCls> node)
                {
                    if (_blocks == null)
                        _blocks = new LinkedList<BrgManager._BrgManager._BrgBlockCls>();
                    _blocks.AddLast(node);
                }

                public void SetMeshInfo(MeshInfo info)
                {
                    meshInfo = info;
                }

                public void Dispose()
                {
                }
            }

            /// <summary>
            /// Snapshot of an entity group as it was last turned into a batch: the batch index, a
            /// copy of the block list, and the combined box.
            /// </summary>
            class _RenderingGroup : ReusableObjectBase
            {
                /// <summary>
                /// Holds the int batch index cast to IntPtr; GetBatchIndex casts it back.
                /// </summary>
                public IntPtr batchPtr;
                public int groupId;
                public MeshInfo meshInfo;
                public List<_BrgBlockCls> blocks;
                public Bounds aabb;

                public override void Deconstruct()
                {
                    batchPtr = IntPtr.Zero;
                    groupId = default;
                    blocks.Clear();
                    aabb = default;
                }

                public override void Construct()
                {
                    if (blocks == null)
                        blocks = new List<_BrgBlockCls>();
                    // aabb starts from BoundsUtil.ZeroBounds, and SetData grows it from there.
                    aabb = Client.BaseService.Utility.BoundsUtil.ZeroBounds;
                }

                public void Reset()
                {
                    batchPtr = IntPtr.Zero;
                    groupId = default;
                    aabb = default;
                    blocks.Clear();
                }

                public void SetData(_BrgEntityGroup entityGroup)
                {
                    // AddRange copies the block references. Later adds or removes in the entity
                    // group's list do not change this snapshot, but changes to a block itself,
                    // such as its matrix or hide flag, are shared.
                    blocks.AddRange(entityGroup.blocks);
                    meshInfo = entityGroup.meshInfo;
                    foreach (var block in blocks)
                    {
                        // Grows aabb to hold every block's box. One block centered at (10,0,0) and
                        // another at (-10,0,0), both of size 2, give a span in x from -11 to 11,
                        // plus whatever the starting box covers.
                        aabb.Encapsulate(block.aabb);
                    }
                }

                public static _RenderingGroup Create()
                {
                    return Singleton<ReferencePool>.Instance.Acquire<_RenderingGroup>();
                }
            }

            /// <summary>
            /// All blocks that share one strategy key, and so one batch. meshInfo and layer come
            /// from the entity that created the group; later entities with the same key only add
            /// blocks.
            /// </summary>
            class _BrgEntityGroup : ReusableObjectBase, IEqualityComparer<_BrgEntityGroup>
            {
                public MeshInfo meshInfo;
                public MaterialData newMaterials;
                public List<_BrgBlockCls> blocks;
                public int groupId;
                public int layer;
                public bool isMerge;
                public bool receiveShadow;
                public bool castShadow;
                public bool isMain2;

                public void AddBlock(_BrgBlockCls block)
                {
                    blocks.Add(block);
                }

                public void RemoveBlock(_BrgBlockCls block)
                {
                    // List.Remove scans the list and removes only the first match.
                    blocks.Remove(block);
                }

                public bool Equals(_BrgEntityGroup x, _BrgEntityGroup y)
                {
                    return false;
                }

                public int GetHashCode(_BrgEntityGroup obj)
                {
                    return 0;
                }

                public static _BrgEntityGroup Create()
                {
                    return Singleton<ReferencePool>.Instance.Acquire<_BrgEntityGroup>();
                }

                public override void Deconstruct()
                {
                    blocks?.Clear();
                    meshInfo = null;
                    groupId = default;
                }

                public override void Construct()
                {
                    if (blocks == null)
                        blocks = new List<_BrgBlockCls>();
                }
            }

            /// <summary>
            /// Pooled holder for per-instance color and animation slot values.
            /// </summary>
            class RenderClas : ReusableObjectBase
            {
                //mesh 的颜色
                public byte colorIndex;
                public short colorIndex3;
                public ushort animSlotIndex;

                public static RenderClas Create()
                {
                    return Singleton<ReferencePool>.Instance.Acquire<RenderClas>();
                }

                public override void Deconstruct()
                {
                }

                public override void Construct()
                {
                }
            }

            /// <summary>
            /// One drawn instance: a mesh placed by one transform of a prefab layer. _Add writes
            /// its world matrix and aabb into the batch, and hide decides whether it gets an
            /// instance at all.
            /// </summary>
            class _BrgBlockCls : ReusableObjectBase
            {
                /// <summary>
                /// Read only when the group is rebuilt; setting it alone changes nothing on screen
                /// until that rebuild.
                /// </summary>
                public bool hide;

                public float lodbias;

                public MeshInfo meshInfo;
                public float[] lods => default;
                //指代颜色
                public short colorIndex2;
                public int transformIndex => 0;

                //aabb转换成的原始坐标的aabb,重合于lod0
                public BoundsCls orignAAbb;
                /// <summary>
                /// World-space box written into the batch's bounding box array for this instance.
                /// </summary>
                public Bounds aabb;
                /// <summary>
                /// The prefab transform this block came from. _Place multiplies the root matrix by
                /// its matrix every time the item moves.
                /// </summary>
                public MeshLocation meshLocation;
                public MatrixCls animMatrixCls;//原始 原点到模型的位置

                //在brgrenderclas里的instanceinfo序号
                public RenderClas renderClas;

                //预制体的偏移矩阵,用例如加载一个树木预制体,树干是父节点,树冠是子节点,则树冠会有个本地移动矩阵这个
                public MatrixCls localMatrix;
                public NativeArray<BrgProp>? BrgProps;
                public BrgHierarchy brgHierarchy;
                public BrgHierarchy rootBrgHierarchy;

                public bool onlyByTransformMatrix = false;

                public bool cycle;//是否需要循环计算matrix,对那些使用了计算着色器动画的模型而言

                public byte extInfo;

                /// <summary>
                /// The root matrix times meshLocation's matrix, as set by CreateBlock and _Place.
                /// </summary>
                public Matrix4x4 worldMatrix4X4;

                public byte colorIndex => default;
                public short colorIndex3 => default;
                public ushort animSlotIndex => default;
                public bool ignoreRotInCycle => default;
                public bool isUpdateBounds => default;
                public Matrix4x4 localMatrix4X4 => default;

                public void SetAAbb(Bounds bounds)
                {
                    aabb = bounds;
                }

                public static _BrgBlockCls Create()
                {
                    return Singleton<ReferencePool>.Instance.Acquire<_BrgBlockCls>();
                }

                public override void Deconstruct()
                {
                    // Resets only the fields listed here. colorIndex2 and orignAAbb stay until
                    // overwritten, and CreateBlock sets both again.
                    hide = false;
                    lodbias = default;
                    meshInfo = null;
                    meshLocation = null;
                    aabb = default;
                    worldMatrix4X4 = default;
                }

                public override void Construct()
                {
                }

                public void SetLocalMatrix(Matrix4x4 matrix4X4)
                {
                }

                public Matrix4x4 GetLocalMatrix()
                {
                    return default;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public void GetLocalMatrix(ref NativeArray<Vector4> row0, ref NativeArray<Vector4> row1,
                    ref NativeArray<Vector4> row2, int index)
                {
                }

                public Matrix4x4 GetWorldMatrix()
                {
                    return worldMatrix4X4;
                }

                public void GetWorldMatrix(ref NativeArray<Matrix4x4> nativeArray, int index)
                {
                }

                public void MultiplyWorldMatrix(in Matrix4x4 matrix4X4)
                {
                }

                public void SetWorldMatrix(in Matrix4x4 matrix4X4)
                {
                    worldMatrix4X4 = matrix4X4;
                }

                public void UpdateProp(in NativeArray<BrgProp>? props)
                {
                }

                public void SetCycle(bool cycle, bool ignoreRotInCycle = false, bool updateBounds = false)
                {
                }
            }

            /// <summary>
            /// Root placement of an item. worldMatrix4X4 keeps the matrix as it was given, and
            /// localMatrix4X4 holds the one in use, which may be scaled.
            /// </summary>
            struct _BrgLocation
            {
                private Matrix4x4 localMatrix4X4; //局部矩阵,一般是相对于根节点的局部矩阵

                private Matrix4x4 worldMatrix4X4; //世界矩阵,就是原始局部矩阵

                public void SetLocalMatrix(in Matrix4x4 matrix4X4)
                {
                    // Setting a matrix resets both fields, which also drops any earlier scale.
                    localMatrix4X4 = matrix4X4;
                    worldMatrix4X4 = matrix4X4;
                }

                /// <summary>
                /// Scales the original matrix: a scale of one gives it back.
                /// </summary>
                public void UpdateScale(Vector3 scale)
                {
                    // Scale multiplies on the right, so it acts along the item's own axes and
                    // leaves the position column alone. With the original at (10,0,0), a scale of
                    // (2,2,2) doubles the axes and keeps the position at (10,0,0). Because it
                    // always starts from the stored original, two calls with 2 give a scale of 2,
                    // not 4.
                    localMatrix4X4 = worldMatrix4X4 * Matrix4x4.Scale(scale);
                }

                public Matrix4x4 GetLocalMatrix()
                {
                    return localMatrix4X4;
                }
            }
            //记录材质索引是为了限制某种材质下不能被打组
            struct _BrgStrategyKey : IEqualityComparer<_BrgStrategyKey>
            {
                /// <summary>
                /// Two entities share a group when every field of this key matches.
                /// _strategyEntities is built without a comparer, so the dictionary uses the
                /// struct's default field-by-field equality rather than the Equals and GetHashCode
                /// below. lodLevel is never set in GetStrategyKey and stays 0.
                /// </summary>
                public int index; //back color,animtextureIndex,animTextureSpeed,animTextureCount,atttributeIndex
                public int meshId;

                public int materialId;//back texture2d,and some smallExtends 
                /// <summary>
                /// 策略转换成的转换为uint
                /// </summary>
                public byte strategyIndex;

                /// <summary>
                /// The mesh's material branch, or 0 when the entity has no meshInfo.
                /// </summary>
                public int branch;

                public byte lodLevel;

                public bool Equals(_BrgStrategyKey x, _BrgStrategyKey y)
                {
                    return false;
                }

                public int GetHashCode(_BrgStrategyKey obj)
                {
                    return 0;
                }
            }

            /// <summary>
            /// Owns every item and entity group. Tokens map to item data, group ids to entity
            /// groups, strategy keys to the group ids that match them, and field ids to the groups
            /// created for them. It changes only CPU-side state and flags groups in _BrgData; the
            /// render system builds the batches.
            /// </summary>
            private class _BrgGroupManagementSystem
            {
                static Vector3[] boundPos = new Vector3[8];

                private _BrgManager._BrgData _brgData;

                public _BrgGroupManagementSystem(_BrgManager._BrgData data, _BrgManager._BrgRenderSystem renderSystem)
                {
                    _brgData = data;
                    _renderSystem = renderSystem;
                    _removebrgIds = new List<int>();
                    _disposeQue = new List<_BrgManager._BrgItemData>();
                    _prefabMeshDatas = new Dictionary<string, _BrgManager._BrgItemData>();
                    _tokenDic = new Dictionary<int, int>();
                    _brgRenderGroups = new Dictionary<int, _BrgManager._BrgEntityGroup>();
                    _strategyEntities = new Dictionary<int, Dictionary<_BrgStrategyKey, List<int>>>();
                    _fieldsGroupId = new Dictionary<int, HashSet<int>>();
                    // The table is indexed by the enum's int value, so BrgGroupingStrategy values
                    // must be 0 to 4 to fit the five slots.
                    _groupStrategies[(int)BrgGroupingStrategy.Simple] = new _GroupStrategyBySimple();
                    _groupStrategies[(int)BrgGroupingStrategy.Field] = new _GroupStrategyByField();
                    _groupStrategies[(int)BrgGroupingStrategy.Position] = new _GroupStrategyByPosition();
                    _groupStrategies[(int)BrgGroupingStrategy.Dither] = new _GroupStrategyByDither();
                    _groupStrategies[(int)BrgGroupingStrategy.Move] = new _GroupStrategyByMove();
                }

                public void Tick()
                {
                    // Only queued removals are applied here; batch work happens in the render
                    // system's tick that follows.
                    TickDispose();
                }


                private System.Collections.Generic.LinkedListNode<_BrgManager._BrgBlockCls> _GetBlockClsNode()
                {
                    // Reuses a pooled LinkedListNode when one is queued. A node can belong to only
                    // one LinkedList at a time, so any node put back into brgBlockClsPool must
                    // already be removed from its list, or AddBlock will throw. A fresh pooled
                    // block is attached either way.
                    var node = brgBlockClsPool.Count > 0 ? brgBlockClsPool.Dequeue() : new LinkedListNode<_BrgManager._BrgBlockCls>(null);
                    node.Value = _BrgManager._BrgBlockCls.Create();
                    return node;
                }

                private LinkedListNode<_BrgManager._BrgItemEntityClass> _GetItemClsNode()
                {
                    // Same pattern for entity nodes, with one node per mesh entity of an item.
                    var node = brgItemClsPool.Count > 0 ? brgItemClsPool.Dequeue() : new LinkedListNode<_BrgManager._BrgItemEntityClass>(null);
                    node.Value = _BrgManager._BrgItemEntityClass.Create();
                    return node;
                }

                /// <summary>
                /// The last token handed out. It is pre-incremented, so the first token is 1 and 0
                /// stays free to mean failure.
                /// </summary>
                private int _tokenId;

                //待删除队列
                private List<int> _removebrgIds;

                private List<_BrgManager._BrgItemData> _disposeQue;

                private readonly Dictionary<string, _BrgManager._BrgItemData> _prefabMeshDatas;

                private readonly Dictionary<int, int> _tokenDic;

                /// <summary>
                /// Maps token to item; entries leave it only in TickDispose or Dispose.
                /// </summary>
                private readonly Dictionary<int, _BrgManager._BrgItemData> _brgItemDatas = new();

                /// <summary>
                /// Maps group id to entity group; an id is removed once its group has no blocks
                /// left.
                /// </summary>
                private readonly Dictionary<int, _BrgManager._BrgEntityGroup> _brgRenderGroups;

                private BrgMaterialManager _brgMaterialManager = new BrgMaterialManager();

                private _BrgStrategyKey GetStrategyKey(ref _BrgItemEntity entity, BrgKey key,
                    int branch)
                {
                    // The index comes from the chosen strategy: fieldId for Field and 0 for the
                    // others. With Simple, for example, every item with one mesh hash and material
                    // branch lands in one group whatever its field. strategyIndex keeps groups of
                    // different strategies apart even when their index matches.
                    return new _BrgStrategyKey
                    {
                        index = _groupStrategies[(int)key.BrgGroupStrategyEnum].CheckIndex(key),
                        meshId = entity.itemkey.meshId,
                        materialId = entity.itemkey.materialId,
                        strategyIndex = (byte)key.BrgGroupStrategyEnum,
                        branch = branch,
                    };
                }

                private readonly Dictionary<int, Dictionary<_BrgStrategyKey, List<int>>> _strategyEntities;
                //表示group的合批有哪些版本

                private readonly Dictionary<int, HashSet<int>> _fieldsGroupId;
                //表示一个地区合批的同一个group的assetbundle有哪些

                private interface _IGroupStrategy
                {
                    /// <summary>
                    /// Returns the part of the strategy key that splits groups by strategy.
                    /// </summary>
                    int CheckIndex(BrgKey key);
                }

                private class _GroupStrategyByField : _IGroupStrategy
                {
                    public int CheckIndex(BrgKey key)
                    {
                        return key.fieldId;
                    }
                }

                private class _GroupStrategyBySimple : _IGroupStrategy
                {
                    public int CheckIndex(BrgKey key)
                    {
                        return 0;
                    }
                }

                private class _GroupStrategyByPosition : _IGroupStrategy
                {
                    public int CheckIndex(BrgKey key)
                    {
                        return 0;
                    }
                }

                private class _GroupStrategyByDither : _IGroupStrategy
                {
                    public int CheckIndex(BrgKey key)
                    {
                        return 0;
                    }
                }

                private class _GroupStrategyByMove : _IGroupStrategy
                {
                    public int CheckIndex(BrgKey key)
                    {
                        return 0;
                    }
                }

                private readonly _IGroupStrategy[] _groupStrategies = new _IGroupStrategy[5];

                private int _groupId;
                private Queue<LinkedListNode<_BrgManager._BrgBlockCls>> brgBlockClsPool =
                    new Queue<LinkedListNode<_BrgManager._BrgBlockCls>>();

                private Queue<LinkedListNode<_BrgManager._BrgItemEntityClass>> brgItemClsPool
                    = new Queue<LinkedListNode<_BrgManager._BrgItemEntityClass>>();

                private _BrgManager._BrgRenderSystem _renderSystem;

                /// <summary>
                /// Builds the blocks, records the item under a fresh token, then files each entity
                /// into a group. The groups are marked dirty, so the item first appears on the next
                /// Tick. For example, a layer with 2 meshes, the first placed by 3 transforms and
                /// the second by 1, gives 2 entities and 4 blocks.
                /// </summary>
                public int Add(OneLayerMeshDataConfig data, byte resIndex, in Matrix4x4 matrix4X4,
                    in Span<BrgProp> brgProps1, in Span<BrgProp> brgProps2, in BrgKey key, in BoundsCls aabb,
                    CalAAbbEnum calAAbbEnum, byte colorindex2 = byte.MaxValue, int layer = -1,
                    Span<RenderLocation> meshLocations = default, Texture2D texture2Ds = null,
                    int shadowMask = -1, Material[] materials = null)
                {
                    var itemData = _CreateItemData(data, resIndex, matrix4X4, brgProps1, brgProps2, aabb, colorindex2, meshLocations,
                        calAAbbEnum, layer, shadowMask);
                    // A missing config or an out-of-range resIndex gives 0 without using up a
                    // token.
                    if (itemData == null)
                        return 0;
                    itemData.fieldId = key.fieldId;
                    // Stores the root matrix so that later scale and bounds updates start from it.
                    itemData.Location.SetLocalMatrix(matrix4X4);
                    var token = ++_tokenId;
                    _brgItemDatas.Add(token, itemData);
                    _AddGroups(itemData, key, texture2Ds, materials);
                    return token;
                }

                public void Update(int token, BoundsCls aabb, CalAAbbEnum calAAbbEnum)
                {
                    // Places the item again with the matrix in use, scale kept. A null aabb leaves
                    // each block's box as it is.
                    if (_GetItemData(token, out var itemData))
                        _Place(itemData, itemData.Location.GetLocalMatrix(), aabb);
                }

                public void UpdateProp(int token, Span<BrgProp> span)
                {
                }

                public void Update(int token, Vector3 scale)
                {
                    if (!_GetItemData(token, out var itemData))
                        return;
                    itemData.Location.UpdateScale(scale);
                    // No box is passed here, so each block keeps its current aabb after the scale.
                    _Place(itemData, itemData.Location.GetLocalMatrix(), null);
                }

                /// <summary>
                /// Puts every block of the item at the root matrix times its place in the prefab (as
                /// Add does) and has its groups' batches built again on the next tick.
                /// </summary>
                private void _Place(_BrgManager._BrgItemData itemData, in Matrix4x4 root, BoundsCls aabb)
                {
                    foreach (var entityCls in itemData.Entities)
                    {
                        // An entity with no blocks is skipped, and its group is not marked dirty.
                        if (entityCls._entity.Blocks == null)
                            continue;
                        foreach (var block in entityCls._entity.Blocks)
                        {
                            block.SetWorldMatrix(root * block.meshLocation.matrix.matrix);
                            if (aabb != null)
                                block.SetAAbb(aabb.bounds);
                        }
                        // An entity whose group was already released is skipped. Otherwise the
                        // group is queued for one rebuild, however many of its blocks moved.
                        if (_brgRenderGroups.TryGetValue(entityCls._entity.groupId, out var group))
                            _brgData.AddDirtyEntityGroup(group);
                    }
                }

                public void UpdatePos(int token)
                {
                }

                public void BindHierarchyByTransformId(int token, List<BrgHierarchy> transforms, bool onlyByTransformMatrix)
                {
                }

                public void BindHierarchy(int token, List<BrgHierarchy> list)
                {
                }

                public void BindRootHierarchy(int token, BrgHierarchy root)
                {
                }

                public void UpdateBlockActive(int token, int transformIndex)
                {
                }

                public void UpdateMeshList(int token, MeshStreamingListConfig config)
                {
                }

                public void Update(int token, in Matrix4x4 matrix4X4, BoundsCls aabb, in Span<BrgProp> proSpan,
                    in Span<BrgProp> prop2, CalAAbbEnum calAAbbEnum)
                {
                    if (!_GetItemData(token, out var itemData))
                        return;
                    // Replacing the stored matrix first means that _Place and any later scale both
                    // start from the new one.
                    itemData.Location.SetLocalMatrix(matrix4X4);
                    _Place(itemData, matrix4X4, aabb);
                }

                public void UpdateLodBias(int token, float bias)
                {
                    if (!_GetItemData(token, out var itemData))
                        return;
                    foreach (var entityCls in itemData.Entities)
                    {
                        // lodBias is set on every entity, even one without blocks or a group.
                        // Blocks and the LOD set are updated only where a group exists.
                        entityCls._entity.lodBias = bias;
                        if (entityCls._entity.Blocks == null || !_brgRenderGroups.TryGetValue(entityCls._entity.groupId, out var group))
                            continue;
                        foreach (var block in entityCls._entity.Blocks)
                            block.lodbias = bias;
                        _brgData.AddLODChangeSet(group);
                    }
                }

                public void Remove(int token)
                {
                    // Removal is deferred. Unknown tokens and tokens already queued are ignored,
                    // so two Remove calls in one frame queue the token once; the Contains check
                    // scans the whole list.
                    if (_brgItemDatas.ContainsKey(token) && !_removebrgIds.Contains(token))
                        _removebrgIds.Add(token);
                }

                private void TickDispose()
                {
                    // Each queued token is dropped from _brgItemDatas before its blocks leave
                    // their groups. Those groups are then dirty, and the render tick that follows
                    // rebuilds their batches or drops them.
                    foreach (var token in _removebrgIds)
                    {
                        if (_GetItemData(token, out var itemData))
                        {
                            _brgItemDatas.Remove(token);
                            _Remove(itemData);
                        }
                    }
                    _removebrgIds.Clear();
                }

                public void RemoveByField(int filedId)
                {
                    // Enumerates _brgItemDatas while calling Remove. This works only because
                    // Remove touches nothing but _removebrgIds; deleting from _brgItemDatas here
                    // would throw during the enumeration.
                    foreach (var pair in _brgItemDatas)
                    {
                        if (pair.Value.fieldId == filedId)
                            Remove(pair.Key);
                    }
                }

                public void Active(int areaID, bool active)
                {
                    // Likewise, AddHideInGroup never changes _brgItemDatas, so enumerating it here
                    // holds.
                    foreach (var pair in _brgItemDatas)
                    {
                        if (pair.Value.fieldId == areaID)
                            AddHideInGroup(pair.Key, !active);
                    }
                }

                public void Dispose()
                {
                    // Drops all items and groups without returning them to their pools; _tokenId,
                    // _groupId and the node pools keep their state.
                    _brgItemDatas.Clear();
                    _brgRenderGroups.Clear();
                    _strategyEntities.Clear();
                    _fieldsGroupId.Clear();
                    _removebrgIds.Clear();
                }

                public void SetPrefabCyclePlayState(int token, bool ignoreRotInCycle, bool updateBounds)
                {
                }

                public void StopPrefabCyclePlayState(int token)
                {
                }

                public void AddHideInGroup(int token, bool hide)
                {
                    if (!_GetItemData(token, out var itemData))
                        return;
                    // Flags every block, then queues each group in the hide or show set. Hiding
                    // and then showing the same item in one frame puts its group in both sets; it
                    // is rebuilt twice and ends in the state of the last call, because a rebuild
                    // reads the hide flags.
                    foreach (var entityCls in itemData.Entities)
                    {
                        if (entityCls._entity.Blocks == null || !_brgRenderGroups.TryGetValue(entityCls._entity.groupId, out var group))
                            continue;
                        foreach (var block in entityCls._entity.Blocks)
                            block.hide = hide;
                        if (hide)
                            _brgData.HideInstanceGroup.Add(group);
                        else
                            _brgData.ShowInstanceGroup.Add(group);
                    }
                }

                private int _CreateGroupId()
                {
                    // Ids start at 1 and are never reused, even after _ReleaseGroupId.
                    return ++_groupId;
                }

                private void _ReleaseGroupId(int groupId)
                {
                    // Only forgets the id in _brgRenderGroups. The group object can still sit in
                    // the _BrgData sets and gets rebuilt, to no batch, from there.
                    _brgRenderGroups.Remove(groupId);
                }

                public void SetMainTex2(int token)
                {
                }

                private int _AddGroup(_BrgManager._BrgItemData itemData, BrgKey brgKey,
                    Texture2D texture2Ds = null, Material[] materials = null)
                {
                    return 0;
                }

                private void _AddGroups(_BrgManager._BrgItemData brgItemData, BrgKey brgKey,
                    Texture2D texture2Ds = null, Material[] materials = null)
                {
                    // Each entity is grouped on its own, so the meshes of one item can end up in
                    // different groups and batches.
                    foreach (var entityCls in brgItemData.Entities)
                        _AddGroup_internal(ref entityCls._entity, ref brgKey, out _, texture2Ds, materials);
                }
                //按合批的index字段(如果没有办法判定,就全部合批在同一批,仅有一批)->assetKey合批(跟着一个材质)->
                //模型仅通过地区的空间划分,不考虑同地区场景物品模型的空间距离,遍历场景里的物品进行相似性判定,如果相似,则共享条件相似的_BrgEntityGroup
                private List<int> CheckGetStrategyEntites(ref _BrgStrategyKey key)
                {
                    // Two-level lookup, first by strategy and then by the full key, that creates
                    // any missing level, so the caller always gets a list it can change in place.
                    // For example, with Field strategy, fieldId 5, mesh hash 42 and branch 0, the
                    // first call creates an empty list; _AddGroup_internal puts new group id 1
                    // into it, and the next matching entity finds [1].
                    if (!_strategyEntities.TryGetValue(key.strategyIndex, out var entities))
                        _strategyEntities[key.strategyIndex] = entities = new Dictionary<_BrgStrategyKey, List<int>>();
                    if (!entities.TryGetValue(key, out var list))
                        entities[key] = list = new List<int>();
                    return list;
                }

                private int _AddGroup_internal(ref _BrgItemEntity entity,
                    ref BrgKey brgkey, out _BrgStrategyKey key, Texture2D texture2Ds = null, Material[] materials = null)
                {
                    key = GetStrategyKey(ref entity, brgkey, entity.meshInfo != null ? entity.meshInfo.materialBranch : 0);
                    var groupIds = CheckGetStrategyEntites(ref key);
                    _BrgManager._BrgEntityGroup group;
                    // An id is added to this list only when the list is empty, so the list holds
                    // at most one group, and index 0 is that group.
                    if (groupIds.Count > 0)
                    {
                        group = _brgRenderGroups[groupIds[0]];
                    }
                    else
                    {
                        group = _BrgManager._BrgEntityGroup.Create();
                        group.groupId = _CreateGroupId();
                        group.meshInfo = entity.meshInfo;
                        group.layer = entity.layer;
                        _brgRenderGroups.Add(group.groupId, group);
                        groupIds.Add(group.groupId);
                        // The field set is filled only when the group is created. An item from
                        // another field that joins the group later, which can happen when the
                        // strategy index ignores fields, does not add the group under its own
                        // field.
                        if (!_fieldsGroupId.TryGetValue(brgkey.fieldId, out var fieldGroups))
                            _fieldsGroupId[brgkey.fieldId] = fieldGroups = new HashSet<int>();
                        fieldGroups.Add(group.groupId);
                    }
                    // The entity remembers its group and key so that _Remove can undo this step.
                    entity.groupId = group.groupId;
                    entity.key = key;
                    if (entity.Blocks != null)
                    {
                        foreach (var block in entity.Blocks)
                            group.AddBlock(block);
                    }
                    // The group is marked dirty whether it is new or was joined, so its batch is
                    // rebuilt with the added blocks on the next Tick.
                    _brgData.AddDirtyEntityGroup(group);
                    return group.groupId;
                }

                public void ReplaceBlockLocation(int token, in Matrix4x4 matrix4X4)
                {
                }

                public static NativeArray<BrgProp>? GetNativeProps(in Span<BrgProp> brgProps1, in Span<BrgProp> brgProps2)
                {
                    return default;
                }

                /// <summary>
                /// Creates one entity per meshData in the chosen layer and one block per transform
                /// of that mesh. Each block's world matrix is the root matrix times that
                /// transform's matrix.
                /// </summary>
                private _BrgManager._BrgItemData _CreateItemData(OneLayerMeshDataConfig data, byte resIndex,
                    in Matrix4x4 matrix4X4, in Span<BrgProp> brgProps1, in Span<BrgProp> brgProps2, BoundsCls aabb,
                    byte colorindex2, Span<RenderLocation> meshLocations, CalAAbbEnum calAAbbEnum, int layer, int shadowMask = -1)
                {
                    var config = data != null ? data.GetConfig() : null;
                    if (config == null || config.LayerMeshDatas == null || resIndex >= config.LayerMeshDatas.Count)
                        return null;
                    var itemData = _BrgManager._BrgItemData.Create();
                    // ab is the given box, or a default box of zero size at the origin when aabb
                    // is null.
                    var ab = aabb != null ? aabb.bounds : default;
                    foreach (var meshData in config.LayerMeshDatas[resIndex].meshDatas)
                    {
                        var node = _GetItemClsNode();
                        node.Value._entity.SetMeshInfo(meshData.meshInfo);
                        node.Value._entity.layer = layer;
                        node.Value._entity.itemkey = new _itemKey { meshId = meshData.meshInfo.hashCode, materialId = meshData.meshInfo.materialBranch };
                        for (var i = 0; i < meshData.transforms.Length; i++)
                        {
                            var world = matrix4X4 * meshData.transforms[i].matrix.matrix;
                            CreateBlock(ref node.Value._entity, meshData, meshData.transforms[i], colorindex2, null, world, null, i,
                                calAAbbEnum, aabb, ab);
                        }
                        itemData.AddEntity(node);
                    }
                    return itemData;
                }

                private void CreateBlock(ref _BrgManager._BrgItemEntity entity, MeshData v,
                    MeshLocation meshTransform, short colorindex2, in NativeArray<BrgProp>? brgProps,
                    in Matrix4x4 localMatrix, in MatrixCls animTransforms, int i, CalAAbbEnum calAAbbEnum,
                    in BoundsCls originab, in Bounds ab)
                {
                    var node = _GetBlockClsNode();
                    var block = node.Value;
                    block.meshInfo = v.meshInfo;
                    block.meshLocation = meshTransform;
                    // colorindex2 arrives as a byte widened to short, so the default byte.MaxValue
                    // becomes 255.
                    block.colorIndex2 = colorindex2;
                    block.orignAAbb = originab;
                    block.SetWorldMatrix(localMatrix);
                    // A box handed in is used as it is; without one it comes from the mesh (the
                    // highest LOD for ByMesh, the current LOD for UseSelf) moved by the block's matrix.
                    var box = ab;
                    var meshes = v.meshInfo.lodMesh;
                    if (originab == null && meshes != null && meshes.Length > 0)
                    {
                        if (calAAbbEnum == CalAAbbEnum.ByMesh)
                            box = TransformAABB(localMatrix, meshes[0].bounds);
                        else if (calAAbbEnum == CalAAbbEnum.UseSelf)
                            box = TransformAABBByEasy(localMatrix, meshes[v.meshInfo.lodMeshIndx].bounds);
                    }
                    // With no box given and a mode other than ByMesh or UseSelf, or with no LOD
                    // meshes, box stays ab, which is zero size at the origin. For UseSelf,
                    // lodMeshIndx must be a valid index into lodMesh.
                    block.SetAAbb(box);
                    // The block joins the entity's list here; grouping happens later, in
                    // _AddGroups.
                    entity.AddBlock(node);
                }

                private void CreateBlock(ref _BrgManager._BrgItemEntity entity, MeshData v,
                    RenderLocation renderLocation, MeshLocation meshTransform, in NativeArray<BrgProp>? brgProps,
                    in Matrix4x4 localMatrix, in MatrixCls animTransforms, int i, CalAAbbEnum calAAbbEnum,
                    in BoundsCls originab, in Bounds ab)
                {
                }


                /// <summary>
                /// Half-size of the box holding the extents turned by the matrix columns m0..m2.
                /// </summary>
                private static float3 RotateExtents(float3 extents, float3 m0, float3 m1,
                    float3 m2)
                {
                    // Each output axis sums how much every input extent reaches along it. A unit
                    // cube (extents 1) turned 45 degrees around Y gets x and z half-sizes of about
                    // 0.707 + 0.707 = 1.414, while y stays 1.
                    return math.abs(m0 * extents.x) + math.abs(m1 * extents.y) + math.abs(m2 * extents.z);
                }

                internal static Bounds TransformAABB(Matrix4x4 worldMatrix, Bounds localBounds)
                {
                    var extents = RotateExtents(localBounds.extents, (Vector3)worldMatrix.GetColumn(0),
                        (Vector3)worldMatrix.GetColumn(1), (Vector3)worldMatrix.GetColumn(2));
                    // The center goes through the full matrix and the extents through the absolute
                    // columns. With scale (2,1,1) and position (3,0,0), a unit box at the origin
                    // (extents 1) becomes center (3,0,0), size (4,2,2).
                    return new Bounds(worldMatrix.MultiplyPoint3x4(localBounds.center), (Vector3)extents * 2f);
                }

                internal static Bounds TransformAABBByEasy(Matrix4x4 worldMatrix,
                    Bounds localBounds)
                {
                    // Gives the same box as TransformAABB, reached by the min/max route of
                    // _TransformBounds instead of center and extents.
                    return _CaculateAbsolutAABB(localBounds, worldMatrix);
                }

                private static Bounds _CaculateAbsolutAABB(Bounds aabb, Matrix4x4 worldmatrix)
                {
                    _TransformBounds(worldmatrix, aabb, out var min, out var max);
                    var bounds = new Bounds();
                    bounds.SetMinMax(min, max);
                    return bounds;
                }

                #region 算法说明
                // mat 转换后的物体世界坐标系,
                // 这里的min的方向就是x往左走递增,max则是右走递增,z在前递增,后递减
                #endregion
                private static void _TransformBounds(Matrix4x4 mat, Bounds localBounds, out Vector3 min, out Vector3 max)
                {
                    // Starts min and max at the translation. Then, for each output row and each
                    // input axis, it adds the smaller and the larger of the matrix entry times the
                    // local min and max. A negative entry swaps them: an entry of -2 with local x
                    // from -1 to 3 gives 2 and -6, so min gains -6 and max gains 2.
                    min = max = (Vector3)mat.GetColumn(3);
                    Vector3 localMin = localBounds.min, localMax = localBounds.max;
                    for (var row = 0; row < 3; row++)
                    {
                        for (var col = 0; col < 3; col++)
                        {
                            var a = mat[row, col] * localMin[col];
                            var b = mat[row, col] * localMax[col];
                            min[row] += Mathf.Min(a, b);
                            max[row] += Mathf.Max(a, b);
                        }
                    }
                }

                private void _Remove(_BrgManager._BrgItemData brgItemData, bool release = true)
                {
                    // Takes the item's blocks out of their groups. A group left empty is dropped
                    // from its strategy list and from _brgRenderGroups, so the next item with that
                    // key starts a new group. Every touched group is still marked dirty, emptied
                    // or not, and the render tick then removes an empty group's batch without
                    // making a new one.
                    foreach (var entityCls in brgItemData.Entities)
                    {
                        if (!_brgRenderGroups.TryGetValue(entityCls._entity.groupId, out var group))
                            continue;
                        if (entityCls._entity.Blocks != null)
                        {
                            foreach (var block in entityCls._entity.Blocks)
                                group.RemoveBlock(block);
                        }
                        if (group.blocks.Count == 0)
                        {
                            CheckGetStrategyEntites(ref entityCls._entity.key).Remove(group.groupId);
                            _ReleaseGroupId(group.groupId);
                        }
                        _brgData.AddDirtyEntityGroup(group);
                    }
                    if (release)
                        brgItemData.Dispose();
                }

                private bool _GetItemData(int token, out _BrgManager._BrgItemData itemData)
                {
                    return _brgItemDatas.TryGetValue(token, out itemData);
                }
            }

            public class _BrgHelp : MonoBehaviour
            {
                public static (Matrix4x4, Matrix4x4) GetSHValue()
                {
                    return default;
                }
            }

            /// <summary>
            /// Owns the batch handle and gives the render system batch add and remove, plus access
            /// to per-instance matrices and bounds, by batch index.
            /// </summary>
            class _BrgRender
            {
                public (Matrix4x4, Matrix4x4) SHValue;
                private _BatchRenderGroupHandle _batchRenderGroupHandle;

                public _BrgRender()
                {
                    _batchRenderGroupHandle = new _BatchRenderGroupHandle(null);
                }

                public void Dispose()
                {
                    _batchRenderGroupHandle?.Dispose();
                }

                public void RefreshSH()
                {
                }

                public void RemoveBatch(int batch)
                {
                    _batchRenderGroupHandle.GetRender().RemoveBatch(batch);
                }

                public int AddLodBatch(Mesh[] mesh, Material[] material, float[] lods,
                    int layer, ShadowCastingMode castShadows,
                    bool receiveShadows, bool invertCulling, Bounds bounds, int instanceCount,
                    MaterialPropertyBlock customProps, GameObject associatedSceneObject, bool isMergeInstance,
                    ulong sceneCullingMask = 9223372036854775808UL)
                {
                    return _batchRenderGroupHandle.AddLodBatch(mesh, material, lods, layer, castShadows, receiveShadows, invertCulling,
                        bounds, instanceCount, customProps, associatedSceneObject, isMergeInstance, sceneCullingMask);
                }

                public NativeArray<Matrix4x4> GetMatrix(int batchIndex)
                {
                    return _batchRenderGroupHandle.GetMatrix(batchIndex);
                }

                public NativeArray<Bounds> GetBatchBoundingBoxes(int batchIndex)
                {
                    return _batchRenderGroupHandle.GetBatchBoundingBoxes(batchIndex);
                }

                public void SetBatchMatrix(int batchIndex, int instanceIndex, ref Matrix4x4 matrix)
                {
                    // Writes one instance's matrix straight into the batch's matrix array;
                    // instanceIndex must be below the instance count given to AddLodBatch.
                    var matrices = GetMatrix(batchIndex);
                    matrices[instanceIndex] = matrix;
                }

                public _BatchRenderGroupHandle GetBatchRenderGroup()
                {
                    return _batchRenderGroupHandle;
                }

                private int _PropertyToID(string pro)
                {
                    return 0;
                }


                //实际上还是每次更新块的
                public void UpdateMaterialPropByConfig(int batchIndex, ShaderUboData uboData, MeshInfo meshInfo,
                    _BrgEntityGroup group, List<_BrgBlockCls> blocks)
                {
                }

                private void _FillDefaultValue(int batchindex, ShaderUboData uboData, MeshInfo meshInfo,
                    List<_BrgBlockCls> blocks)
                {
                }

                private void _FillRealProp(int batchIndex, _BrgEntityGroup group, List<_BrgBlockCls> blocks)
                {
                }
                
                
                private void FillInJob(List<_BrgBlockCls> blocks)
                {
                }

                private class FillPropertyWorker : Client.BaseService.Utility.RenrazoParallelWorker<(_BrgBlockCls[], Dictionary<int, NativeArray<float>>, Dictionary<int, NativeArray<Vector4>>)>
                {
                    public FillPropertyWorker()
                    {
                    }
                }

                [BurstCompile]
                private struct FillFloatPropJob : IJobParallelFor
                {
                    [NativeDisableParallelForRestriction]
                    public NativeParallelHashMap<int, BlittableData> floatNativeHashMap;
                    [NativeDisableParallelForRestriction]
                    public NativeParallelHashMap<int, BlittableData> vectorHashMap;

                    [ReadOnly]
                    public NativeArray<BlockData> BlockDatas;

                    public void Execute(int index)
                    {
                    }
                }

                public struct BlittableData
                {
                    public int Length;
                    public unsafe void* ptr;
                }

                private struct BlockData
                {
                    public byte colorIndex;
                    public short colorIndex2;
                    public short colorIndex3;
                    public BlittableData BlittableData;
                }
                
                private readonly FillPropertyWorker[] _fillPropertyWorkers;
                private readonly AutoResetEvent _waitHandle;

                private Dictionary<string, int> _propertyToIDDictionary;

                private Dictionary<int, Unity.Collections.NativeArray<float>> _floatDic;
                private Dictionary<int, Unity.Collections.NativeArray<Vector4>> _vectorDic;
            }

            /// <summary>
            /// Turns entity groups into batches. Each group with blocks has one _RenderingGroup and
            /// one batch, keyed by group id. It reads the dirty, hide, show and LOD sets in
            /// _BrgData and empties them as it goes.
            /// </summary>
            private class _BrgRenderSystem
            {
                private _BrgRender _brgRender;
                private _BrgData _brgData;
                private float frameCount;
                private float _shFrameCount;

                private _BrgManager._BrgRender _brg
                {
                    get
                    {
                        return default;
                    }
                }

                /// <summary>
                /// Shader property ids, looked up once when the class is first used.
                /// </summary>
                readonly static int Shm1 = Shader.PropertyToID("shM1");
                readonly static int Shm2 = Shader.PropertyToID("shM2");
                
                [BurstCompile]
                struct MatrixCacJobFor : IJobFor
                {
                    [ReadOnly]
                    public NativeArray<Bounds> bounds;

                    [NativeDisableParallelForRestriction]
                    public NativeArray<float> val;

                    public void Execute(int index)
                    {
                    }
                }

                public struct LodPtr
                {
                    public unsafe float* ptr;
                }

                public struct LodBiasData
                {
                    public float bias;
                    public unsafe float* ptr;
                }

                public struct LodIndexInfo
                {
                    public byte bias;
                    public byte index;
                }

                private struct FillLodBiasJob : IJob
                {
                    [ReadOnly]
                    public int num;

                    [ReadOnly]
                    public NativeArray<LodBiasData> datas;

                    [NativeDisableParallelForRestriction]
                    public NativeArray<byte> indexArray;
                    [NativeDisableParallelForRestriction]
                    public NativeList<float> lods;

                    public void Execute()
                    {
                    }
                    
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    float GetLod(float lod, int index, float bias)
                    {
                        return 0;
                    }
                }

                public _BrgRenderSystem(_BrgData data)
                {
                    _brgData = data;
                    _brgRender = new _BrgRender();
                    _renderingGroups = new Dictionary<int, _RenderingGroup>();
                }

                public void Destroy()
                {
                    _brgRender.Dispose();
                }

                public void Dispose()
                {
                    Clear();
                }

                public void Clear()
                {
                    // Removes every batch this system made and forgets all rendering groups. The
                    // entity groups themselves are untouched, so a later dirty mark builds them
                    // again.
                    foreach (var renderingGroup in _renderingGroups.Values)
                        _Remove(renderingGroup.batchPtr);
                    _renderingGroups.Clear();
                    _hideBrgList.Clear();
                }

                public void Tick()
                {
                    // Dirty groups come first, then hide and show, then LOD. A group in several of
                    // these sets is rebuilt once per set it is in, and the LOD step finds the
                    // batch made earlier in this same tick.
                    while (_brgData.GetDirtyEntityGroup(out var group))
                        _TickUpdateRender(group);
                    TickHideInstancing();
                    _TickChangeLodBias();
                }

                private void _TickUpdateSH()
                {
                }

                private int _frameRenderCount;

                private void _TickUpdateMesh()
                {
                }

                private void _TickUpdateRenderByFrame()
                {
                }

                public void Flush()
                {
                    Tick();
                }

                /// <summary>
                /// Groups whose latest batch has no visible instance.
                /// </summary>
                private List<_RenderingGroup> _hideBrgList = new List<_RenderingGroup>(8);
                /// <summary>
                /// Maps group id to the rendering group, and so the batch, currently live for it.
                /// </summary>
                private Dictionary<int, _RenderingGroup> _renderingGroups;

                //这里是最终展示用的结构体
                private _RenderingGroup _GetRenderingGroup(_BrgEntityGroup entityGroup)
                {
                    return _renderingGroups.TryGetValue(entityGroup.groupId, out var renderingGroup) ? renderingGroup : null;
                }

                //更新group
                private void _TickUpdateRender(_BrgEntityGroup group)
                {
                    // Always rebuilds from scratch: the old batch goes, and a new one is made only
                    // when blocks remain. A group of 3 blocks that loses one gets a new batch of 2
                    // instances; a group with 0 blocks ends with no batch.
                    _Remove(group);
                    if (group.blocks.Count > 0)
                        _Add(group);
                }

                private void _Remove(_BrgEntityGroup group)
                {
                    var renderingGroup = _GetRenderingGroup(group);
                    // There is nothing to remove for a group that has no batch yet, such as a new
                    // group on its first rebuild.
                    if (renderingGroup == null)
                        return;
                    _Remove(renderingGroup.batchPtr);
                    _renderingGroups.Remove(group.groupId);
                    _hideBrgList.Remove(renderingGroup);
                    renderingGroup.Reset();
                    renderingGroup.Dispose();
                }

                private void _Remove(nint ptr)
                {
                    _brgRender.RemoveBatch(GetBatchIndex(ptr));
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private int GetBatchIndex(IntPtr intPtr)
                {
                    return (int)intPtr;
                }

                /// <summary>
                /// entity.meshInfo must be set, since its LOD meshes, materials and shadow flags
                /// describe the batch. The group's own castShadow and receiveShadow fields are not
                /// read.
                /// </summary>
                private void _Add(_BrgEntityGroup entity)
                {
                    var renderingGroup = _RenderingGroup.Create();
                    renderingGroup.groupId = entity.groupId;
                    renderingGroup.SetData(entity);
                    // Only shown blocks count: with blocks [A hidden, B, C], the batch gets 2
                    // instances.
                    var visible = 0;
                    foreach (var block in renderingGroup.blocks)
                    {
                        if (!block.hide)
                            visible++;
                    }
                    var meshInfo = entity.meshInfo;
                    var batch = _brgRender.AddLodBatch(meshInfo.lodMesh, meshInfo.lodMaterials, meshInfo.lodDist, entity.layer,
                        meshInfo.shadowCasting ? ShadowCastingMode.On : ShadowCastingMode.Off, meshInfo.receiveShadow, false,
                        renderingGroup.aabb, visible, null, null, entity.isMerge);
                    renderingGroup.batchPtr = (IntPtr)batch;
                    // A negative index means no batch was made because there was no mesh, so no
                    // instance data is written.
                    if (batch >= 0)
                    {
                        // Each shown block is one instance of the batch, in block order.
                        var boxes = _brgRender.GetBatchBoundingBoxes(batch);
                        var instance = 0;
                        foreach (var block in renderingGroup.blocks)
                        {
                            if (block.hide)
                                continue;
                            var world = block.GetWorldMatrix();
                            boxes[instance] = block.aabb;
                            // instance advances only for shown blocks, so it stays in step with
                            // the count passed to AddLodBatch; in the example, B is instance 0 and
                            // C is instance 1.
                            _brgRender.SetBatchMatrix(batch, instance++, ref world);
                        }
                    }
                    // The rendering group is stored even when every block is hidden, and such a
                    // group also goes into _hideBrgList.
                    _renderingGroups[entity.groupId] = renderingGroup;
                    if (visible == 0)
                        _hideBrgList.Add(renderingGroup);
                }

                public void UpdateProp(_BrgEntityGroup entity, int propertyName, _BrgBlockCls block, float value)
                {
                }

                public void UpdateProp(_BrgEntityGroup entity, int propertyName, _BrgBlockCls block, Vector4 vector4)
                {
                }

                public void UpdateProp(int batchIndex, int propertyName, int instanceIdx, Vector4 vector4)
                {
                }

                public void UpdateProp(int batchIndex, int propertyName, int instanceIdx, float value)
                {
                }

                private void _SetLodThresoldsPerInstance(_RenderingGroup group, bool task)
                {
                }

                private void _TickCycleUpdateMatrix()
                {
                }

                private void TickHideInstancing()
                {
                    // Rebuilds each queued group so that its instance count matches the current
                    // hide flags, then empties both sets.
                    foreach (var group in _brgData.HideInstanceGroup)
                        _TickUpdateRender(group);
                    foreach (var group in _brgData.ShowInstanceGroup)
                        _TickUpdateRender(group);
                    _brgData.HideInstanceGroup.Clear();
                    _brgData.ShowInstanceGroup.Clear();
                }

                NativeArray<Bounds> bounds;
                NativeArray<Vector4> row0;
                NativeArray<Vector4> row1;
                NativeArray<Vector4> row2;

                NativeArray<Vector4> abrow0;
                NativeArray<Vector4> abrow1;
                NativeArray<Vector4> abrow2;

                [BurstCompile]
                private struct CalBrgHierarchyJob : IJobParallelFor
                {
                    [ReadOnly]
                    public NativeArray<Bounds>.ReadOnly bounds;

                    [ReadOnly] public NativeArray<Matrix4x4>.ReadOnly matrixs;
                    [NativeDisableParallelForRestriction]
                    public NativeArray<Vector4> row0;

                    [NativeDisableParallelForRestriction]
                    public NativeArray<Vector4> row1;

                    [NativeDisableParallelForRestriction]
                    public NativeArray<Vector4> row2;

                    [ReadOnly]
                    public NativeArray<Vector4> abrow0;

                    [ReadOnly]
                    public NativeArray<Vector4> abrow1;

                    [ReadOnly]
                    public NativeArray<Vector4> abrow2;

                    [ReadOnly]
                    public NativeArray<byte>.ReadOnly state;

                    [NativeDisableParallelForRestriction]
                    public NativeArray<Bounds> resultBounds;
                    public void Execute(int index)
                    {
                    }
                }

                List<_BrgEntityGroup> _removeLodTemp = new List<_BrgEntityGroup>();

                private Bounds maxBounds;


                private void _TickChangeLodBias()
                {
                    // Only groups that currently have a batch get new thresholds; the rest are
                    // dropped along with the set.
                    foreach (var group in _brgData._Lod)
                    {
                        var renderingGroup = _GetRenderingGroup(group);
                        if (renderingGroup != null)
                            _SetLodThresoldsPerInstance(renderingGroup, false);
                    }
                    _brgData._Lod.Clear();
                }

               
                private void CacMaxBounds(NativeArray<Bounds> bounds, int batchIndex, _RenderingGroup entity)
                {
                }
            }
        }

        private class BrgMaterialManager
        {
            public MaterialData GetMaterialByTexture2d(MeshInfo meshInfo, Texture2D textures)
            {
                return null;
            }

            private List<MaterialData> _materialDatas = new List<MaterialData>(8);

            public MaterialData GetNewMaterial(MeshInfo meshInfo, bool compareTexture = false, Texture2D texture2Ds = null)
            {
                return null;
            }

            public void Dispose()
            {
            }

            private float lastCheckTime = 0f;

            public void TickReleaseMaterial()
            {
            }
        }

        public class MaterialData
        {
            public int used;
            public Material[] material;
            public int[] instanceId;
            public float usedTime;
            public bool useTexture;

            public void Recycle()
            {
            }
        }
    }
}
