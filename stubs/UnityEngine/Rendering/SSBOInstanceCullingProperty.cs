// Stand-in for the custom render pipeline's UnityEngine.Rendering.SSBOInstanceCullingProperty (one instance of a culled SSBO batch).
namespace UnityEngine.Rendering
{
    public struct SSBOInstanceCullingProperty
    {
        public Matrix4x4 localToWorldMatrix;
    }
}
