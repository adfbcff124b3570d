// Stand-in for the generated Il2CppSystem.Net.Http.HttpMessageHandler wrapper.
using System;

namespace Il2CppSystem.Net.Http
{
    public class HttpMessageHandler : Object
    {
        public HttpMessageHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Abstract on the native side; a handler wrapper forwards its own.</summary>
        public virtual Il2CppSystem.Threading.Tasks.Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, Il2CppSystem.Threading.CancellationToken cancellationToken) => null;
    }
}
