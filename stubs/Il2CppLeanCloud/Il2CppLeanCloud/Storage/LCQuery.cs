// Stand-in for the generated wrapper of LeanCloud Storage.dll's non-generic LCQuery.
using System;

namespace Il2CppLeanCloud.Storage
{
    public class LCQuery : Il2CppSystem.Object
    {
        public LCQuery(IntPtr pointer) : base(pointer)
        {
        }
    }
}
