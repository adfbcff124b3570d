// Stand-in for the generated interop enum of LeanCloud Realtime.dll's protocol StatusType.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public enum StatusType
    {
        On = 1,
        Off = 2,
    }
}
