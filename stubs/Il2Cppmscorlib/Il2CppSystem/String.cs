// Stand-in for the generated Il2CppSystem.String wrapper.
using System;

namespace Il2CppSystem
{
    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer)
        {
        }

        public override string ToString() => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(Pointer);
    }
}
