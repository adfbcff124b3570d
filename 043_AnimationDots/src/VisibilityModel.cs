using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace AnimationDots
{
    /// <summary>
    /// Frame pacing of the crowd jobs: with jobVisibleFirst the visibility pass runs before the
    /// cull-and-LOD pass.
    /// </summary>
    public static class PlayerLoopController
    {
        public static bool jobVisibleFirst;
    }

    /// <summary>
    /// Static meshes in the scene (0 when none); more of them spread the cull work thinner.
    /// </summary>
    public static class ResolutionJob
    {
        public static int StaticMeshNum;
    }

    /// <summary>
    /// Material slots the avatars hold; freeing one lowers its reference count.
    /// </summary>
    public static class DotsLib
    {
        public static readonly Dictionary<int, int> materialReferences = new Dictionary<int, int>();

        public static void FreeMaterial(int matId)
        {
            if (materialReferences.TryGetValue(matId, out var count))
            {
                if (count <= 1)
                    materialReferences.Remove(matId);
                else
                    materialReferences[matId] = count - 1;
            }
        }
    }

    /// <summary>
    /// A socket the avatar exposes: a component whose matrix follows the bone it hangs on.
    /// </summary>
    public class Socket : MonoBehaviour
    {
        public Matrix4x4 matrix = Matrix4x4.identity;

        public void AssignMatrix(float4x4 value)
        {
            matrix = value;
        }

        public Matrix4x4 AssignMatrix()
        {
            return matrix;
        }
    }

    public struct InstanceContext
    {
        public int InstanceIndex;
        public int InstanceContextId;
    }

    public struct AvatarJobData
    {
        public AvatarMesh avatarMesh;
        public int lodLevelIndex;
    }

    public partial class DotsAvatar
    {
        public InstanceContext instanceContext;
        public List<UnityEngine.Object> mSocketList = new List<UnityEngine.Object>();
        public UnsafeList<AvatarMesh> AvatarMeshList;
        public AvatarJobData JobData;
        public int lodLevel;

        public int InstanceIndex => instanceContext.InstanceIndex;

        /// <summary>
        /// Takes the LOD level the adjust job chose.
        /// </summary>
        public void PostProcessAvatarLodsChange()
        {
            lodLevel = JobData.lodLevelIndex;
        }

        public void AdjustLodLevel()
        {
            if (AvatarMeshList.IsCreated && InstanceIndex < AvatarMeshList.Length)
                JobData.lodLevelIndex = AvatarMeshList[InstanceIndex].lodIndex;
        }
    }

    /// <summary>
    /// Re-picks one avatar's LOD meshes.
    /// </summary>
    public struct AdjustLodJobAttribute : IJob
    {
        public DotsAvatar avatar;

        public void Execute()
        {
            avatar?.AdjustLodLevel();
        }
    }

    public struct MeshBoneMaterial
    {
        public int matId;
    }

    public struct MeshBoneKey
    {
        public MeshBoneMaterial x;
        // 1 when the material belongs to this bone mesh alone and goes with it.
        public int y;
    }

    public struct MeshBone
    {
        public MeshBoneKey Key;
        public int Value;
    }

    public unsafe partial struct MeshSockets
    {
        public UnsafeList<int2> meshMatList;                 // mesh id, material id
        public UnsafeList<MeshMat> SkinMeshMatIndex;          // 16 sub-mesh slots per LOD level
        public int SkinMeshMatLength;
        public UnsafeList<int> boneTransformIndex;
        public UnsafeList<int> anitorBonesIndex;
        public NativePtr<float4x4> worldMatrix;
        public UnsafeList<MeshBone> meshBones;
        public UnsafeList<int> state;
        public UnsafeList<int> materialAssignment;
        public UnsafeList<float4> materialPropertiesXXX;
        public int avatarInstanceIndex;

        public void SetAvatar(DotsAvatar avatar)
        {
            avatarInstanceIndex = avatar.InstanceIndex;
        }
    }

    public struct AvatarMeshSocket
    {
        public int AvatarMeshIndex;
        public int MeshIndex;
        public int MeshId;
    }

    /// <summary>
    /// An avatar mesh's mesh-and-socket entries, handed out by reference.
    /// </summary>
    public unsafe struct AvatarMeshSocketList
    {
        public AvatarMeshSocket* Ptr;
        public int Length;

        public ref AvatarMeshSocket this[int index] => ref Ptr[index];

        public Enumerator GetEnumerator() => new Enumerator { list = this, index = -1 };

        public struct Enumerator
        {
            internal AvatarMeshSocketList list;
            internal int index;
            public AvatarMeshSocket Current => list.Ptr[index];
            public bool MoveNext() => ++index < list.Length;
        }
    }

    public partial struct AvatarMesh
    {
        public AvatarMeshSocketList meshAndSockets;
        public OptimizeAvatar lodLevels;
        public int lodIndex;
        public int Length;

        public void Dispose()
        {
            Dispose(null);
        }
    }

    public partial struct OptimizeAvatar
    {
        // The LOD entry's flag bits live in requireLod; the offsets are kept.
        public static OptimizeAvatar operator &(OptimizeAvatar a, uint mask)
        {
            a.requireLod = (ushort)(a.requireLod & mask);
            return a;
        }

        public static OptimizeAvatar operator |(OptimizeAvatar a, uint bits)
        {
            a.requireLod = (ushort)(a.requireLod | bits);
            return a;
        }
    }

    public partial struct MeshRef
    {
        // Instance contexts that hold this mesh.
        public UnsafeList<int> nativeRefCountIdx;
    }

    public partial struct MaterialRef
    {
        public UnsafeList<int> nativeRefCountIdx;
    }

    public static class MeshMaterialRefListExtensions
    {
        public static int IndexOf(this List<MeshRef> list, int meshId)
        {
            for (var i = 0; i < list.Count; i++)
                if (list[i].instanceId == meshId)
                    return i;
            return -1;
        }

        public static int IndexOf(this List<MaterialRef> list, int matId)
        {
            for (var i = 0; i < list.Count; i++)
                if (list[i].instanceId == matId)
                    return i;
            return -1;
        }

        static bool RemoveId(ref UnsafeList<int> refs, int instanceContextId)
        {
            for (var i = 0; i < refs.Length; i++)
                if (refs[i] == instanceContextId)
                {
                    refs.RemoveAtSwapBack(i);
                    return true;
                }
            return false;
        }

        /// <summary>
        /// Takes the instance context off the entry that owns refs, and lowers its count.
        /// </summary>
        public static unsafe void RemoveRefCountByInstanceId(this List<MeshRef> list, int instanceContextId, UnsafeList<int> refs)
        {
            for (var i = 0; i < list.Count; i++)
            {
                var meshRef = list[i];
                if (meshRef.nativeRefCountIdx.Ptr != refs.Ptr || !RemoveId(ref meshRef.nativeRefCountIdx, instanceContextId))
                    continue;
                meshRef.refCount = math.max(0, meshRef.refCount - 1);
                list[i] = meshRef;
            }
        }

        public static unsafe void RemoveRefCountByInstanceId(this List<MaterialRef> list, int instanceContextId, UnsafeList<int> refs)
        {
            for (var i = 0; i < list.Count; i++)
            {
                var matRef = list[i];
                if (matRef.nativeRefCountIdx.Ptr != refs.Ptr || !RemoveId(ref matRef.nativeRefCountIdx, instanceContextId))
                    continue;
                matRef.refCount = math.max(0, matRef.refCount - 1);
                list[i] = matRef;
            }
        }
    }

    public struct LodTracker
    {
        public bool isValid;
        public int matrixIndex;

        public int GetMatrixIndex() => matrixIndex;
    }

    public unsafe struct LodTrackerArray
    {
        public UnsafeList<LodTracker>* m_Array;
    }

    public unsafe partial struct FastFreeQueue<T> where T : struct
    {
        // The trackers of the instances queued for a LOD change.
        public NativePtr<LodTrackerArray> Array;

        public void FreeValue(int index)
        {
            if (!Array.IsCreated || Array.p->m_Array == null || index < 0 || index >= Array.p->m_Array->Length)
                return;
            Array.p->m_Array->Ptr[index].isValid = false;
        }
    }

    /// <summary>
    /// The culling view of an avatar kind's mesh: its local bounds against the frame's camera.
    /// </summary>
    public unsafe struct AniInstance
    {
        public MainThreadData* mainThreadData;
        public Bounds localBound;

        /// <summary>
        /// World bounds from localToWorld; visible when the bounds are inside or across all six
        /// frustum planes and, unless vertexAreaScale is float.MaxValue, large enough on screen
        /// (size over camera distance at least scaleThresolds). No light-probe data is kept, so the
        /// tetrahedron index is -1.
        /// </summary>
        public void Update(float4x4 localToWorld, float vertexAreaScale, out bool visible, out Bounds bounds, out Bounds worldBounds, out Vector3 position, out int lastTetIndex, out float4 coefficients)
        {
            bounds = localBound;
            worldBounds = MainThreadData.TransformAABBUniformScale(localBound, localToWorld, 1f);
            position = worldBounds.center;
            lastTetIndex = -1;
            coefficients = default;
            visible = mainThreadData != null && mainThreadData->IsVisible(worldBounds);
            if (visible && vertexAreaScale < float.MaxValue)
            {
                var distance = math.length((float3)worldBounds.center - mainThreadData->cameraPos);
                visible = distance <= 0f || math.length((float3)worldBounds.extents) * vertexAreaScale / distance >= mainThreadData->scaleThresolds;
            }
        }
    }

    public unsafe partial struct MainThreadData
    {
        static readonly List<MeshRef> sMeshLists = new List<MeshRef>();
        static readonly List<MaterialRef> sMaterialLists = new List<MaterialRef>();

        public int skipIndex;
        public bool supportRendering;
        public bool mainHasData;
        public UnsafeList<AniInstance> aniInstances;
        public NativeArrayPtr<int> taskToJobIndex;
        // Distance over size at which an object fills the whole screen height (SetFOV).
        public float lodFactor;

        public List<MeshRef> meshLists => sMeshLists;
        public List<MaterialRef> materialLists => sMaterialLists;

        static bool Outside(float3 normal, float distance, float3 absNormal, float3 center, float3 extents)
        {
            return math.dot(normal, center) + distance + math.dot(absNormal, extents) < 0f;
        }

        public bool IsVisible(Bounds worldBounds)
        {
            float3 c = worldBounds.center;
            float3 e = worldBounds.extents;
            return !(Outside(normal0, distance0, absNormal0, c, e) || Outside(normal1, distance1, absNormal1, c, e) ||
                     Outside(normal2, distance2, absNormal2, c, e) || Outside(normal3, distance3, absNormal3, c, e) ||
                     Outside(normal4, distance4, absNormal4, c, e) || Outside(normal5, distance5, absNormal5, c, e));
        }
    }

    public unsafe partial struct NativeArrayPtr<T> where T : unmanaged
    {
        public static implicit operator NativeArrayPtr<T>(UnsafeList<T> list) => Create(list);

        public void RemoveAtSwapBack(int index)
        {
            if (index < 0 || index >= Length)
                return;
            this[index] = this[Length - 1];
            Length--;
        }
    }

    public unsafe partial struct UnsafeListPtr<T> where T : unmanaged
    {
        public UnsafeList<T> Ref => new UnsafeList<T>((T*)m_Buffer, Length);

        public void Remove(int index)
        {
            if (index < 0 || index >= Length)
                return;
            var size = UnsafeUtility.SizeOf<T>();
            UnsafeUtility.MemMove((byte*)m_Buffer + (long)index * size, (byte*)m_Buffer + (long)(index + 1) * size, (long)(Length - index - 1) * size);
            Length--;
        }
    }

    public unsafe partial struct CalculateVisibleAndLodJob
    {
        /// <summary>
        /// Spreads the instances over the frames: one updates on the frames where its hash meets
        /// the frame count modulo the frequency.
        /// </summary>
        public bool WillUpdateThisFrame(uint hash)
        {
            return WillUpdateThisFrame(hash, updateFrequency);
        }

        public bool WillUpdateThisFrame(uint hash, short frequency)
        {
            if (frequency <= 1)
                return true;
            var frame = mainThreadData.IsCreated ? (uint)mainThreadData.p->numRenderFrames : 0u;
            return (frame + hash) % (uint)frequency == 0;
        }
    }

    public struct InstanceVisibility
    {
        public bool IsVisible;
    }

    public unsafe partial class CullingAndLodInstancePool
    {
        // The slot the next job of this frame writes.
        static NativeArrayPtr<int> cursor;

        /// <summary>
        /// Starts a frame: the jobs fill the slots from the first again.
        /// </summary>
        public static void BeginFrame()
        {
            if (cursor.IsCreated)
                cursor[0] = 0;
        }

        public static int GetInstanceId(int index)
        {
            return index >= 0 && index < instanceIndexPool.Length ? instanceIndexPool[index] : -1;
        }

        public static InstanceVisibility IndexToVisibility(int index)
        {
            return new InstanceVisibility { IsVisible = index >= 0 && index < visibles.Length && visibles[index] };
        }

        /// <summary>
        /// Appends a free slot to every per-instance array (its instance id -1).
        /// </summary>
        public static void AddNoResize(Bounds localBounds)
        {
            flags.Add(0);
            visibles.Add(false);
            worldBounds.Add(default);
            positionArray.Add(default);
            lastTetIndexArray.Add(-1);
            coefficientsArray.Add(default);
            boundsArray.Add(localBounds);
            vertexAreaScaleArray.Add(1f);
            instanceIndexPool.Add(-1);
        }

        /// <summary>
        /// Takes a slot for the job: the job gets the shared per-slot arrays, and a pool entry of
        /// its own. Returns the slot index Update and GetInstanceIndex take.
        /// </summary>
        public static int Add(CalculateVisibleAndLodJob job, NativePtr<MainThreadData> mainThreadData)
        {
            if (!flags.IsCreated)
            {
                flags = new UnsafeList<uint>(8, Allocator.Persistent);
                visibles = new UnsafeList<bool>(8, Allocator.Persistent);
                worldBounds = new UnsafeList<Bounds>(8, Allocator.Persistent);
                positionArray = new UnsafeList<Vector3>(8, Allocator.Persistent);
                lastTetIndexArray = new UnsafeList<int>(8, Allocator.Persistent);
                boundsArray = new UnsafeList<Bounds>(8, Allocator.Persistent);
                vertexAreaScaleArray = new UnsafeList<float>(8, Allocator.Persistent);
                meshArray = new UnsafeList<int>(8, Allocator.Persistent);
                materialArray = new UnsafeList<int>(8, Allocator.Persistent);
                meshMatCountArray = new UnsafeList<int>(8, Allocator.Persistent);
                meshMatOffsetArray = new UnsafeList<int>(8, Allocator.Persistent);
                instanceIndexPool = new UnsafeList<int>(8, Allocator.Persistent);
                jobHandleBuffer = new NativeList<JobHandle>(8, Allocator.Persistent);
                calculateVisibleAndLodJobPool.indexPool = new UnsafeList<int>(8, Allocator.Persistent);
            }
            // The pass maps slots to jobs through the main-thread data its jobs are given.
            calculateVisibleAndLodJobPool.mainThreadData = mainThreadData;
            if (!mainThreadData.p->taskToJobIndex.IsValid())
                mainThreadData.p->taskToJobIndex = NativeArrayPtr<int>.Create(new UnsafeList<int>(8, Allocator.Persistent));

            var slot = GetFreeIndex();
            var jobIndex = pool.Length;
            pool.Add(job);
            instanceIndexPool[slot] = jobIndex;
            boundsArray[slot] = job.localBound;

            // The task list names the slots to run; taskToJobIndex maps a slot to its job.
            calculateVisibleAndLodJobPool.indexPool.Add(slot);
            while (mainThreadData.p->taskToJobIndex.Length <= slot)
            {
                var grown = new UnsafeList<int>(math.max(8, slot * 2 + 1), Allocator.Persistent);
                for (var i = 0; i < mainThreadData.p->taskToJobIndex.Length; i++)
                    grown.Add(mainThreadData.p->taskToJobIndex[i]);
                while (grown.Length <= slot)
                    grown.Add(-1);
                mainThreadData.p->taskToJobIndex = NativeArrayPtr<int>.Create(grown);
            }
            mainThreadData.p->taskToJobIndex[slot] = jobIndex;

            // The jobs write their slot of the shared arrays, moving one cursor through them; the
            // arrays may have moved as they grew, so every job is pointed at them again.
            if (!cursor.IsCreated)
                cursor = NativeArrayPtr<int>.Create(new UnsafeList<int>(1, Allocator.Persistent, NativeArrayOptions.ClearMemory) { Length = 1 });
            for (var i = 0; i < pool.Length; i++)
            {
                ref var pooled = ref ((CalculateVisibleAndLodJob*)pool.Ptr())[i];
                pooled.mainThreadData = mainThreadData;
                pooled.indexArray = cursor;
                pooled.visibleArray = visibles;
                pooled.boundsArray = boundsArray;
                pooled.streamingBoundsArray = worldBounds;
                pooled.positionArray = positionArray;
                pooled.lastTetIndexArray = lastTetIndexArray;
                pooled.coefficientsArray = NativeArrayPtr<float4>.Create(coefficientsArray.GetUnsafePtr(), coefficientsArray.Length);
                pooled.vertexAreaScaleArray = vertexAreaScaleArray;
                pooled.meshArray = meshArray;
                pooled.materialArray = materialArray;
                pooled.meshMatCount = meshMatCountArray;
                pooled.meshMatOffset = meshMatOffsetArray;
            }
            calculateVisibleAndLodJobPool.pool = pool.Ref;
            calculateVisibleAndLodJobPool.boundsArray = boundsArray;
            calculateVisibleAndLodJobPool.positionArray = positionArray;
            return slot;
        }

        public static ref CalculateVisibleAndLodJob GetInstance(int index)
        {
            return ref ((CalculateVisibleAndLodJob*)pool.Ptr())[instanceIndexPool[index]];
        }

        /// <summary>
        /// Empties every slot and job; those still wanted are added again.
        /// </summary>
        public static void Clear()
        {
            if (!flags.IsCreated)
                return;
            flags.Clear();
            visibles.Clear();
            worldBounds.Clear();
            positionArray.Clear();
            lastTetIndexArray.Clear();
            coefficientsArray.Clear();
            boundsArray.Clear();
            vertexAreaScaleArray.Clear();
            instanceIndexPool.Clear();
            pool.Clear();
            calculateVisibleAndLodJobPool.indexPool.Clear();
        }
    }
}
