// Stand-in for the generated Il2CppSystem.Net.Http.HttpResponseMessage wrapper.
using System;

namespace Il2CppSystem.Net.Http
{
    public class HttpResponseMessage : Object
    {
        public HttpResponseMessage(IntPtr pointer) : base(pointer)
        {
        }

        public HttpResponseMessage()
        {
        }

        public int StatusCode { get; set; }

        public HttpContent Content { get; set; }
    }
}
