// Stand-in for the generated wrapper of LC.Google.Protobuf's EnumDescriptorProto.
using System;

namespace NorlaRel.Google.Protobuf.Reflection
{
    public class EnumDescriptorProto : Il2CppSystem.Object
    {
        public EnumDescriptorProto(IntPtr pointer) : base(pointer)
        {
        }
    }
}
