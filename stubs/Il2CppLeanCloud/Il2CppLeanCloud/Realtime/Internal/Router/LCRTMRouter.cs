// Stand-in for the generated wrapper of LeanCloud Realtime.dll's LCRTMRouter.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Router
{
    public class LCRTMRouter : Il2CppSystem.Object
    {
        public LCRTMRouter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
