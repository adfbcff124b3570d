// Stand-in for UnityEngine.RectInt: an integer rectangle with Unity's field layout.
namespace UnityEngine
{
    public struct RectInt
    {
        private int m_XMin;
        private int m_YMin;
        private int m_Width;
        private int m_Height;
    }
}
