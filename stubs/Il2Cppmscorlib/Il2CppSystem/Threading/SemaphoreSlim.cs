// Stand-in for the generated Il2CppSystem.Threading.SemaphoreSlim wrapper.
using System;

namespace Il2CppSystem.Threading
{
    public class SemaphoreSlim : Object
    {
        public SemaphoreSlim(IntPtr pointer) : base(pointer)
        {
        }
    }
}
