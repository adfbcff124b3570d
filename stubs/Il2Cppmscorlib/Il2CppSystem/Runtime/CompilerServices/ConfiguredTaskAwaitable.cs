// Stand-in for the generated Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable value-type wrapper.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class ConfiguredTaskAwaitable : ValueType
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
