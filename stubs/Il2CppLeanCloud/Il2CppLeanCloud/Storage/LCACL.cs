// Stand-in for the generated wrapper of LeanCloud Storage.dll's LCACL.
using System;

namespace Il2CppLeanCloud.Storage
{
    public class LCACL : Il2CppSystem.Object
    {
        public LCACL(IntPtr pointer) : base(pointer)
        {
        }
    }
}
