// Stand-in for the generated wrapper of LC.Google.Protobuf's FileDescriptor.
using System;

namespace NorlaRel.Google.Protobuf.Reflection
{
    public class FileDescriptor : Il2CppSystem.Object
    {
        public FileDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
