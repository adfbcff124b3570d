// Stand-in for the generated Il2CppSystem.Net.WebSockets.WebSocketMessageType enum.
using System;

namespace Il2CppSystem.Net.WebSockets
{
    public enum WebSocketMessageType
    {
        Text = 0,
        Binary = 1,
        Close = 2,
    }
}
