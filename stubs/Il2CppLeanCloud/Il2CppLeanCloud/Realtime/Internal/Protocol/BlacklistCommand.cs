// Stand-in for the generated wrapper of LeanCloud Realtime.dll's protocol BlacklistCommand.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public class BlacklistCommand : Il2CppSystem.Object
    {
        public BlacklistCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
