// Stand-in for the generated wrapper of LeanCloud Realtime.dll's protocol RcpCommand.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public class RcpCommand : Il2CppSystem.Object
    {
        public RcpCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
