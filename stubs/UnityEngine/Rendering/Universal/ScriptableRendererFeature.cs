// Stand-in for URP's UnityEngine.Rendering.Universal.ScriptableRendererFeature (a renderer's feature asset; nothing is drawn).
using System;

namespace UnityEngine.Rendering.Universal
{
    public abstract class ScriptableRendererFeature : ScriptableObject
    {
        protected ScriptableRendererFeature() { }

        protected ScriptableRendererFeature(IntPtr pointer) : base(pointer) { }

        public virtual void Create() { }

        public virtual void AddRenderPasses(ScriptableRenderer renderer, ref RenderingData renderingData) { }
    }
}
