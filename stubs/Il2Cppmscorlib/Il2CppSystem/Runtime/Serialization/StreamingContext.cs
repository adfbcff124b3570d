// Stand-in for the generated Il2CppSystem.Runtime.Serialization.StreamingContext wrapper (a boxed value type).
using System;

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
