// Stand-in for the generated Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult> value-type wrapper.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class ConfiguredTaskAwaitable<TResult> : ValueType
    {
        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer)
        {
        }

        public class ConfiguredTaskAwaiter : ValueType
        {
            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
