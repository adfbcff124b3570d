// Stand-in for UnityEngine.RaycastHit2D, with the engine's field layout (wrappers read it from native memory).
namespace UnityEngine
{
    public struct RaycastHit2D
    {
        public Vector2 m_Centroid;
        public Vector2 m_Point;
        public Vector2 m_Normal;
        public float m_Distance;
        public float m_Fraction;
        public int m_Collider;
    }
}
