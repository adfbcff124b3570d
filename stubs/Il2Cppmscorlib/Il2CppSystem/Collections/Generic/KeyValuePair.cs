// Stand-in for the generated Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> value type (boxed) wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }
    }
}
