// Stand-in for URP's UnityEngine.Rendering.Universal.RenderingData (what a camera is rendered with; handed to passes by reference), a boxed native value as the wrappers pass it.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class RenderingData : Il2CppSystem.Object
    {
        public RenderingData() { }

        public RenderingData(IntPtr pointer) : base(pointer) { }
    }
}
