// Stand-in for the generated Il2CppSystem.Net.HttpListener wrapper.
using System;

namespace Il2CppSystem.Net
{
    public class HttpListener : Object
    {
        public HttpListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
