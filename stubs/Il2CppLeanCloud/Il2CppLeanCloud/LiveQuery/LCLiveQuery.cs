// Stand-in for the generated wrapper of LeanCloud LiveQuery.dll's LCLiveQuery.
using System;

namespace Il2CppLeanCloud.LiveQuery
{
    public class LCLiveQuery : Il2CppSystem.Object
    {
        public LCLiveQuery(IntPtr pointer) : base(pointer)
        {
        }
    }
}
