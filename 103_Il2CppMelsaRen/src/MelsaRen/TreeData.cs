/*
 * Serializable tree data: entities hold meshes, materials and blocks of transforms, each block
 * with bounds and coefficient vectors.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen
{
    [Serializable]
    public class TreeData : ScriptableObject
    {
        public List<TreeEntity> treeEntities;
    }

    [Serializable]
    public class TreeEntity
    {
        public List<Mesh> meshs;
        public List<Material> materials;
        public List<TransformBlock> blocks;
    }

    [Serializable]
    public class TransformBlock
    {
        public Bounds aabb;
        public List<TreeTransform> transforms;
        public List<Vector4> shCoefficients;
    }

    [Serializable]
    public class TreeTransform
    {
        public Vector3 position;
        public float heightScale;
        public float widthScale;
        public float rotation;

        /// <summary>
        /// This field is private and has no SerializeField, so Unity does not store it with the
        /// asset.
        /// </summary>
        private Bounds m_aabb;
    }
}
