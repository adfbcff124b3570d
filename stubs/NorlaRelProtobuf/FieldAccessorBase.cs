// Stand-in for the generated wrapper of LC.Google.Protobuf's FieldAccessorBase.
using System;

namespace NorlaRel.Google.Protobuf.Reflection
{
    public class FieldAccessorBase : Il2CppSystem.Object
    {
        public FieldAccessorBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
