// Stand-in for the generated wrapper of LC.Google.Protobuf's EnumOptions.
using System;

namespace NorlaRel.Google.Protobuf.Reflection
{
    public class EnumOptions : Il2CppSystem.Object
    {
        public EnumOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
