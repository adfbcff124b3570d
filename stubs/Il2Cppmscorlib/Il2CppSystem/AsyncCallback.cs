// Stand-in for the generated Il2CppSystem.AsyncCallback delegate wrapper.
using System;

namespace Il2CppSystem
{
    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
