// Stand-in for the generated Il2CppSystem.Threading.Thread wrapper.
using System;

namespace Il2CppSystem.Threading
{
    public class Thread : Object
    {
        public Thread(IntPtr pointer) : base(pointer)
        {
        }
    }
}
