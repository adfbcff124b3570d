// Stand-in for the interop wrapper of Wwise's AkCommunicationSettings (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkCommunicationSettings : Il2CppSystem.Object
    {
        static AkCommunicationSettings()
        {
            Il2CppClassPointerStore<AkCommunicationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkCommunicationSettings");
        }

        public AkCommunicationSettings(IntPtr pointer) : base(pointer) { }

        public AkCommunicationSettings() { }
    }
}
