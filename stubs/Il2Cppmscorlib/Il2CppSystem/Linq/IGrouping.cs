// Stand-in for the generated Il2CppSystem.Linq.IGrouping<TKey, TElement> wrapper.
using System;

namespace Il2CppSystem.Linq
{
    public class IGrouping<TKey, TElement> : Object
    {
        public IGrouping(IntPtr pointer) : base(pointer)
        {
        }
    }
}
