// Stand-in for the generated Il2CppSystem.Net.HttpListenerContext wrapper.
using System;

namespace Il2CppSystem.Net
{
    public class HttpListenerContext : Object
    {
        public HttpListenerContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
