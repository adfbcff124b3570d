// Stand-in for the generated wrapper of LC.Google.Protobuf's IExtensionValue interface.
using System;

namespace NorlaRel.Google.Protobuf
{
    public class IExtensionValue : Il2CppSystem.Object
    {
        public IExtensionValue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
