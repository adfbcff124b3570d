// Stand-in for UnityEngine.WWWForm (the old web request API); only the login wrappers pass it on, so it is a plain Il2Cpp object.
using System;

namespace UnityEngine
{
    public class WWWForm : Il2CppSystem.Object
    {
        public WWWForm(IntPtr pointer) : base(pointer) { }
    }
}
