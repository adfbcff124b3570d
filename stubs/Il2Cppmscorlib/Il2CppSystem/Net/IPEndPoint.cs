// Stand-in for the generated Il2CppSystem.Net.IPEndPoint wrapper.
using System;

namespace Il2CppSystem.Net
{
    public class IPEndPoint : Object
    {
        public IPEndPoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
