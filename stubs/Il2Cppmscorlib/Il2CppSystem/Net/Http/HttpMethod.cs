// Stand-in for the generated Il2CppSystem.Net.Http.HttpMethod wrapper: a verb name.
using System;

namespace Il2CppSystem.Net.Http
{
    public class HttpMethod : Object
    {
        public HttpMethod(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Takes any verb; the library rejects empty or invalid ones.
        /// </summary>
        public HttpMethod(string method)
        {
            Method = method;
        }

        public string Method { get; }

        public static HttpMethod Get { get; } = new HttpMethod("GET");
        public static HttpMethod Post { get; } = new HttpMethod("POST");
        public static HttpMethod Put { get; } = new HttpMethod("PUT");
        public static HttpMethod Delete { get; } = new HttpMethod("DELETE");
    }
}
