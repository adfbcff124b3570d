// Stand-in for the generated Il2CppSystem.Text.RegularExpressions.Regex wrapper.
using System;

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Object
    {
        public Regex(IntPtr pointer) : base(pointer)
        {
        }
    }
}
