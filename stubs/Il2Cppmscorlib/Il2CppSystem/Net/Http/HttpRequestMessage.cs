// Stand-in for the generated Il2CppSystem.Net.Http.HttpRequestMessage wrapper.
using System;

namespace Il2CppSystem.Net.Http
{
    public class HttpRequestMessage : Object
    {
        public HttpRequestMessage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stores the URI unparsed; the library parses it.
        /// </summary>
        public HttpRequestMessage(HttpMethod method, string requestUri)
        {
            Method = method;
            RequestUri = requestUri;
        }

        public HttpMethod Method { get; set; }

        public string RequestUri { get; set; }

        public HttpContent Content { get; set; }
    }
}
