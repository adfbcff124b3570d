// Stand-in for the generated wrapper of LC.Google.Protobuf's ServiceOptions.
using System;

namespace NorlaRel.Google.Protobuf.Reflection
{
    public class ServiceOptions : Il2CppSystem.Object
    {
        public ServiceOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
