// Stand-in for the interop wrapper of Wwise's AkAudioSettings (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkAudioSettings : Il2CppSystem.Object
    {
        static AkAudioSettings()
        {
            Il2CppClassPointerStore<AkAudioSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkAudioSettings");
        }

        public AkAudioSettings(IntPtr pointer) : base(pointer) { }

        public AkAudioSettings() { }
    }
}
