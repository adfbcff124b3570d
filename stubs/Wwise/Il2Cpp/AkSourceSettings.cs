// Stand-in for the interop wrapper of Wwise's AkSourceSettings (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkSourceSettings : Il2CppSystem.Object
    {
        static AkSourceSettings()
        {
            Il2CppClassPointerStore<AkSourceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkSourceSettings");
        }

        public AkSourceSettings(IntPtr pointer) : base(pointer) { }

        public AkSourceSettings() { }
    }
}
