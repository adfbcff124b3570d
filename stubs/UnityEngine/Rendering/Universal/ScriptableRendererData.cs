// Stand-in for URP's UnityEngine.Rendering.Universal.ScriptableRendererData: the asset that makes a renderer.
using System;

namespace UnityEngine.Rendering.Universal
{
    public abstract class ScriptableRendererData : ScriptableObject
    {
        protected ScriptableRendererData() { }

        protected ScriptableRendererData(IntPtr pointer) : base(pointer) { }

        public virtual ScriptableRenderer Create() => null;
    }
}
