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
        
        /// <summary>
        /// Raw pointer with no bounds checks; indices must stay below lodMeshLength.
        /// </summary>
        public unsafe LODMesh* lodMeshPtr;  // 内存地址指针-已知内部每帧修改，只读
        public int lodMeshLength;  // 长度
        /// <summary>
        /// Same meaning as localPoint and localSize in AvatarData.
        /// </summary>
        public float3 localPoint;
        public float localSize;

        public void SetLodMeshValue(int index, LODMesh lodMesh)
        {
        }

        public void Dispose(DotsAvatar avatar)
        {
        }
    }
}
