using RENRAZO.Utility;
using UnityEngine;

namespace ScriptsRefactory.BaseService.RenderSystem
{
    /// <summary>
    /// One node of a BRG model's transform tree: its world matrix and its parent.
    /// </summary>
    public class BrgHierarchy : ReusableObjectBase
    {
        public Matrix4x4 WorldMatrix = Matrix4x4.identity;

        public BrgHierarchy parent;

        /// <summary>
        /// The node's matrix relative to its parent; a root gives its world matrix.
        /// </summary>
        public Matrix4x4 TransToParentLocalToWorldMatrix()
        {
            return parent == null ? WorldMatrix : parent.WorldMatrix.inverse * WorldMatrix;
        }

        public override void Deconstruct()
        {
            WorldMatrix = Matrix4x4.identity;
            parent = null;
        }

        public override void Construct()
        {
        }
    }
}
