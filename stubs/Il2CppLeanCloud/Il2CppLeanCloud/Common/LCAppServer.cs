// Stand-in for the generated wrapper of LeanCloud Common.dll's LCAppServer (the router's answer).
using System;

namespace Il2CppLeanCloud.Common
{
    public class LCAppServer : Il2CppSystem.Object
    {
        public LCAppServer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
