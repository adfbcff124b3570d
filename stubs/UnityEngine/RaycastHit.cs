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

        public Vector3 point { get => m_Point; set => m_Point = value; }
        public Vector3 normal { get => m_Normal; set => m_Normal = value; }
        public float distance { get => m_Distance; set => m_Distance = value; }
        public int triangleIndex => (int)m_FaceID;
        public Vector2 textureCoord => m_UV;
        /// <summary>The collider hit, found by the instance id the hit carries.</summary>
        public Collider collider => m_Collider == 0 ? null : Physics.ColliderById(m_Collider);
        public Transform transform => collider?.transform;
    }
}
