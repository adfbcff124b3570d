/*
 * Plain data for mesh and material references: MeshSockets keeps lists of mesh and socket ints,
 * LODMesh holds two raw MeshMat arrays with their lengths and the level's transition height, and
 * MeshMat pairs a mesh id with NativeArrays of material ids. The raw arrays are allocated outside
 * these structs; AvatarMesh.Dispose frees skinMeshIndexPtr and created matIds with
 * Allocator.Persistent.
 */
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using Bounds = UnityEngine.Bounds;
using MonoBehaviour = UnityEngine.MonoBehaviour;

namespace AnimationDots
{
    //比较顶级的结构
    //需要通过Dispose回收资源 - 释放Unsafe那么大的数据
    public partial struct MeshSockets
    {
        public int lodLevel;
        public int lodForMeshSocket;  
        
        //UnityEngine.Mesh
        public UnsafeList<int> meshList;
        
        //UnityEngine.Transform 存储SocketName（UnityEngine.Internal.StringHashCode）
        public UnsafeList<int> socketList;

        public void Dispose()
        {
        }
    }
    
    public struct LODMesh
    {
        public unsafe MeshMat* skinMeshIndexPtr;  // 内存地址指针-已知内部每帧修改，只读
        public int skinMeshIndexLength;  // 长度
        
        public unsafe MeshMat* noSkinMeshIndexPtr;  // 内存地址指针-已知内部每帧修改，只读
        public int noSkinMeshIndexLength;  // 长度

        public float screenRelativeTransitionHeight;
        

        public void Dispose()
        {
        }

        public void SetSkinMeshValue(int index, MeshMat value)
        {
            unsafe
            {
                // Unchecked write: index must be below skinMeshIndexLength and the array already
                // allocated.
                skinMeshIndexPtr[index] = value;
            }
        }
        
        public void SetNoSkinMeshValue(int index, MeshMat value)
        {
        }
    }
    
    //MeshMat的标识符,缩点处理，公用顶点、材质等数据
    public struct MeshMat
    {
        public int lodMeshIndex;
        
        //lodMeshIndex 为骨骼父级ECS - 一颗树
        public int meshId;
        
        /// <summary>
        /// AvatarMesh.Dispose checks IsCreated before disposing, so a MeshMat left without material
        /// ids is skipped.
        /// </summary>
        public NativeArray<int> matIds;
        
        //从第一个开始，大于1即为批次，否则即为实体-但是Instance要求批量刷新皮肤
        //可能MaterialIds会比Submesh多，多余的挂件-需要批量刷新
        public NativeArray<int> matIdxList;

        public void Dispose(ref MeshRefPool meshRefPool, ref MaterialRefPool materialRefPool, int isSkinMesh)
        {
        }
    }
}
