// Stand-in for the generated wrapper of LeanCloud Realtime.dll's protocol AndroidVersion message.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public class AndroidVersion : Il2CppSystem.Object
    {
        public AndroidVersion(IntPtr pointer) : base(pointer)
        {
        }
    }
}
