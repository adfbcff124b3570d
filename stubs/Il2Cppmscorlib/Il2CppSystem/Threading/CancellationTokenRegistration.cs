// Stand-in for the generated Il2CppSystem.Threading.CancellationTokenRegistration wrapper.
using System;

namespace Il2CppSystem.Threading
{
    public class CancellationTokenRegistration : ValueType
    {
        public CancellationTokenRegistration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
