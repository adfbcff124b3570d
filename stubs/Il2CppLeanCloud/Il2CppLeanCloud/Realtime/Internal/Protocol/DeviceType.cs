// Stand-in for the generated interop enum of LeanCloud Realtime.dll's protocol DeviceType.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public enum DeviceType
    {
        Unknown = 0,
        Android = 1,
        Ios = 2,
    }
}
