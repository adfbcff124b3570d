// Stand-in for URP's UnityEngine.Rendering.Universal.ForwardRenderer (the forward camera renderer; nothing is drawn).
using System;

namespace UnityEngine.Rendering.Universal
{
    public class ForwardRenderer : ScriptableRenderer
    {
        public ForwardRenderer(IntPtr pointer) : base(pointer) { }
    }
}
