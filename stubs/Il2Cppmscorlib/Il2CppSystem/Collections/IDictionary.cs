// Stand-in for the generated Il2CppSystem.Collections.IDictionary wrapper.
using System;

namespace Il2CppSystem.Collections
{
    public class IDictionary : Object
    {
        public IDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
