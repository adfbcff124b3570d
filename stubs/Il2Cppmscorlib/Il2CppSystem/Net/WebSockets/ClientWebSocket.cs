// Stand-in for the generated Il2CppSystem.Net.WebSockets.ClientWebSocket wrapper.
using System;

namespace Il2CppSystem.Net.WebSockets
{
    public class ClientWebSocket : WebSocket
    {
        public ClientWebSocket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
