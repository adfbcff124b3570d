// Stand-in for the generated wrapper of LC.Google.Protobuf's RepeatedExtension<TTarget, TValue>.
using System;

namespace NorlaRel.Google.Protobuf
{
    public class RepeatedExtension<TTarget, TValue> : Il2CppSystem.Object
    {
        public RepeatedExtension(IntPtr pointer) : base(pointer)
        {
        }
    }
}
