// Stand-in for the generated Il2CppSystem.Net.Http.Headers.AuthenticationHeaderValue wrapper.
using System;

namespace Il2CppSystem.Net.Http.Headers
{
    public class AuthenticationHeaderValue : Object
    {
        public AuthenticationHeaderValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// No scheme check here; the library rejects an empty scheme.
        /// </summary>
        public AuthenticationHeaderValue(string scheme, string parameter)
        {
            Scheme = scheme;
            Parameter = parameter;
        }

        public string Scheme { get; }

        public string Parameter { get; }
    }
}
