// Stand-in for the interop wrapper of Wwise's AkTriangle (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkTriangle : Il2CppSystem.Object
    {
        static AkTriangle()
        {
            Il2CppClassPointerStore<AkTriangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkTriangle");
        }

        public AkTriangle(IntPtr pointer) : base(pointer) { }

        public AkTriangle() { }
    }
}
