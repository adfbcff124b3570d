// Stand-in for the generated Il2CppSystem.Net.Http.DelegatingHandler wrapper.
using System;

namespace Il2CppSystem.Net.Http
{
    public class DelegatingHandler : HttpMessageHandler
    {
        public DelegatingHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
