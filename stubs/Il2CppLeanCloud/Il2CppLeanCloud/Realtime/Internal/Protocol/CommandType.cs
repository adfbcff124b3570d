// Stand-in for the generated interop enum of LeanCloud Realtime.dll's protocol CommandType.
using System;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public enum CommandType
    {
        Session = 0,
        Conv = 1,
        Direct = 2,
        Ack = 3,
        Rcp = 4,
        Unread = 5,
        Logs = 6,
        Error = 7,
        Login = 8,
        Data = 9,
        Room = 10,
        Read = 11,
        Presence = 12,
        Report = 13,
        Echo = 14,
        Loggedin = 15,
        Logout = 16,
        Loggedout = 17,
        Patch = 18,
        Pubsub = 19,
        Blacklist = 20,
        Goaway = 21,
    }
}
