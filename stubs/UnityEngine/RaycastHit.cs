// Stand-in for UnityEngine.RaycastHit, with the engine's field layout (wrappers read it from native memory).
namespace UnityEngine
{
    public struct RaycastHit
    {
        public Vector3 m_Point;
        public Vector3 m_Normal;
        public uint m_FaceID;
        public float m_Distance;
        public Vector2 m_UV;
        public int m_Collider;
    }
}
