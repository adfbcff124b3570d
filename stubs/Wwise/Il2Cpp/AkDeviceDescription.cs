// Stand-in for the interop wrapper of Wwise's AkDeviceDescription (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkDeviceDescription : Il2CppSystem.Object
    {
        static AkDeviceDescription()
        {
            Il2CppClassPointerStore<AkDeviceDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkDeviceDescription");
        }

        public AkDeviceDescription(IntPtr pointer) : base(pointer) { }

        public AkDeviceDescription() { }
    }
}
