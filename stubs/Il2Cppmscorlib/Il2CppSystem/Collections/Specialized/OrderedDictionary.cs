// Stand-in for the generated Il2CppSystem.Collections.Specialized.OrderedDictionary wrapper.
using System;

namespace Il2CppSystem.Collections.Specialized
{
    public class OrderedDictionary : Object
    {
        public OrderedDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
