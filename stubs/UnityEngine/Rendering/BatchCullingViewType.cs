// Stand-in for UnityEngine.Rendering.BatchCullingViewType: the kind of view a BatchRendererGroup culls for.
namespace UnityEngine.Rendering
{
    public enum BatchCullingViewType
    {
        Unknown = 0,
        Camera = 1,
        Light = 2,
        Picking = 3,
        SelectionOutline = 4,
        Filtering = 5,
    }
}
