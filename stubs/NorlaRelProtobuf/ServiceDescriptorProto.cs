// Stand-in for the generated wrapper of LC.Google.Protobuf's ServiceDescriptorProto.
using System;

namespace NorlaRel.Google.Protobuf.Reflection
{
    public class ServiceDescriptorProto : Il2CppSystem.Object
    {
        public ServiceDescriptorProto(IntPtr pointer) : base(pointer)
        {
        }
    }
}
