// Stand-in for UnityEngine.Rendering.BatchCullingContext: what a BatchRendererGroup culling callback is given
// (no camera culls here). A boxed value type, as the interop assemblies show it.
using System;

namespace UnityEngine.Rendering
{
    public class BatchCullingContext : Il2CppSystem.ValueType
    {
        public BatchCullingContext() { }

        public BatchCullingContext(IntPtr pointer) : base(pointer) { }

        public Matrix4x4 cullingMatrix;

        public Vector3 lodParameters;

        public float nearPlane;
    }
}
