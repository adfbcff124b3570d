// Stand-in for the interop wrapper of Wwise's AkChannelConfig (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkChannelConfig : Il2CppSystem.Object
    {
        static AkChannelConfig()
        {
            Il2CppClassPointerStore<AkChannelConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkChannelConfig");
        }

        public AkChannelConfig(IntPtr pointer) : base(pointer) { }

        public AkChannelConfig() { }
    }
}
