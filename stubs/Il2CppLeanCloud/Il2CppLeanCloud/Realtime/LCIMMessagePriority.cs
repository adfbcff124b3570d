// Stand-in for the generated interop enum of LeanCloud Realtime.dll's LCIMMessagePriority.
using System;

namespace Il2CppLeanCloud.Realtime
{
    public enum LCIMMessagePriority
    {
        High = 1,
        Normal = 2,
        Low = 3,
    }
}
