// Stand-in for the interop wrapper of Wwise's AkObjectInfo (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkObjectInfo : Il2CppSystem.Object
    {
        static AkObjectInfo()
        {
            Il2CppClassPointerStore<AkObjectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkObjectInfo");
        }

        public AkObjectInfo(IntPtr pointer) : base(pointer) { }

        public AkObjectInfo() { }
    }
}
