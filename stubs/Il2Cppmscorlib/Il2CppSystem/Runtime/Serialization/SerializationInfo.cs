// Stand-in for the generated Il2CppSystem.Runtime.Serialization.SerializationInfo wrapper.
using System;

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
