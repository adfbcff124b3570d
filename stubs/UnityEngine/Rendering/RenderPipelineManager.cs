// Stand-in for UnityEngine.Rendering.RenderPipelineManager: no pipeline runs, so no camera event fires.
using System;

namespace UnityEngine.Rendering
{
    public static class RenderPipelineManager
    {
        public static RenderPipeline currentPipeline { get; private set; }

        public static event Action<ScriptableRenderContext, Camera> endCameraRendering;
    }
}
