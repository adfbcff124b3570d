// Stand-in for the generated wrapper of LeanCloud Realtime.dll's protocol LogItem.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public class LogItem : Il2CppSystem.Object
    {
        public LogItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
