/*
 * Binds the managed SR wrapper to the native FxResources.System.Memory SR class in
 * System.Memory.dll; it has no members, so all it does is look up that class and initialise it in
 * its static constructor.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFxResources.System.Memory
{
    public abstract class SR : Il2CppSystem.Object
    {
        public SR(global::System.IntPtr pointer) : base(pointer) { }

        static SR() {
            Il2CppClassPointerStore< Il2CppFxResources.System.Memory.SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Memory.dll", "FxResources.System.Memory", "SR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore< Il2CppFxResources.System.Memory.SR>.NativeClassPtr);
        }
    }
}
