// Stand-in for the interop wrapper of Wwise's AkDiffractionPathInfo (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkDiffractionPathInfo : Il2CppSystem.Object
    {
        static AkDiffractionPathInfo()
        {
            Il2CppClassPointerStore<AkDiffractionPathInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkDiffractionPathInfo");
        }

        public AkDiffractionPathInfo(IntPtr pointer) : base(pointer) { }

        public AkDiffractionPathInfo() { }
    }
}
