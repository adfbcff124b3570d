// Stand-in for UnityEngine.WWW (the old web request API); only the login wrappers pass it on, so it is a plain Il2Cpp object.
using System;

namespace UnityEngine
{
    public class WWW : Il2CppSystem.Object
    {
        public WWW(IntPtr pointer) : base(pointer) { }
    }
}
