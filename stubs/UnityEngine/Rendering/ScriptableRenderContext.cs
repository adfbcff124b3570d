// Stand-in for UnityEngine.Rendering.ScriptableRenderContext (a handle to the render loop; nothing is drawn).
using System;

namespace UnityEngine.Rendering
{
    public struct ScriptableRenderContext
    {
        public IntPtr m_Ptr;
    }
}
