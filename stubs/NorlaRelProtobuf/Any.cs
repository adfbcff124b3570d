// Stand-in for the generated wrapper of LC.Google.Protobuf's Any.
using System;

namespace NorlaRel.Google.Protobuf.WellKnownTypes
{
    public class Any : Il2CppSystem.Object
    {
        public Any(IntPtr pointer) : base(pointer)
        {
        }
    }
}
