// Stand-in for the interop wrapper of Wwise's AkObstructionOcclusionValues (Wwise.dll): a host object of that class, passed to and from the engine by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkObstructionOcclusionValues : Il2CppSystem.Object
    {
        static AkObstructionOcclusionValues()
        {
            Il2CppClassPointerStore<AkObstructionOcclusionValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkObstructionOcclusionValues");
        }

        public AkObstructionOcclusionValues(IntPtr pointer) : base(pointer) { }

        public AkObstructionOcclusionValues() { }
    }
}
