// Stand-in for URP's UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset (the pipeline settings asset).
using System;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRenderPipelineAsset : ScriptableObject
    {
        public UniversalRenderPipelineAsset() { }

        public UniversalRenderPipelineAsset(IntPtr pointer) : base(pointer) { }

        public int msaaSampleCount { get; set; } = 1;
    }
}
