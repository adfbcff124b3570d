// Stand-in for the generated wrapper of LeanCloud Realtime.dll's protocol RoomCommand.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public class RoomCommand : Il2CppSystem.Object
    {
        public RoomCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
