// Stand-in for the generated Il2CppSystem.Net.Http.Headers.HttpResponseHeaders wrapper.
using System;

namespace Il2CppSystem.Net.Http.Headers
{
    public class HttpResponseHeaders : Object
    {
        public HttpResponseHeaders(IntPtr pointer) : base(pointer)
        {
        }
    }
}
