// Stand-in for the generated wrapper of LC.Google.Protobuf's UnknownFieldSet.
using System;

namespace NorlaRel.Google.Protobuf
{
    public class UnknownFieldSet : Il2CppSystem.Object
    {
        public UnknownFieldSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
