// Stand-in for the generated wrapper of LeanCloud Realtime.dll's LCRTMServer.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Router
{
    public class LCRTMServer : Il2CppSystem.Object
    {
        public LCRTMServer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
