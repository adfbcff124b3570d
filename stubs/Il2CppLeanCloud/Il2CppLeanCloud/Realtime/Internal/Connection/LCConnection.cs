// Stand-in for the generated wrapper of LeanCloud Realtime.dll's LCConnection.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Connection
{
    public class LCConnection : Il2CppSystem.Object
    {
        public LCConnection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
