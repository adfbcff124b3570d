// Stand-in for the generated wrapper of LC.Google.Protobuf's FieldCodec<T>.
using System;

namespace NorlaRel.Google.Protobuf
{
    public class FieldCodec<T> : Il2CppSystem.Object
    {
        public FieldCodec(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class ValuesMerger : Il2CppSystem.MulticastDelegate
        {
            public ValuesMerger(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
