// Stand-in for the generated wrapper of LeanCloud Realtime.dll's protocol UnreadCommand.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public class UnreadCommand : Il2CppSystem.Object
    {
        public UnreadCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
