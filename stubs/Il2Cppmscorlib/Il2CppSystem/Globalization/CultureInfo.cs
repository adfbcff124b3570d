// Stand-in for the generated Il2CppSystem.Globalization.CultureInfo wrapper.
using System;

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Object
    {
        public CultureInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
