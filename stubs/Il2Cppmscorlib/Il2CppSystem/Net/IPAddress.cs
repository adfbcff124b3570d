// Stand-in for the generated Il2CppSystem.Net.IPAddress wrapper.
using System;

namespace Il2CppSystem.Net
{
    public class IPAddress : Object
    {
        public IPAddress(IntPtr pointer) : base(pointer)
        {
        }
    }
}
