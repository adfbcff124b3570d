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

        /// <summary>
        /// Starts at 0, not the library's 200.
        /// </summary>
        public int StatusCode { get; set; }

        public HttpContent Content { get; set; }

        /// <summary>Throws for a status outside 2xx, as HttpResponseMessage.EnsureSuccessStatusCode does.</summary>
        public HttpResponseMessage EnsureSuccessStatusCode()
        {
            if (StatusCode < 200 || StatusCode > 299)
                throw new System.Net.Http.HttpRequestException("Response status code does not indicate success: " + StatusCode + ".");
            return this;
        }
    }
}
