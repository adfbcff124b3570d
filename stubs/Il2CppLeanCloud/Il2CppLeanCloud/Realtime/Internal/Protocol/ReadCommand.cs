// Stand-in for the generated wrapper of LeanCloud Realtime.dll's protocol ReadCommand.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public class ReadCommand : Il2CppSystem.Object
    {
        public ReadCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
