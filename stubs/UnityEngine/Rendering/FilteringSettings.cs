// Stand-in for UnityEngine.Rendering.FilteringSettings: which renderers a draw call takes (render queue range, layers), with the engine's layout.
namespace UnityEngine.Rendering
{
    public struct FilteringSettings
    {
        public int m_RenderQueueLowerBound;
        public int m_RenderQueueUpperBound;
        public int m_LayerMask;
        public uint m_RenderingLayerMask;
        public int m_ExcludeMotionVectorObjects;
        public short m_SortingLayerLowerBound;
        public short m_SortingLayerUpperBound;

        public int layerMask { get => m_LayerMask; set => m_LayerMask = value; }

        public uint renderingLayerMask { get => m_RenderingLayerMask; set => m_RenderingLayerMask = value; }
    }
}
