// Stand-in for the generated wrapper of LeanCloud Realtime.dll's protocol ErrorCommand.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public class ErrorCommand : Il2CppSystem.Object
    {
        public ErrorCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
