// Stand-in for the generated Il2CppSystem.Text.StringBuilder wrapper.
using System;

namespace Il2CppSystem.Text
{
    public sealed class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
