// Stand-in for the interop wrapper of Wwise's AkReflectionPathInfo (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkReflectionPathInfo : Il2CppSystem.Object
    {
        static AkReflectionPathInfo()
        {
            Il2CppClassPointerStore<AkReflectionPathInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkReflectionPathInfo");
        }

        public AkReflectionPathInfo(IntPtr pointer) : base(pointer) { }

        public AkReflectionPathInfo() { }
    }
}
