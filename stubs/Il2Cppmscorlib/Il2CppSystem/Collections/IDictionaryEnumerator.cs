// Stand-in for the generated Il2CppSystem.Collections.IDictionaryEnumerator wrapper.
using System;

namespace Il2CppSystem.Collections
{
    public class IDictionaryEnumerator : Object
    {
        public IDictionaryEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
