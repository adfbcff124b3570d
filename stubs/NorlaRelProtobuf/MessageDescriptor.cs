// Stand-in for the generated wrapper of LC.Google.Protobuf's MessageDescriptor.
using System;

namespace NorlaRel.Google.Protobuf.Reflection
{
    public class MessageDescriptor : Il2CppSystem.Object
    {
        public MessageDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
