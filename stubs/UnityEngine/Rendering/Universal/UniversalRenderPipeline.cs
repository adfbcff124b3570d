// Stand-in for URP's UnityEngine.Rendering.Universal.UniversalRenderPipeline: only the active asset (none until a run sets one).
namespace UnityEngine.Rendering.Universal
{
    public static class UniversalRenderPipeline
    {
        public static UniversalRenderPipelineAsset asset { get; set; }
    }
}
