// Stand-in for UnityEngine.Rendering.RenderPipeline (the active pipeline instance; nothing is rendered).
namespace UnityEngine.Rendering
{
    public abstract class RenderPipeline
    {
    }
}
