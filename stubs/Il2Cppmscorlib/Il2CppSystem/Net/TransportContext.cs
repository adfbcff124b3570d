// Stand-in for the generated Il2CppSystem.Net.TransportContext wrapper.
using System;

namespace Il2CppSystem.Net
{
    public class TransportContext : Object
    {
        public TransportContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
