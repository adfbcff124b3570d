// Stand-in for the generated Il2CppSystem.Reflection.MethodInfo wrapper: the host keeps one method per token,
// so a generic method closed over any types is the method itself.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) => this;
    }
}
