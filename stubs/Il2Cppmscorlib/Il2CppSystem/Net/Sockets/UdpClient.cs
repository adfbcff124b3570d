// Stand-in for the generated Il2CppSystem.Net.Sockets.UdpClient wrapper.
using System;

namespace Il2CppSystem.Net.Sockets
{
    public class UdpClient : Object
    {
        public UdpClient(IntPtr pointer) : base(pointer)
        {
        }
    }
}
