// Stand-in for the interop wrapper of Wwise's AkThreadProperties (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkThreadProperties : Il2CppSystem.Object
    {
        static AkThreadProperties()
        {
            Il2CppClassPointerStore<AkThreadProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkThreadProperties");
        }

        public AkThreadProperties(IntPtr pointer) : base(pointer) { }

        public AkThreadProperties() { }
    }
}
