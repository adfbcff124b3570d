// Stand-in for the generated wrapper of LC.Google.Protobuf's Extension<TTarget, TValue>.
using System;

namespace NorlaRel.Google.Protobuf
{
    public class Extension<TTarget, TValue> : Il2CppSystem.Object
    {
        public Extension(IntPtr pointer) : base(pointer)
        {
        }
    }
}
