// Stand-in for the generated Il2CppSystem.Net.WebSockets.WebSocketReceiveResult wrapper.
using System;

namespace Il2CppSystem.Net.WebSockets
{
    public class WebSocketReceiveResult : Object
    {
        public WebSocketReceiveResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
