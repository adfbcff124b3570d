/*
 * Holds an avatar's draw-level data: its bounds, size and centre point, plus a Persistent native
 * array of LODMesh reached through a raw pointer and a length. Dispose frees each level's skinned
 * MeshMat array, disposing created matIds first, then the outer array, and clears the pointer so a
 * second call returns at once.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace AnimationDots
{
    public partial struct AvatarMesh
    {
        //绘制级数据
        //LOD mesh Material的映射，会与Instance有关系
        //RenderMesh没有做LOD，但是这个作为一级指针可以包裹loc数据
        public Bounds localBound;
        
        public unsafe LODMesh* lodMeshPtr;  // 内存地址指针-已知内部每帧修改，只读
        public int lodMeshLength;  // 长度
        public float3 localPoint;
        public float localSize;

        public void SetLodMeshValue(int index, LODMesh lodMesh)
        {
            unsafe
            {
                // No range check: index must lie in 0..lodMeshLength-1 and lodMeshPtr must already
                // point to allocated memory.
                lodMeshPtr[index] = lodMesh;
            }
        }

        /// <summary>
        /// Frees the LOD levels and their sub-mesh slots.
        /// </summary>
        public void Dispose(DotsAvatar avatar)
        {
            unsafe
            {
                if (lodMeshPtr == null)
                    return;
                for (var i = 0; i < lodMeshLength; i++)
                {
                    for (var s = 0; s < lodMeshPtr[i].skinMeshIndexLength; s++)
                        if (lodMeshPtr[i].skinMeshIndexPtr[s].matIds.IsCreated)
                            lodMeshPtr[i].skinMeshIndexPtr[s].matIds.Dispose();
                    UnsafeUtility.Free(lodMeshPtr[i].skinMeshIndexPtr, Allocator.Persistent);
                }
                UnsafeUtility.Free(lodMeshPtr, Allocator.Persistent);
                lodMeshPtr = null;
                lodMeshLength = 0;
            }
        }
    }
}
