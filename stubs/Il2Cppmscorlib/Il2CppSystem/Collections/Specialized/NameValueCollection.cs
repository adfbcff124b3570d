// Stand-in for the generated Il2CppSystem.Collections.Specialized.NameValueCollection wrapper.
using System;

namespace Il2CppSystem.Collections.Specialized
{
    public class NameValueCollection : Object
    {
        public NameValueCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
