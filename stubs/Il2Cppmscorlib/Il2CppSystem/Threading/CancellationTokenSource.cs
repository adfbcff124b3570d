// Stand-in for the generated Il2CppSystem.Threading.CancellationTokenSource wrapper.
using System;

namespace Il2CppSystem.Threading
{
    public class CancellationTokenSource : Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
