// Stand-in for UnityEngine.FrustumPlanes: the six planes of a projection, with Unity's field layout.
namespace UnityEngine
{
    public struct FrustumPlanes
    {
        public float left;
        public float right;
        public float bottom;
        public float top;
        public float zNear;
        public float zFar;
    }
}
