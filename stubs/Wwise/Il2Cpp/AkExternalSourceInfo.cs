// Stand-in for the interop wrapper of Wwise's AkExternalSourceInfo (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkExternalSourceInfo : Il2CppSystem.Object
    {
        static AkExternalSourceInfo()
        {
            Il2CppClassPointerStore<AkExternalSourceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkExternalSourceInfo");
        }

        public AkExternalSourceInfo(IntPtr pointer) : base(pointer) { }

        public AkExternalSourceInfo() { }
    }
}
