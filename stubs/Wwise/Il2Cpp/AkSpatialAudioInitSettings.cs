// Stand-in for the interop wrapper of Wwise's AkSpatialAudioInitSettings (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkSpatialAudioInitSettings : Il2CppSystem.Object
    {
        static AkSpatialAudioInitSettings()
        {
            Il2CppClassPointerStore<AkSpatialAudioInitSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkSpatialAudioInitSettings");
        }

        public AkSpatialAudioInitSettings(IntPtr pointer) : base(pointer) { }

        public AkSpatialAudioInitSettings() { }
    }
}
