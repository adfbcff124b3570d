// Stand-in for the generated Il2CppSystem.UnhandledExceptionEventArgs wrapper.
using System;

namespace Il2CppSystem
{
    public class UnhandledExceptionEventArgs : EventArgs
    {
        public UnhandledExceptionEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
