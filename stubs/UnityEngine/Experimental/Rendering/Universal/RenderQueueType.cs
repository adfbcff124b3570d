// Stand-in for URP's UnityEngine.Experimental.Rendering.Universal.RenderQueueType.
namespace UnityEngine.Experimental.Rendering.Universal
{
    public enum RenderQueueType
    {
        Opaque = 0,
        Transparent = 1
    }
}
