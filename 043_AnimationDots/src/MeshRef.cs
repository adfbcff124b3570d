/*
 * Reference-counted holder for a mesh that also tracks the material ids it uses. matIdList and
 * referenceList are parallel, with referenceList[i] counting the uses of matIdList[i]. A slot
 * whose count is 0 is free and is reused by GetFreeIndex. Dispose drops one mesh reference and, at
 * zero, removes the asset from the shared mesh table, destroys the mesh and disposes both lists.
 */
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Allocator = Unity.Collections.Allocator;

namespace AnimationDots
{
    public partial struct MeshRef
    {
        public Mesh mesh;
        public bool skinMesh;
        public int refCount;
        public int reference;
        public FixedString512Bytes asset;
        public int ResLoadHandle;
        public UnsafeList<int> matIdList;
        public UnsafeList<int> referenceList;
        public int instanceId;

        /// <summary>
        /// Decrements only the first entry equal to matIdx and removes it from both lists by
        /// swap-back once its count is 0 or less; the lists are disposed when refCount is 0.
        /// </summary>
        public void DelRefMatId(int matIdx)
        {
            for (int index = 0; index < matIdList.Length; ++index)
            {
                if (matIdList[index] != matIdx)
                    continue;

                referenceList[index] = referenceList[index] - 1;
                if (referenceList[index] <= 0)
                {
                    matIdList.RemoveAtSwapBack(index);
                    referenceList.RemoveAtSwapBack(index);
                }
                break;
            }

            if (refCount != 0)
                return;

            matIdList.Dispose();
            referenceList.Dispose();
        }

        /// <summary>
        /// Each stored entry drops at most once per call, even if its id appears twice in the
        /// input. For example, ids [5,7] with counts [1,2] and input [5] remove 5; then 7 moves to
        /// position 0, and stepping the index back makes it get checked too.
        /// </summary>
        public void DelRefMatIds(NativeArray<int> matIdxList)
        {
            if (!matIdList.IsCreated)
                return;

            for (int index1 = 0; index1 < matIdList.Length; ++index1)
            {
                for (int index2 = 0; index2 < matIdxList.Length; ++index2)
                {
                    if (matIdList[index1] == matIdxList[index2])
                    {
                        referenceList[index1] = referenceList[index1] - 1;
                        if (referenceList[index1] <= 0)
                        {
                            matIdList.RemoveAtSwapBack(index1);
                            referenceList.RemoveAtSwapBack(index1);
                            --index1;
                            break;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Both lists must already exist. It returns the first slot whose count is 0, or else
        /// appends a (0,0) pair and returns its index.
        /// </summary>
        internal int GetFreeIndex()
        {
            unsafe
            {
                for (var i = 0; i < matIdList.Length; i++)
                    if (referenceList[i] == 0)
                        return i;

                matIdList.Add(0);
                referenceList.Add(0);
                return matIdList.Length - 1;
            }
        }

        /// <summary>
        /// Always takes a free slot rather than looking for an equal id, so calling it twice with 3
        /// leaves two entries of 3, each with count 1.
        /// </summary>
        public void AddRefMatId(int matIdx)
        {
            var index = AddMatId(matIdx);
            referenceList[index] = referenceList[index] + 1;
        }

        public void AddRefMatIds(NativeArray<int> matIdxList)
        {
            if (!matIdList.IsCreated)
            {
                // The lists are created on first use, sized to the incoming batch.
                matIdList = new UnsafeList<int>(matIdxList.Length, Allocator.Persistent);
                referenceList = new UnsafeList<int>(matIdxList.Length, Allocator.Persistent);
            }
            for (int index1 = 0; index1 < matIdxList.Length; ++index1)
            {
                int num = AddMatId(matIdxList[index1]);
                referenceList[num] = referenceList[num] + 1;
            }
        }
        public int AddMatId(int matId)
        {
            unsafe
            {
                var freeIndex = GetFreeIndex();
                matIdList[freeIndex] = matId;
                return freeIndex;
            }
        }
        /// <summary>
        /// Returns the slot used for each input id, reusing a slot with an equal id or else taking
        /// a free one, and adds one reference either way. For example, ids [4] with counts [1] and
        /// input [4,9] return [0,1] and leave counts [2,1]. The result is persistent and must be
        /// disposed by the caller, and empty input returns a default array.
        /// </summary>
        public NativeArray<int> AddMatIds(NativeArray<int> matIds)
        {
            if (matIds.Length == 0)
                return default;

            var uni = new NativeArray<int>(matIds.Length, Allocator.Persistent);
            for (int index1 = 0; index1 < matIds.Length; ++index1)
            {
                var found = -1;
                for (int index2 = 0; index2 < matIdList.Length; ++index2)
                {
                    if (matIdList[index2] == matIds[index1])
                    {
                        found = index2;
                        break;
                    }
                }

                if (found == -1)
                    found = AddMatId(matIds[index1]);

                referenceList[found] = referenceList[found] + 1;
                uni[index1] = found;
            }
            return uni;
        }

        public void Dispose()
        {
            if (refCount == 0 || mesh == null || instanceId == 0)
                return;

            var num = --refCount;
            if (num != 0)
                return;

            // The mesh table shared through the pool's job recycler is keyed by asset, so the
            // entry is dropped before the mesh is destroyed.
            AbsolateTransformInstancePool.makeAbsoluateTransformPool.m_MeshTable.Remove(asset);
            if (!UnityEngine.Application.isPlaying)
                Object.DestroyImmediate(mesh);
            else
                Object.Destroy(mesh);

            mesh = null;
            skinMesh = false;
            refCount = 0;
            reference = 0;
            asset = default;
            ResLoadHandle = 0;
            matIdList.Dispose();
            referenceList.Dispose();
            instanceId = 0;
        }
    }
}
