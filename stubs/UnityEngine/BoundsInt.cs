// Stand-in for UnityEngine.BoundsInt: integer bounds (position and size) with Unity's field layout.
namespace UnityEngine
{
    public struct BoundsInt
    {
        private Vector3Int m_Position;
        private Vector3Int m_Size;
    }
}
