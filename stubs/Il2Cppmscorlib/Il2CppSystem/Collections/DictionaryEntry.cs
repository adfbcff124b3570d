// Stand-in for the generated Il2CppSystem.Collections.DictionaryEntry wrapper.
using System;

namespace Il2CppSystem.Collections
{
    public class DictionaryEntry : ValueType
    {
        public DictionaryEntry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
