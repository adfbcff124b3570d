// Stand-in for the generated wrapper of LC.Google.Protobuf's FieldDescriptor.
using System;

namespace NorlaRel.Google.Protobuf.Reflection
{
    public class FieldDescriptor : Il2CppSystem.Object
    {
        public FieldDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
