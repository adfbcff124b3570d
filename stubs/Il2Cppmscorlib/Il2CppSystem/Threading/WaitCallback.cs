// Stand-in for the generated Il2CppSystem.Threading.WaitCallback wrapper.
using System;

namespace Il2CppSystem.Threading
{
    public class WaitCallback : MulticastDelegate
    {
        public WaitCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
