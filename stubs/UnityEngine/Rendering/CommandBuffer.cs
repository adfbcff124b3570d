// Stand-in for UnityEngine.Rendering.CommandBuffer (no GPU: commands are not recorded).
using System;

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer() { }

        public CommandBuffer(IntPtr pointer) : base(pointer) { }
    }
}
