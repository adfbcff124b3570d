// Stand-in for the generated Il2CppSystem.IO.StringWriter wrapper.
using System;

namespace Il2CppSystem.IO
{
    public class StringWriter : Object
    {
        public StringWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
