/*
 * Exposes a native nested object to managed code through two paths. One method calls a native
 * method on this instance and turns the returned pointer into a pooled GenericCommand wrapper. A
 * static property reads and writes a native static field that holds a shared __c instance. Both
 * paths map a zero pointer to null.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public sealed partial class GenericCommand : Il2CppSystem.Object
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object pointer instead of allocating a new one.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487517, XrefRangeEnd = 487521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe GenericCommand __cctor_b__210_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The call passes no arguments, and any native exception lands in ___obj.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__210_0_Internal_GenericCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj);
                // The exception is rethrown here before the result pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(___obj);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GenericCommand>(intPtr);
            }

            public static unsafe GenericCommand.__c __9
            {
                get
                {
                    IntPtr __result;
                    // The field value is copied into the local pointer through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GenericCommand.__c>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
    }
}
