// Stand-in for UnityEngine.Rendering.RenderTargetIdentifier, with the engine's field layout.
using System;

namespace UnityEngine.Rendering
{
    public struct RenderTargetIdentifier
    {
        public int m_Type;
        public int m_NameID;
        public int m_InstanceID;
        public IntPtr m_BufferPointer;
        public int m_MipLevel;
        public int m_CubeFace;
        public int m_DepthSlice;
    }
}
