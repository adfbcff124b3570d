// Stand-in for the generated wrapper of LeanCloud Realtime.dll's LCIMClient.
using System;

namespace Il2CppLeanCloud.Realtime
{
    public class LCIMClient : Il2CppSystem.Object
    {
        public LCIMClient(IntPtr pointer) : base(pointer)
        {
        }
    }
}
