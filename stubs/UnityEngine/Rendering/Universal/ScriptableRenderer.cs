// Stand-in for URP's UnityEngine.Rendering.Universal.ScriptableRenderer (a camera's renderer; nothing is drawn).
using System;

namespace UnityEngine.Rendering.Universal
{
    public abstract class ScriptableRenderer : Il2CppSystem.Object
    {
        protected ScriptableRenderer(IntPtr pointer) : base(pointer) { }
    }
}
