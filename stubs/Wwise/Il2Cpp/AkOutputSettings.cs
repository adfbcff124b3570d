// Stand-in for the interop wrapper of Wwise's AkOutputSettings (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkOutputSettings : Il2CppSystem.Object
    {
        static AkOutputSettings()
        {
            Il2CppClassPointerStore<AkOutputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkOutputSettings");
        }

        public AkOutputSettings(IntPtr pointer) : base(pointer) { }

        public AkOutputSettings() { }
    }
}
