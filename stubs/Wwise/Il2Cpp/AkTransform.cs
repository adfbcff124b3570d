// Stand-in for the interop wrapper of Wwise's AkTransform (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkTransform : Il2CppSystem.Object
    {
        static AkTransform()
        {
            Il2CppClassPointerStore<AkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkTransform");
        }

        public AkTransform(IntPtr pointer) : base(pointer) { }

        public AkTransform() { }
    }
}
