/*
 * Holds serializable asset data for instanced objects, stored in binary form. An asset holds
 * entities, each with meshes, materials, LOD distances and blocks. Each block holds transforms and
 * coefficient vectors inside one bounding box. Clear cascades down this tree, emptying the lists
 * but keeping them allocated.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen
{
    [Serializable]
    [PreferBinarySerialization]
    public class InstanceData : ScriptableObject
    {
        public float chunkSize;
        public float viewSize;
        public bool umbraStaticCulling = true;
        public List<InstanceEntity> entities;

        public string[] GetEntitiesNameArray()
        {
            // The array has one extra slot: index 0 stays blank and index n holds entity n-1 as
            // name-blockCount. Entities Rock with 3 blocks and Bush with 1 give [blank, Rock-3,
            // Bush-1]. Unlike in Clear, entities and each blocks list must be non-null here.
            var arr = new string[entities.Count + 1];
            for (var n = 0; n < arr.Length; n++)
                arr[n] =
                    n == 0 ? "" : entities[n - 1].name + $"-{entities[n - 1].blocks.Count}";
            return arr;
        }

        public void Clear()
        {
            if (null != this.entities)
            {
                for (int i = 0; i < this.entities.Count; i++)
                {
                    this.entities[i].Clear();
                }
                // Each entity is cleared first, so its nested lists are emptied rather than just
                // dropped from this list.
                this.entities.Clear();
            }
        }
    }

    [Serializable]
    public class InstanceEntity
    {
        public string name;
        public int minBatchSize;
        public List<float> lodDists;
        public List<Mesh> meshs;
        public List<Material> materials;
        public List<InstanceBlock> blocks;

        public void Clear()
        {
            if (null != this.lodDists)
            {
                this.lodDists.Clear();
            }
            if (null != this.meshs)
            {
                this.meshs.Clear();
            }
            if (null != this.materials)
            {
                this.materials.Clear();
            }
            if (null != this.blocks)
            {
                for (int i = 0; i < blocks.Count; i++)
                {
                    this.blocks[i].Clear();
                }
                this.blocks.Clear();
            }
        }
    }

    [Serializable]
    public class InstanceBlock
    {
        public Bounds aabb;
        public List<InstanceTransform> transforms;
        public List<Vector4> shCoefficients;

        public int umbraOccludeeIndex;
        public int matricIndexStart;

        public void Clear()
        {
            if (null != transforms)
            {
                this.transforms.Clear();
            }
            if (null != shCoefficients)
            {
                this.shCoefficients.Clear();
            }
        }
    }

    [Serializable]
    public class InstanceTransform
    {
        public Vector3 position;
        public Quaternion rotation;
        public Vector3 scale;
    }
}
