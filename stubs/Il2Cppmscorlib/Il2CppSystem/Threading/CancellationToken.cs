// Stand-in for the generated Il2CppSystem.Threading.CancellationToken wrapper.
using System;

namespace Il2CppSystem.Threading
{
    public class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}
