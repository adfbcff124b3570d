// Stand-in for the generated wrapper of LC.Google.Protobuf's OneofAccessor.
using System;

namespace NorlaRel.Google.Protobuf.Reflection
{
    public class OneofAccessor : Il2CppSystem.Object
    {
        public OneofAccessor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
