// Stand-in for the generated Il2CppSystem.IAsyncResult interface wrapper.
using System;

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
