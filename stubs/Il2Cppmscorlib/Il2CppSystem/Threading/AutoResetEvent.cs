// Stand-in for the generated Il2CppSystem.Threading.AutoResetEvent wrapper.
using System;

namespace Il2CppSystem.Threading
{
    public sealed class AutoResetEvent : Object
    {
        public AutoResetEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
