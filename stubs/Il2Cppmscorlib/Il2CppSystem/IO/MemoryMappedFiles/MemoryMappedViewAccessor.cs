// Stand-in for the generated Il2CppSystem.IO.MemoryMappedFiles.MemoryMappedViewAccessor wrapper.
using System;

namespace Il2CppSystem.IO.MemoryMappedFiles
{
    public sealed class MemoryMappedViewAccessor : Object
    {
        public MemoryMappedViewAccessor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
