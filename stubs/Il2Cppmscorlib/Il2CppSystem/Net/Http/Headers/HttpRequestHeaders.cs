// Stand-in for the generated Il2CppSystem.Net.Http.Headers.HttpRequestHeaders wrapper.
using System;

namespace Il2CppSystem.Net.Http.Headers
{
    public class HttpRequestHeaders : Object
    {
        public HttpRequestHeaders(IntPtr pointer) : base(pointer)
        {
        }

        public HttpRequestHeaders()
        {
        }

        public AuthenticationHeaderValue Authorization { get; set; }
    }
}
