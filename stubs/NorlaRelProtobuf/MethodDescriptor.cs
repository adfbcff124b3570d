// Stand-in for the generated wrapper of LC.Google.Protobuf's MethodDescriptor.
using System;

namespace NorlaRel.Google.Protobuf.Reflection
{
    public class MethodDescriptor : Il2CppSystem.Object
    {
        public MethodDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
