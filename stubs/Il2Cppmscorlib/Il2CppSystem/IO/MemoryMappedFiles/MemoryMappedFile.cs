// Stand-in for the generated Il2CppSystem.IO.MemoryMappedFiles.MemoryMappedFile wrapper.
using System;

namespace Il2CppSystem.IO.MemoryMappedFiles
{
    public class MemoryMappedFile : Object
    {
        public MemoryMappedFile(IntPtr pointer) : base(pointer)
        {
        }
    }
}
