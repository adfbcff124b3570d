// Stand-in for the generated Il2CppSystem.Net.WebSockets.WebSocket wrapper.
using System;

namespace Il2CppSystem.Net.WebSockets
{
    public class WebSocket : Object
    {
        public WebSocket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
