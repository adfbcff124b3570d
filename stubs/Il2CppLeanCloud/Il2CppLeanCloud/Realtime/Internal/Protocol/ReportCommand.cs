// Stand-in for the generated wrapper of LeanCloud Realtime.dll's protocol ReportCommand.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public class ReportCommand : Il2CppSystem.Object
    {
        public ReportCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
