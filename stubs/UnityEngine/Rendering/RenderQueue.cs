// Stand-in for UnityEngine.Rendering.RenderQueue: the Geometry queue, with Unity's number.
namespace UnityEngine.Rendering
{
    public enum RenderQueue
    {
        Geometry = 2000
    }
}
