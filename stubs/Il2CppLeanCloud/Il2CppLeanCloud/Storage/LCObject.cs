// Stand-in for the generated wrapper of LeanCloud Storage.dll's LCObject.
using System;

namespace Il2CppLeanCloud.Storage
{
    public class LCObject : Il2CppSystem.Object
    {
        public LCObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
