// Stand-in for the generated wrapper of LC.Google.Protobuf's EnumValueDescriptor.
using System;

namespace NorlaRel.Google.Protobuf.Reflection
{
    public class EnumValueDescriptor : Il2CppSystem.Object
    {
        public EnumValueDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
