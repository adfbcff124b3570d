// Stand-in for the interop wrapper of Wwise's AkInitializationSettings (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkInitializationSettings : Il2CppSystem.Object
    {
        static AkInitializationSettings()
        {
            Il2CppClassPointerStore<AkInitializationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkInitializationSettings");
        }

        public AkInitializationSettings(IntPtr pointer) : base(pointer) { }

        public AkInitializationSettings() { }
    }
}
