// Stand-in for UnityEngine.ParticleSystemRenderer (the renderer of a particle system; nothing is drawn).
using System;

namespace UnityEngine
{
    public class ParticleSystemRenderer : Renderer
    {
        public ParticleSystemRenderer() { }

        public ParticleSystemRenderer(IntPtr pointer) : base(pointer) { }
    }
}
