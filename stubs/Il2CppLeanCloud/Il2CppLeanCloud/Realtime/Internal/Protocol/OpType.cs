// Stand-in for the generated interop enum of LeanCloud Realtime.dll's protocol OpType.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public enum OpType
    {
        Open = 1,
        Add = 2,
        Remove = 3,
        Close = 4,
        Opened = 5,
        Closed = 6,
        Query = 7,
        QueryResult = 8,
        Conflict = 9,
        Added = 10,
        Removed = 11,
        Refresh = 12,
        Refreshed = 13,
    }
}
